/*
 * Holds one optional string attribute, mailboxGuid, on a message that the XML serializer writes as
 * the App_ShareAppInfo root element. The property setter records that the value was assigned, and
 * getFieldValue returns that flag so callers can tell an explicit value from the default. Every
 * id- or name-based override first checks for this class's own field and otherwise hands the call
 * to the base class, so lookups run from this class up the hierarchy. getAllFields builds the base
 * list before appending this class's entry.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;




/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getClassDef
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getFieldValue
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: setFieldValue
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: addMapEntryInField
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getElementInstance
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getMapKeyInstance
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getMapValueInstance
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getNameToFieldId
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getFieldDef
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getAllFields
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getFieldAttribute
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getClassAttribute

namespace AppMsg { 
    /// <summary>
    /// The class id 512110000 appears here in ProtoClass, in getClassDef and in getClassAttribute,
    /// so all three must change together; likewise the field id 9312605 appears in ProtoMember and
    /// in every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ShareAppInfo", Namespace ="", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512110000)]
    public class ShareAppInfo : global::ProcessingInfoBase {
        
        private string mailboxGuidField;
        
        /// <summary>
        /// Turns true once mailboxGuid is assigned through its setter, even when the assigned value
        /// is null; nothing in this class sets it back to false.
        /// </summary>
        private bool mailboxGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9312605)]
        public string mailboxGuid {
            get {
                return this.mailboxGuidField;
            }
            set {
                // Assigning null still raises the flag, so a later getFieldValue returns null with
                // true.
                this.mailboxGuidField = value;
                this.mailboxGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the mailboxGuid setter.
        /// </summary>
        public bool ismailboxGuidSet {
            get { return mailboxGuidFieldSpecified; }
            set {  }
        }
        public override Cdef getClassDef(){
            Cdef classDef = new Cdef("ShareAppInfo", "AppMsg", 512110000);

            return classDef;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Dispatches on the last decimal digit of the id, then on the exact id; 9312605 % 10
            // is 5, so mailboxGuid sits under case 5. The return value is the assigned flag, not
            // whether the value is non-null.
            switch(fieldId % 10) {
                case 5: switch(fieldId) {
                    case 9312605: // mailboxGuid
                        fieldValue = mailboxGuid;
                        return mailboxGuidFieldSpecified;
                } break;
            }

            // Ids this class does not own, including other ids ending in 5, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 5: switch(fieldId) {
                    case 9312605: // mailboxGuid
                        // A non-string argument throws InvalidCastException; null is accepted and
                        // still marks the field as assigned.
                        mailboxGuid = (string) fieldValue;
                        return;
                } break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // The switch has no cases because this class declares no map fields, so every call
            // goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override object getElementInstance(int fieldId){
            // Returns null for every id; unlike the lookups above, it does not fall back to the
            // base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            // Returns null for every id without consulting the base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            // Returns null for every id without consulting the base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Exact, case-sensitive match on the property name; any other name is resolved by the
            // base class.
            switch(fieldName) {
                case "mailboxGuid": return 9312605;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 5: switch(fieldId) {
                    // The name, type and id here must stay identical to the entry that
                    // getAllFields appends.
                    case 9312605: return new XmlManagedMsg.Fdef("mailboxGuid", XmlManagedMsg.PrimitiveType.string_, 9312605U, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Inherited fields come first in the returned list, followed by mailboxGuid.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fField = base.getAllFields();

            fField.Add(new XmlManagedMsg.Fdef("mailboxGuid", XmlManagedMsg.PrimitiveType.string_, 9312605U, false, false));
            return fField;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // For mailboxGuid, returns a new instance of the matching attribute declared on the
            // property. For any other attribute kind it returns null without asking the base
            // class.
            switch(fieldId % 10) {
                case 5: switch(fieldId) {
                    case 9312605:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9312605);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Rebuilds the class-level attributes declared above. Any other attribute kind yields
            // null, and the base class is not consulted.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512110000);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ShareAppInfo"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
