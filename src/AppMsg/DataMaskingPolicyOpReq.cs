/*
 * Holds a request that pairs a list-operation type with a DBDMPolicy, and exposes it to the
 * XmlManagedMsg framework in two ways: through plain properties, and through hooks keyed by
 * numeric field id. Each property setter records that its field was explicitly given.
 * getFieldValue returns that flag, so callers can tell an unset field from one that merely holds a
 * default. Every override maps the same two ids to the same names, kinds and attributes. Each one
 * first switches on the id's last digit, then checks the exact id, and hands any other id to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 506584831 appears three times: in this ProtoClass attribute, in getClassDef and
    /// in getClassAttribute. All three must stay equal when any one is changed.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506584831)]
    [System.Xml.Serialization.XmlRootAttribute("App_DataMaskingPolicyOpReq", Namespace="", IsNullable=false)]
    public class DataMaskingPolicyOpReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Starts at the enum's zero value. opTypeFieldSpecified, not this value, tells whether a
        /// caller supplied it.
        /// </summary>
        private AppMsg.ListOperationType opTypeField;
        
        /// <summary>
        /// Becomes true only through the opType setter, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool opTypeFieldSpecified;
        
        private AppMsg.DBDMPolicy policyField;
        
        private bool policyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317223)]
        [XmlManagedMsg.ProtoMember(12335291)]
        public AppMsg.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            // Marks the field as given even when the assigned value equals the one already stored.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter below discards whatever is assigned, so only assigning
        /// opType can turn this true.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317224)]
        [XmlManagedMsg.ProtoMember(7185714)]
        public AppMsg.DBDMPolicy policy {
            get {
                return this.policyField;
            }
            // Assigning null still sets policyFieldSpecified to true. getFieldValue then treats
            // the null as unset.
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and class id here must match the XmlRoot and ProtoClass data that
        /// getClassAttribute rebuilds.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataMaskingPolicyOpReq", "AppMsg", 506584831);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id is only a first filter; the exact id is checked inside each
            // case. For example, 12335291 % 10 = 1 and 7185714 % 10 = 4. A new field whose id ends
            // in 1 or 4 would need its own exact check inside the existing case.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        // When policy is null, the caller gets a new empty DBDMPolicy instead of
                        // null, and false as the result. A field set to null therefore reads as
                        // unset.
                        if ((policy == null)) {
                            fieldValue = new AppMsg.DBDMPolicy();
                            return false;
                        }
                        fieldValue = policy;
                        return this.policyFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including those whose last digit matched but whose exact id
            // did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // Goes through the property, so it also sets the specified flag. A value
                        // that is not a ListOperationType, or null, fails the unboxing cast and
                        // throws.
                        opType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        // A null fieldValue is accepted here and marks policy as set while leaving
                        // it null.
                        policy = ((AppMsg.DBDMPolicy)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so every call is passed on unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id and, unlike the other
        /// lookups, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. The ids returned must equal those used by
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // In every Fdef in these files, the fourth argument is true only for list
                        // fields and the fifth only for enum fields. opType is an enum, so it gets
                        // false, true.
                        return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Fields from the base class come first, then this class's two fields in declaration
            // order. getAllFields must list the same name, kind and id values that getFieldDef
            // returns.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // Rebuilds the attributes declared on the opType property, so callers can
                        // read them by id without reflection. The message id and ProtoMember
                        // number must match those attributes.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36317223;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(12335291L);
                                return pm;
                        }
                        // For an attribute kind the field does not carry, this returns null
                        // directly instead of asking the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36317224;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(7185714L);
                                return pm;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with values matching those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.ElementName = "App_DataMaskingPolicyOpReq";
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute sattr = new System.SerializableAttribute();
                    return sattr;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
                    return pc;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass pcl = new XmlManagedMsg.ProtoClass(506584831L);
                    return pcl;
            }
            // Any other attribute kind gives null; ProcessingInfoBase is not consulted for class
            // attributes.
            return null;
        }
    }
}
