/*
 * Defines a response message that carries a list of BLRClient entries, available through a typed
 * property and through numeric-id accessors for generic serialization code. Setting the list
 * raises eligibleClientsFieldSpecified. getFieldValue returns that flag, or returns false with a
 * new empty list when the list is null. When a reader builds the list, getElementInstance supplies
 * blank BLRClient objects, and each of those carries its own client and drivesInPair fields. Ids
 * are bucketed by fieldId % 10, and any id not owned here is forwarded to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233452857)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BLREligibleClientsResp", Namespace="", IsNullable=false)]
    public class BLREligibleClientsResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<EVGuiMsg.BLRClient> eligibleClientsField;

        /// <summary>
        /// The setter raises this even for a null list, so a true flag does not guarantee a
        /// non-null eligibleClients.
        /// </summary>
        public bool eligibleClientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("eligibleClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.BLRClient")]
        [XmlManagedMsg.ProtoMember(8221745)]
        public System.Collections.Generic.List<EVGuiMsg.BLRClient> eligibleClients {
            get {
                return this.eligibleClientsField;
            }
            set {
                this.eligibleClientsField = value;
                eligibleClientsFieldSpecified = true;
            }
        }

        public bool iseligibleClientsSet {
            get { return eligibleClientsFieldSpecified; }
            // Assignments are discarded; the value always mirrors eligibleClientsFieldSpecified.
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("BLREligibleClientsResp", "EVGuiMsg", 233452857);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            // 8221745 % 10 is 5, the only bucket this class handles.
            case 5: switch(fieldId) {
                // The substitute empty list is not stored back, so each call on a null field
                // returns a different list, and items added to it do not reach this message.
                case 8221745: if(eligibleClients == null) { fieldValue = new System.Collections.Generic.List<BLRClient>(); return false; } else { fieldValue = eligibleClients; return eligibleClientsFieldSpecified; }
                } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 5: switch(fieldId) {
                // The cast throws InvalidCastException unless fieldValue is null or a
                // List<BLRClient>.
                case 8221745: eligibleClients = (System.Collections.Generic.List<BLRClient>)fieldValue; return;
                } break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
        // Returns a blank BLRClient for the list id and null for all others, including ids owned
        // by the base.
        switch(fieldId % 10) {
            case 5: switch(fieldId) {
                case 8221745: return new BLRClient();
                } break;
        }
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "eligibleClients": return 8221745;
            default: return base.getNameToFieldId(fieldName);
        }
        }

        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 5: switch(fieldId) {
                // The fourth argument is true, as it is for BLRClient's drivesInPair list.
                case 8221745: return new Fdef("eligibleClients",PrimitiveType.class_,8221745,true,false);
                } break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("eligibleClients",PrimitiveType.class_,8221745,true,false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 5: switch(fieldId) {
                case 8221745: switch(attributeName) {
                        // The element type name here repeats the List attribute on the property,
                        // so both need the same change.
                        case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.BLRClient");
                        case AttributeEnum.ProtoMember: return new ProtoMember(8221745);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("eligibleClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } return null;
                } break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Never falls back to the base; the id and root name repeat the class attributes.
        switch(attributeName) {
            case AttributeEnum.ProtoClass: return new ProtoClass(233452857);
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_BLREligibleClientsResp") { Namespace="", IsNullable=false };
        }
        return null;
        }
    }
}
