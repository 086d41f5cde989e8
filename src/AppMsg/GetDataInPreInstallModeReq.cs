/*
 * Describes a request message with no fields of its own to the XmlManagedMsg reflection layer.
 * Every per-field query passes to ProcessingInfoBase, while class-level queries are answered here.
 * The number used by getClassDef, the ProtoClass value in getClassAttribute and the ProtoClass
 * attribute on the class are the same, so all three must change together. The field-level
 * overrides keep the last-digit switch used by the sibling messages, but with only a default arm
 * they act as plain pass-throughs.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using MemberBase = System.Object;
    using ObjectBase = System.Object;
    using xclass = AppMsg;
    
    
    /// <summary>
    /// The XmlRoot name here is repeated as a literal in getClassAttribute, so renaming the root
    /// element means editing both places to keep XML and reflective lookups in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510164126)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataInPreInstallModeReq", Namespace="", IsNullable=false)]
    public class GetDataInPreInstallModeReq : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDataInPreInstallModeReq", "AppMsg", 510164126);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket by the id's last digit, for example an id ending in 9
            // gives 9; with no cases defined every id reaches the base class.
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, MemberBase fieldKeyContent, MemberBase fieldValueContent) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no list fields; unlike
        /// getFieldValue, the base class is not consulted.
        /// </summary>
        public override ObjectBase getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Also null for every id because this class has no map fields; getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override ObjectBase getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        public override ObjectBase getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return base.getAllFields();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Maps each class-level attribute kind to a fresh attribute object that mirrors the
        /// declarations on the class; any other kind yields null rather than deferring to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510164126);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDataInPreInstallModeReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
