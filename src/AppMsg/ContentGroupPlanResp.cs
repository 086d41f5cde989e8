/*
 * Carries a content group plan response made of a client id and two lists, plan entries and
 * per-entity errors, accessible both as properties and by numeric field id. The int behaves like
 * the audit record's attributes. Each list is reported unset while null and has an element
 * factory, so a reader can create ContentGroupPlanInfo and GenericEntityResponse items one at a
 * time. Because both lists live in one message, a single response can hold plan entries and errors
 * together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using Microsoft.Win32;
    using Object = System.Object;
    
    [System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(512624223)]
    public class ContentGroupPlanResp : ProcessingInfoBase {
        /// <summary>
        /// clientId maps to an XML attribute, while both lists map to XML elements, as the
        /// attributes on their properties and getFieldAttribute show.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// Both list fields hold the caller's list by reference, and their flags are turned on by
        /// the setter even when the list assigned is null.
        /// </summary>
        private System.Collections.Generic.List<ContentGroupPlanInfo> planInfoField;
        private bool planInfoFieldSpecified;
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        private bool errorsFieldSpecified;
        
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value ; this.clientIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// Assignments to this flag are ignored by the empty setter.
        /// </summary>
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }
        
        
        [ProtoMember(6006647)]
        [System.Xml.Serialization.XmlElement("planInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ContentGroupPlanInfo")]
        public System.Collections.Generic.List<ContentGroupPlanInfo> planInfo {
            get { return this.planInfoField; }
            set { this.planInfoField = value ; this.planInfoFieldSpecified = true; }
        }
        
        public bool isplanInfoSet { get { return this.planInfoFieldSpecified; } set { } }
        
        
        [ProtoMember(13987691)]
        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get { return this.errorsField; }
            set { this.errorsField = value ; this.errorsFieldSpecified = true; }
        }
        
        public bool iserrorsSet { get { return this.errorsFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("ContentGroupPlanResp","AppMsg",512624223); }

    /// <summary>
    /// For errors and planInfo a null list yields a new empty list and false; clientId always
    /// yields its value, 0 if never set, with its flag. For example, a response where only clientId
    /// = 7 was assigned returns 7 and true for clientId, and an empty list and false for each list.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId) {
            case 13987691: // errors
                if (null == this.errors) { fieldValue = new System.Collections.Generic.List<GenericEntityResponse>(); return false; }
                fieldValue = this.errors; return this.iserrorsSet;
            case 2438726: // clientId
                fieldValue = this.clientId; return this.isclientIdSet;
            case 6006647: // planInfo
                if (null == this.planInfo) { fieldValue = new System.Collections.Generic.List<ContentGroupPlanInfo>(); return false; }
                fieldValue = this.planInfo; return this.isplanInfoSet;
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

        /// <summary>
        /// Each case casts to the exact field type: passing a List&lt;ContentGroupPlanInfo&gt; for
        /// the errors id throws InvalidCastException, and null for clientId fails when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
            case 13987691: // errors
                this.errors = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue; break;
            case 2438726: // clientId
                this.clientId = (int)fieldValue; break;
            case 6006647: // planInfo
                this.planInfo = (System.Collections.Generic.List<ContentGroupPlanInfo>)fieldValue; break;
            default: base.setFieldValue(fieldId, fieldValue); break; }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
    }

    /// <summary>
    /// There is one case per list field, each returning a fresh element of the type named in that
    /// field's ListAttribute; clientId and unknown ids get null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId) {
        case 13987691: return new GenericEntityResponse(); // errors
        case 6006647: return new ContentGroupPlanInfo(); // planInfo
        default: return null; }
    }

    public override Object getMapKeyInstance(int fieldId) { switch(fieldId) {
        default: return null;  }
    }

    public override Object getMapValueInstance(int fieldId) { switch(fieldId) {
        default: return null;  }
    }

    /// <summary>
    /// Names compare case-sensitively, and the ids returned must match those in the ProtoMember
    /// attributes and every other switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "clientId": return 2438726;
            case "planInfo": return 6006647;
            case "errors": return 13987691;
            default: return base.getNameToFieldId(fieldName); }
    }

    /// <summary>
    /// Only the two lists have type class_ and the fourth argument true; clientId is int_ with both
    /// flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
            case 13987691: return new Fdef("errors", PrimitiveType.class_, 13987691, true, false);
            case 2438726: return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
            case 6006647: return new Fdef("planInfo", PrimitiveType.class_, 6006647, true, false);
            default: return base.getFieldDef(fieldId); }
    }

    /// <summary>
    /// Appends after the base fields in declaration order: clientId, then planInfo, then errors.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
        retVal.Add(new Fdef("planInfo", PrimitiveType.class_, 6006647, true, false));
        retVal.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
        return retVal; }

    /// <summary>
    /// Each list field reports ListAttribute, ProtoMember and an XmlElementAttribute with
    /// Unqualified form, while clientId reports XmlAttributeAttribute instead. Asking a list field
    /// for XmlAttributeAttribute, or clientId for ListAttribute, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId) {
            case 13987691: // errors
                switch(attributeName) {
                    case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.GenericEntityResponse");
                    case AttributeEnum.ProtoMember: return new ProtoMember(13987691);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("errors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    default: return null; }
            case 2438726: // clientId
                switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default: return null; }
            case 6006647: // planInfo
                switch(attributeName) {
                    case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ContentGroupPlanInfo");
                    case AttributeEnum.ProtoMember: return new ProtoMember(6006647);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("planInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    default: return null; }
            default: return base.getFieldAttribute(fieldId, attributeName); }
    }

    /// <summary>
    /// Class-level attributes are rebuilt on each call; unlisted kinds return null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(512624223);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanResp"){Namespace="",IsNullable=false};
            default: return null; }
    }    }

}
