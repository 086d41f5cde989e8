/*
 * Holds a query for data-masking policies that can be narrowed by property level, policy type, an
 * associated entity and a specific policy entity. It exposes those four values to the
 * XmlManagedMsg framework both as properties and through hooks keyed by field id. Each setter
 * records that its value was explicitly given, and getFieldValue returns that record so an omitted
 * filter can be told apart from a default one. Every override resolves the same four ids, first by
 * the id's last digit and then by the exact id, and passes any other id to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 513270264 must stay the same here, in getClassDef and in getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513270264)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataMaskingPoliciesReq", Namespace="", IsNullable=false)]
    public class GetDataMaskingPoliciesReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// The two enum filters start at their zero values. Only the matching Specified flag shows
        /// whether a caller chose one.
        /// </summary>
        private AppMsg.ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// Set to true only by the propertyLevel setter and never cleared in this class.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        
        private AppMsg.DBDMPolicyType policyTypeField;
        
        private bool policyTypeFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity associationField;
        
        private bool associationFieldSpecified;
        
        /// <summary>
        /// This policy field holds a DataMaskingPolicyEntity, although the same id 7185714 names a
        /// DBDMPolicy field in DataMaskingPolicyOpReq. Field ids are resolved per class, so the
        /// type behind an id depends on the message.
        /// </summary>
        private CvEntitiesMsg.DataMaskingPolicyEntity policyField;
        
        private bool policyFieldSpecified;
        
        /// <summary>
        /// Unlike the other three properties, propertyLevel carries no LocaleMsg attribute.
        /// getFieldAttribute reflects this by returning null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2828975)]
        public AppMsg.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute is metadata only: the getter returns the stored field, and
        /// the attribute's value is reported through getFieldAttribute rather than applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=AppMsg.DBDMPolicyType.DATA_MASKING_POLICY)]
        [XmlManagedMsg.LocaleMsg(messageId=36317220)]
        [XmlManagedMsg.ProtoMember(16498572)]
        public AppMsg.DBDMPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            // Marks policyType as given, even when the value equals the enum's zero value.
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; only the policyType setter can make it true.
        /// </summary>
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317218)]
        [XmlManagedMsg.ProtoMember(13163649)]
        public CvEntitiesMsg.GenericEntity association {
            get {
                return this.associationField;
            }
            // A null assignment still marks association as given. getFieldValue then reports it as
            // unset and returns an empty GenericEntity.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317219)]
        [XmlManagedMsg.ProtoMember(7185714)]
        public CvEntitiesMsg.DataMaskingPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            // Empty setter: ispolicySet follows the policy setter alone.
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id here must agree with the XmlRoot and ProtoClass values built
        /// in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDataMaskingPoliciesReq", "AppMsg", 513270264);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case is chosen by the id's last digit and then confirmed by the exact id. For
            // example, 2828975 % 10 = 5, 16498572 % 10 = 2, 13163649 % 10 = 9 and 7185714 % 10 =
            // 4. Each digit is used once, but a new id ending in the same digit would have to
            // share that case.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2828975)) {
                        // Enum fields always produce a value, even when unset. The returned flag,
                        // not the value, tells whether it was given.
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16498572)) {
                        fieldValue = policyType;
                        return policyTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        // A null association yields a new empty GenericEntity and false, so
                        // callers never receive null for this field.
                        if ((association == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = association;
                        return this.associationFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        // A null policy is handled the same way: an empty DataMaskingPolicyEntity
                        // is returned and the result is false.
                        if ((policy == null)) {
                            fieldValue = new CvEntitiesMsg.DataMaskingPolicyEntity();
                            return false;
                        }
                        fieldValue = policy;
                        return this.policyFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and ids that share a last digit without matching exactly, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2828975)) {
                        // Setting through the property also sets the specified flag. A boxed value
                        // of another enum type or a null fails the unboxing cast and throws.
                        propertyLevel = ((AppMsg.ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16498572)) {
                        // policyType becomes given here, regardless of the DefaultValue attribute.
                        policyType = ((AppMsg.DBDMPolicyType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        // The cast accepts null and marks association as set with a null value.
                        association = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        // The cast must be to DataMaskingPolicyEntity, not DBDMPolicy, because
                        // that is the type bound to this id in this class.
                        policy = ((CvEntitiesMsg.DataMaskingPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this message is a map, so all map entries are handled by ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list, so there is never an element type to create. null is
        /// returned without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so there is no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Likewise, no map value instance exists for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Names not found here, such as a base-class field, go
        /// to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyLevel":
                    return 2828975;
                case "policyType":
                    return 16498572;
                case "association":
                    return 13163649;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two enum fields are marked with false, true and the two entity fields with false,
        /// false, following the same flag pattern as the other messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2828975)) {
                        return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 16498572)) {
                        return new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        return new Fdef("association", PrimitiveType.class_, 13163649, false, false);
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
            // The base-class fields come first, followed by these four in declaration order.
            // Entries must mirror getFieldDef exactly.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true));
            fields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.enum_, 16498572, false, true));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns attributes equal to those declared on each property, so callers can read them by
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2828975)) {
                        // propertyLevel is checked with if-statements rather than a switch, and
                        // only the ProtoMember and XmlAttribute kinds are recognised. Any other
                        // kind, including LocaleMsg, falls through to null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(2828975L);
                            return pm;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 16498572)) {
                        // policyType is the only field here with a DefaultValue attribute. Its
                        // value must stay in step with the DefaultValue attribute on the property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultVal = new XmlManagedMsg.DefaultValueAttribute();
                                defaultVal.defaultValue = AppMsg.DBDMPolicyType.DATA_MASKING_POLICY;
                                return defaultVal;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36317220;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(16498572L);
                                return pm;
                        }
                        // A known field asked for an attribute kind it lacks gets null, not the
                        // base class's answer.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36317218;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(13163649L);
                                return pm;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        // The XmlElement for policy is unqualified, like association's, and it
                        // keeps the element name taken from the property itself.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36317219;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(7185714L);
                                return pm;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes from the same values as the declarations above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.ElementName = "App_GetDataMaskingPoliciesReq";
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
                    XmlManagedMsg.ProtoClass pcl = new XmlManagedMsg.ProtoClass(513270264L);
                    return pcl;
            }
            // Other attribute kinds return null, with no fallback to the base class.
            return null;
        }
    }
}
