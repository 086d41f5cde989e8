/*
 * Holds a two-field response: a byte-array secretKey marked Sensitive, and a nested GenericResp.
 * Each setter records presence in its own flag. The id-based accessors route on fieldId % 10, with
 * 2 for resp (3496912) and 3 for secretKey (15407503), and fall back to ProcessingInfoBase for
 * every other id. secretKey is described as bstring_ and written as an XML attribute, while resp
 * is a nested class_ element. getFieldAttribute reports the Sensitive marker for secretKey
 * alongside its XML and proto attributes.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_TFAResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)1980841328)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class TFAResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Raw bytes, described as bstring_ by getFieldDef; null until set. The setter keeps the
        /// caller's array reference.
        /// </summary>
        private byte[] secretKeyField;
        
        /// <summary>
        /// True after any assignment to secretKey, including null.
        /// </summary>
        private bool secretKeyFieldSpecified;
        
        /// <summary>
        /// Nested response object; stays null until assigned.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Tracks resp separately, so either field can be present without the other.
        /// </summary>
        private bool respFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute also reports Sensitive for this id; keep the two in step.
        /// XmlSerializer writes a byte[] attribute as base64 text.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15407503)]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised through secretKey.
        /// </summary>
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, resp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property does nothing; only the resp setter changes it.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number repeats the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TFAResponse", "ApiMsg", 1980841328);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3496912 % 10 = 2 selects resp; 15407503 % 10 = 3 selects secretKey in the else
            // branch.
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 3496912)) {
                    // A missing resp comes back as a new, empty GenericResp with false. It is not
                    // stored, so changes made to it are lost.
                    if ((this.resp == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 3)) {
                    if ((fieldId == 15407503)) {
                        // secretKey gets no substitute value: when unset it yields null and false.
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 3496912)) {
                    // A value of another type throws InvalidCastException; null is accepted and
                    // marks resp as set.
                    this.resp = ((GenericResp)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 3)) {
                    if ((fieldId == 15407503)) {
                        // Needs a byte[]; the array is stored as passed.
                        this.secretKey = ((byte[])(fieldValue));
                        return;
                    }
                }
            }
            // Ids that are not declared here, or that match a digit but not the id, go to the
            // base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so the base handles every call.
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no element instance is offered for any id.
            _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; anything else is resolved by the base.
            if ((fieldName == "secretKey")) {
                return 15407503;
            }
            else {
                if ((fieldName == "resp")) {
                    return 3496912;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 3496912)) {
                    // class_ marks resp as a nested object. The list flag is false because it
                    // holds a single value.
                    return new XmlManagedMsg.Fdef(
                            "resp", 
                            XmlManagedMsg.PrimitiveType.class_, 
                            ((uint)(3496912)), 
                            false, 
                            false);
                }
            }
            else {
                if (((fieldId % 10) 
                            == 3)) {
                    if ((fieldId == 15407503)) {
                        // bstring_ distinguishes this byte field from the plain string_ fields in
                        // the other messages.
                        return new XmlManagedMsg.Fdef(
                                "secretKey", 
                                XmlManagedMsg.PrimitiveType.bstring_, 
                                ((uint)(15407503)), 
                                false, 
                                false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // secretKey is listed before resp, after all inherited definitions, although the id
            // lookups test resp first.
            fieldDefs.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.bstring_, ((uint)(15407503)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, ((uint)(3496912)), false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 3496912)) {
                    // For resp, only ProtoMember and XmlElement are answered.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3496912);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        // Unlike the other element attributes in these messages, no ElementName is
                        // set, so the default name applies.
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else {
                        return null;
                    }
                }
            }
            else {
                if (((fieldId % 10) 
                            == 3)) {
                    if ((fieldId == 15407503)) {
                        // XmlAttribute is checked first here, matching how secretKey is
                        // serialized.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(15407503);
                            }
                            // Only secretKey answers for SensitiveAttribute; for resp this kind
                            // returns null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
            }
            // Attributes of inherited fields come from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes; unknown kinds return null without
            // calling the base.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1980841328);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "Api_TFAResponse";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            else {
                return null;
            }
        }
    }
}
