/*
 * Carries the reply to a data-masking policy query: a GenericResp status and a list of DBDMPolicy
 * entries. It exposes both to the XmlManagedMsg framework through properties and through hooks
 * keyed by field id. Setters record that a field was given, and getFieldValue returns that record.
 * getElementInstance supplies new list elements, so a reader can create each policy before filling
 * it in. Every hook resolves the two ids by last digit and then by exact id, and defers to
 * ProcessingInfoBase for other ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 505852711 must match getClassDef and the ProtoClass built in getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505852711)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataMaskingPoliciesResponse", Namespace="", IsNullable=false)]
    public class GetDataMaskingPoliciesResponse : global::ProcessingInfoBase {
        
        private AppMsg.GenericResp responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// The list stays null until it is assigned. getFieldValue substitutes an empty list in
        /// that case.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.DBDMPolicy> policiesField;
        
        private bool policiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317222)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public AppMsg.GenericResp response {
            get {
                return this.responseField;
            }
            // Marks response as given, even when the value assigned is null.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means only the response setter can change this flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own element named policies. ListAttribute records the
        /// entry type, DBDMPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DBDMPolicy")]
        [XmlManagedMsg.LocaleMsg(messageId=36317221)]
        [XmlManagedMsg.ProtoMember(10023248)]
        public System.Collections.Generic.List<AppMsg.DBDMPolicy> policies {
            get {
                return this.policiesField;
            }
            // Replaces the whole list reference and marks it given. Adding items to the returned
            // list does not go through this setter.
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            // Ignored assignment: ispoliciesSet changes only through the policies setter.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetDataMaskingPoliciesResponse", "AppMsg", 505852711);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 = 3 selects the response case, and 10023248 % 10 = 8 selects the
            // policies case. The exact id is then checked inside each case.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null response is returned as a new empty GenericResp with false, so
                        // callers never see null.
                        if ((response == null)) {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10023248)) {
                        // A null list is returned as a new empty List of DBDMPolicy with false.
                        // Changes to that empty list are not stored back in the message.
                        if ((policies == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.DBDMPolicy>();
                            return false;
                        }
                        fieldValue = policies;
                        return this.policiesFieldSpecified;
                    }
                    break;
            }
            // Other ids are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // Goes through the property, so the specified flag is set. A value of
                        // another type throws on the cast.
                        response = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10023248)) {
                        // The value must be exactly a List of DBDMPolicy. Another collection type
                        // fails the cast.
                        policies = ((System.Collections.Generic.List<AppMsg.DBDMPolicy>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Only the policies list has an element type. For id 10023248, a new DBDMPolicy is
        /// returned for the caller to fill in and add. Any other id gives null, including other ids
        /// ending in 8, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10023248)) {
                        return new AppMsg.DBDMPolicy();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no value instance either.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                case "policies":
                    return 10023248;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10023248)) {
                        // The fourth argument is true because policies is a list. Its kind is
                        // class_ because each element is a DBDMPolicy.
                        return new Fdef("policies", PrimitiveType.class_, 10023248, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base-class fields come first, then response and policies, matching getFieldDef.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    // Mirrors the attributes on the response property.
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36317222;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(11998273L);
                                return pm;
                        }
                        return null;
                    }
                    break;
                case 8:
                    // The policies XmlElement keeps the explicit element name given on the
                    // property, and ListAttribute names the same element type that
                    // getElementInstance creates.
                    if ((fieldId == 10023248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr0.ElementName = "policies";
                                attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("AppMsg.DBDMPolicy");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36317221;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(10023248L);
                                return pm;
                        }
                        // Kinds the field does not carry give null, not the base class's answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the declared class attributes with their declared values.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.ElementName = "App_GetDataMaskingPoliciesResponse";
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
                    XmlManagedMsg.ProtoClass pcl = new XmlManagedMsg.ProtoClass(505852711L);
                    return pcl;
            }
            // Other kinds return null without consulting the base class.
            return null;
        }
    }
}
