/*
 * Holds a response with a single optional list of SecurityGroupEntity. Its attributes let
 * XmlSerializer handle it, and its ProcessingInfoBase overrides let callers reach the list by
 * numeric id. The list setter marks the field specified, and the id-based getter returns that
 * mark, so an absent list can be told from a set one. Each id-based method checks fieldId % 10 and
 * then the exact id 11802399 before deferring to the base class. The metadata methods restate the
 * declared attributes and must change together with them.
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
    /// The root name and the ProtoClass number here also appear in getClassAttribute, and the
    /// number also in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(377414711)]
    public class GetSecurityGroupListResp : global::ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.SecurityGroupEntity> securityGroupField;
        
        /// <summary>
        /// Becomes true on every assignment through the setter, null included; this class never
        /// resets it.
        /// </summary>
        public bool securityGroupFieldSpecified;
        
        /// <summary>
        /// Each group is written as its own unqualified securityGroup element, with no element
        /// wrapping the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SecurityGroupEntity")]
        [XmlManagedMsg.ProtoMember(11802399)]
        public System.Collections.Generic.List<CvEntitiesMsg.SecurityGroupEntity> securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                securityGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect; reading it returns securityGroupFieldSpecified.
        /// </summary>
        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSecurityGroupListResp", "IdaMsg", 377414711);
        }
        
        /// <summary>
        /// 11802399 % 10 = 9, so the remainder-9 block takes this id. A null list comes back as a
        /// new empty list with false, even if the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int remainder_232189094 = fieldId % 10;
            if ((remainder_232189094 == 9)) {
                switch (fieldId) {
                    case 11802399:
                        if ((this.securityGroup != null)) {
                            fieldValue = this.securityGroup;
                            return this.securityGroupFieldSpecified;
                        }
                        else {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SecurityGroupEntity>();
                            return false;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setter, so even null marks the list set. A value that is not a List
        /// of SecurityGroupEntity makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int remainder_232189094 = (fieldId % 10);
            if ((remainder_232189094 == 9)) {
                switch (fieldId) {
                    case 11802399:
                        this.securityGroup = ((System.Collections.Generic.List<CvEntitiesMsg.SecurityGroupEntity>)(fieldValue));
                        return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map entries here; the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int remainder_1244536381 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new SecurityGroupEntity for the list id so a reader can fill it and add it.
        /// Other ids get null, without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder_1437843428 = (fieldId % 10);
            if ((remainder_1437843428 == 9)) {
                switch (fieldId) {
                    case 11802399:
                        return new CvEntitiesMsg.SecurityGroupEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; getMapValueInstance below likewise.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder_1961210437 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder_93447815 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "securityGroup":
                    return 11802399;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same remainder-then-id lookup as getFieldValue; keep this Fdef equal to the one in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder_1099022185 = fieldId % 10;
            if ((remainder_1099022185 == 9)) {
                switch (fieldId) {
                    case 11802399:
                        return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.class_, 11802399, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This class's single field is added after the inherited fields from the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields__list = base.getAllFields();
            getAllFields__list.Add(new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.class_, 11802399, true, false));
            return getAllFields__list;
        }
        
        /// <summary>
        /// For the known id, an attribute kind not listed yields null rather than the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder_1964642394 = (fieldId % 10);
            if ((remainder_1964642394 == 9)) {
                switch (fieldId) {
                    case 11802399:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SecurityGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11802399);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("securityGroup");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted attribute kinds return null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(377414711);
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS1591
