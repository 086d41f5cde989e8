/*
 * Holds a response with a single optional list of InstanceTypeDetails. Its attributes let
 * XmlSerializer handle it, and its ProcessingInfoBase overrides let callers read or write the list
 * by numeric field id. Assigning the list marks it specified, and getFieldValue returns that mark,
 * so a caller can tell a list that was never set from one that was. Each id-based method checks
 * fieldId % 10 and then the exact id 542063 before passing other ids to the base class. The
 * metadata methods rebuild the declared attributes, so they must be changed together with them.
 */
#pragma warning disable CS1591

namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using CommonMsg;
    
    
    /// <summary>
    /// The root element name and the ProtoClass number are repeated in getClassAttribute, and the
    /// number is also in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372593358)]
    public class GetAmazonVMInstanceTypeListResp : global::ProcessingInfoBase {
        private System.Collections.Generic.List<InstanceTypeDetails> instanceTypeField;
        
        /// <summary>
        /// Becomes true whenever the setter runs, even with null, and nothing in this class resets
        /// it.
        /// </summary>
        public bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Each list item is written as its own unqualified instanceType element, with no wrapper
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.InstanceTypeDetails")]
        [XmlManagedMsg.ProtoMember(542063)]
        public System.Collections.Generic.List<InstanceTypeDetails> instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value, so this property reports only
        /// instanceTypeFieldSpecified.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAmazonVMInstanceTypeListResp", "IdaMsg", 372593358);
        }
        
        /// <summary>
        /// 542063 % 10 = 3, so the remainder-3 block handles this id. A null list gives a new empty
        /// list and false, even when null was assigned and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int remainder_16919001 = fieldId % 10;
            if ((remainder_16919001 == 3)) {
                switch (fieldId) {
                    case 542063:
                        if ((this.instanceType != null)) {
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        }
                        else {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.InstanceTypeDetails>();
                            return false;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for an object that is not a List of
        /// InstanceTypeDetails. Null is stored and still marks the list set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int remainder_16919001 = (fieldId % 10);
            if ((remainder_16919001 == 3)) {
                switch (fieldId) {
                    case 542063:
                        this.instanceType = ((System.Collections.Generic.List<IdaMsg.InstanceTypeDetails>)(fieldValue));
                        return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map entries are handled here; calls go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int remainder_1299992150 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new InstanceTypeDetails for the list field so a reader can fill it and add it.
        /// Any other id gets null, without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder_1183651006 = (fieldId % 10);
            if ((remainder_1183651006 == 3)) {
                switch (fieldId) {
                    case 542063:
                        return new IdaMsg.InstanceTypeDetails();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; getMapValueInstance below does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder_332587246 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder_94678224 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceType":
                    return 542063;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same remainder-then-id lookup as getFieldValue; the Fdef built here must match
        /// the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder_1462415845 = fieldId % 10;
            if ((remainder_1462415845 == 3)) {
                switch (fieldId) {
                    case 542063:
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.class_, 542063, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields__list = base.getAllFields();
            getAllFields__list.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.class_, 542063, true, false));
            return getAllFields__list;
        }
        
        /// <summary>
        /// A known id asked for an attribute kind not listed gets null rather than the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder_1445265014 = (fieldId % 10);
            if ((remainder_1445265014 == 3)) {
                switch (fieldId) {
                    case 542063:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.InstanceTypeDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("instanceType");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(372593358);
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS1591
