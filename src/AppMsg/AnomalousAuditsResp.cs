/*
 * Wraps a list of AnomalousAudit records as a response message, with the same id-keyed accessors
 * as the records themselves. The list is reported as unset whenever it is null. getElementInstance
 * supplies blank AnomalousAudit objects, so a list can be filled one element at a time.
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
    
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalousAuditsResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(518228607)]
    public class AnomalousAuditsResp : ProcessingInfoBase {
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes to that list
        /// show through audits.
        /// </summary>
        private System.Collections.Generic.List<AnomalousAudit> auditsField;
        private bool auditsFieldSpecified;
        
        [ProtoMember(2482168)]
        [System.Xml.Serialization.XmlElement("audits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AnomalousAudit")]
        public System.Collections.Generic.List<AnomalousAudit> audits {
            get { return this.auditsField; }
            set { this.auditsField = value ; this.auditsFieldSpecified = true; }
        }
        
        public bool isauditsSet { get { return this.auditsFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("AnomalousAuditsResp","AppMsg",518228607); }

    /// <summary>
    /// A null list yields a new empty list and false, even if null was assigned explicitly and
    /// isauditsSet is true, so this method never hands back null for audits.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId) {
            case 2482168: // audits
                if (null == this.audits) { fieldValue = new System.Collections.Generic.List<AnomalousAudit>(); return false; }
                fieldValue = this.audits; return this.isauditsSet;
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

        /// <summary>
        /// Stores the list after a cast; a value that is not a List&lt;AnomalousAudit&gt; throws
        /// InvalidCastException, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
            case 2482168: // audits
                this.audits = (System.Collections.Generic.List<AnomalousAudit>)fieldValue; break;
            default: base.setFieldValue(fieldId, fieldValue); break; }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
    }

    /// <summary>
    /// For the audits id this returns a new blank AnomalousAudit, the element type named by the
    /// List attribute; every other id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId) {
        case 2482168: return new AnomalousAudit(); // audits
        default: return null; }
    }

    public override Object getMapKeyInstance(int fieldId) { switch(fieldId) {
        default: return null;  }
    }

    public override Object getMapValueInstance(int fieldId) { switch(fieldId) {
        default: return null;  }
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "audits": return 2482168;
            default: return base.getNameToFieldId(fieldName); }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
            // The fourth argument is true only for this list field, and its type is class_ rather
            // than a primitive.
            case 2482168: return new Fdef("audits", PrimitiveType.class_, 2482168, true, false);
            default: return base.getFieldDef(fieldId); }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("audits", PrimitiveType.class_, 2482168, true, false));
        return retVal; }

    /// <summary>
    /// Besides ProtoMember and the XmlElement mapping, the list field also reports a ListAttribute
    /// naming its element type, which matches what getElementInstance creates.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId) {
            case 2482168: // audits
                switch(attributeName) {
                    case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.AnomalousAudit");
                    case AttributeEnum.ProtoMember: return new ProtoMember(2482168);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("audits"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    default: return null; }
            default: return base.getFieldAttribute(fieldId, attributeName); }
    }

    /// <summary>
    /// Class-level attributes are rebuilt as new objects on each call; kinds not listed return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(518228607);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AnomalousAuditsResp"){Namespace="",IsNullable=false};
            default: return null; }
    }    }

}
