/*
 * Defines the response to GetWorkstationBackupPoliciesReq, holding one optional list of utf8IdName
 * entries named policies, whose setter raises policiesFieldSpecified. Generic XmlManagedMsg code
 * reaches that list by field id 10023248. getNameToFieldId maps the name to that id, and
 * getFieldValue and setFieldValue read and write the list. getElementInstance supplies a blank
 * utf8IdName for each element being built, and getFieldDef, getAllFields and getFieldAttribute
 * describe the field. Ids are checked by last decimal digit and then exactly; other ids go to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105450)]
    [XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesResp", Namespace="", IsNullable=false)]
    public class GetWorkstationBackupPoliciesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as unset even if the flag is true.
        /// </summary>
        private List<utf8IdName> policiesField;
        
        public bool policiesFieldSpecified;
        
        [XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.utf8IdName")]
        [LocaleMsg(messageId=1996490162)]
        [ProtoMember(10023248)]
        public List<utf8IdName> policies {
            get {
                return this.policiesField;
            }
            // Replaces the whole list and raises the flag; changing the list's contents later
            // leaves the flag alone.
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects policiesFieldSpecified; assignments are discarded.
        /// </summary>
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and 218105450 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkstationBackupPoliciesResp", "EVGuiMsg", 218105450);
        }
        
        /// <summary>
        /// 10023248 % 10 is 8, so only remainder 8 is examined here. A null list comes back as a
        /// new empty List&lt;utf8IdName&gt; with false; a stored list comes back by reference with
        /// its flag, which is true even when the list is empty.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 8:
                    if ((fieldId == 10023248)) {
                        if ((this.policies == null)) {
                            fieldValue = new List<utf8IdName>();
                            return false;
                        } else {
                            fieldValue = this.policies;
                            return this.policiesFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;utf8IdName&gt;, throwing InvalidCastException for any other type; a
        /// null is stored and still marks the field specified. Ids other than 10023248 reach the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 8:
                    if ((fieldId == 10023248)) {
                        this.policies = ((List<utf8IdName>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new utf8IdName only for 10023248 and null for any other id, without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            return new utf8IdName();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The id must match the ProtoMember value and the ids in every switch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policies":
                    return 10023248;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// A true fourth Fdef argument marks policies as the list field, matching the descriptor in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 8:
                    if ((fieldId == 10023248)) {
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, true, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the policies descriptor after the inherited ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds ListAttribute, ProtoMember and the policies XmlElementAttribute; any other kind
        /// for this id returns null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 8:
                    if ((fieldId == 10023248)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.utf8IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10023248);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("policies") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns class attributes matching the declaration; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105450);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesResp") { 
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
