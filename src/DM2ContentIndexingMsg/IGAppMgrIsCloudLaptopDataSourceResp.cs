/*
 * Carries three independent values as a serializable message: a wide-string error text, an
 * unsigned error code and a boolean isCloudLaptop. Each property setter raises its own specified
 * flag. The generic accessors switch on the three field ids, return those flags as presence and
 * delegate unknown ids to ProcessingInfoBase. Only isCloudLaptop declares a default value, false,
 * which equals its unassigned backing field. So only its flag separates an explicit false from an
 * absent one. None of the values is checked or related to the others; an error code and a result
 * can both be set at once.
 */
using System;
namespace DM2ContentIndexingMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(249005541)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSourceResp", Namespace="", IsNullable=false)]
    public class IGAppMgrIsCloudLaptopDataSourceResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Assigning null still marks it as specified.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Its unassigned value, false, equals the declared default, so presence depends only on
        /// isCloudLaptopFieldSpecified.
        /// </summary>
        private bool isCloudLaptopField;
        
        public bool isCloudLaptopFieldSpecified;
        
        /// <summary>
        /// Unsigned, so negative codes cannot be stored. The unassigned value is 0.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// All three properties are XML attributes, each with its own protobuf member id, and the
        /// switch statements below reuse those ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This and the other two "is…Set" properties only read their flags; assignments to them
        /// are discarded.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The DefaultValue attribute is also produced at run time by getFieldAttribute for id
        /// 2236645.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(2236645)]
        public bool isCloudLaptop {
            get {
                return this.isCloudLaptopField;
            }
            set {
                this.isCloudLaptopField = value;
                this.isCloudLaptopFieldSpecified = true;
            }
        }
        
        public bool isisCloudLaptopSet {
            get {
                return this.isCloudLaptopFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("IGAppMgrIsCloudLaptopDataSourceResp","DM2ContentIndexingMsg",249005541);
            return Cdef;
        }
        
        /// <summary>
        /// Each case writes the current value and returns that field's own flag. For example, a
        /// fresh instance gives errorCode 0 with false, and after errorCode = 0 it gives 0 with
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 13334585:
                    // A null errorString is returned as null, not replaced by an empty value as
                    // the list field in CloudDiscoverySearchReq is.
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                case 2236645:
                    fieldValue = this.isCloudLaptop;
                    return this.isCloudLaptopFieldSpecified;
                case 10268693:
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case goes through the property setter, so the matching specified flag is raised.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 13334585:
                    this.errorString = ((string)(fieldValue));
                    return;
                case 2236645:
                    // These are unboxing casts. isCloudLaptop needs a boxed bool and errorCode a
                    // boxed uint, so passing a boxed int 5 for errorCode throws
                    // InvalidCastException. errorString accepts any string or null.
                    this.isCloudLaptop = ((bool)(fieldValue));
                    return;
                case 10268693:
                    this.errorCode = ((uint)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so entries pass straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int NFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list or map, so the three factory methods return null for
        /// every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The inverse of the Fdef names below; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "isCloudLaptop":
                    return 2236645;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// errorString is typed wstring_, while the string fields of KeyValueMap use string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 13334585:
                    return new XmlManagedMsg.Fdef("errorString", @XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                case 2236645:
                    return new XmlManagedMsg.Fdef("isCloudLaptop", @XmlManagedMsg.PrimitiveType.boolean_, 2236645, false, false);
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", @XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by errorString, isCloudLaptop and errorCode in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("errorString", @XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            L.Add(new XmlManagedMsg.Fdef("isCloudLaptop", @XmlManagedMsg.PrimitiveType.boolean_, 2236645, false, false));
            L.Add(new XmlManagedMsg.Fdef("errorCode", @XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            return L;
        }
        
        /// <summary>
        /// For each of the three fields, an attribute kind not declared on the property yields null
        /// instead of a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 13334585:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13334585);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                // Only this field also answers DefaultValueAttribute, built with defaultValue
                // false to match the property declaration.
                case 2236645:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttribute.defaultValue = false;
                            return defaultValueAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2236645);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                case 10268693:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the class-level attributes, including ProtoClass 249005541 and the root element
        /// name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(249005541);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSourceResp"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
