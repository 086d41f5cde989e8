/*
 * Defines a message that holds one client entity and a list of drive-pair entries. It can be read
 * through typed properties or through numeric field ids that generic serialization code can call.
 * Each property setter stores the value and raises a matching Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned field from a default one. Every id-keyed
 * method first switches on fieldId % 10 and then on the exact id. Any id this class does not own
 * goes to ProcessingInfoBase, except in the element and map factory methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The class id 229952307 appears again in getClassDef and getClassAttribute, and the root name
    /// appears again in getClassAttribute, so a change here needs the same change in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229952307)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BLRClient", Namespace="", IsNullable=false)]
    public class BLRClient : ProcessingInfoBase {
        
        private System.Collections.Generic.List<EVGuiMsg.BLRDrivesInPair> drivesInPairField;

        /// <summary>
        /// The drivesInPair setter sets this to true even when the assigned list is null. It is a
        /// public field, so writing it directly is the only way this class offers to mark the list
        /// unset again.
        /// </summary>
        public bool drivesInPairFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("drivesInPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.BLRDrivesInPair")]
        [XmlManagedMsg.ProtoMember(15715112)]
        public System.Collections.Generic.List<EVGuiMsg.BLRDrivesInPair> drivesInPair {
            get {
                return this.drivesInPairField;
            }
            set {
                this.drivesInPairField = value;
                drivesInPairFieldSpecified = true;
            }
        }

        public bool isdrivesInPairSet {
            get { return drivesInPairFieldSpecified; }
            // Assignments are discarded; the value always mirrors drivesInPairFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get { return clientFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("BLRClient", "EVGuiMsg", 229952307);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 15715112 % 10 is 2 and 1242059 % 10 is 9, so each field has its own bucket. An id that
        // shares a last digit but has a different value breaks out to the base call, as does any
        // negative id, whose remainder is never 2 or 9.
        switch(fieldId % 10) {
            case 2: switch(fieldId) {
                // A null list yields a new empty list and false, even if the flag was left true by
                // assigning null. The new list is not stored, so adding to it leaves this object
                // unchanged.
                case 15715112: if(drivesInPair == null) { fieldValue = new System.Collections.Generic.List<BLRDrivesInPair>(); return false; } else { fieldValue = drivesInPair; return drivesInPairFieldSpecified; }
                } break;
            case 9: switch(fieldId) {
                // Same null handling as the list: a fresh ClientEntity that is returned but not
                // kept, plus false.
                case 1242059: if(client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = client; return clientFieldSpecified; }
                } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2: switch(fieldId) {
                // The cast throws InvalidCastException for anything other than a
                // List<BLRDrivesInPair> or null. Going through the property also marks the field
                // as specified.
                case 15715112: drivesInPair = (System.Collections.Generic.List<BLRDrivesInPair>)fieldValue; return;
                } break;
            case 9: switch(fieldId) {
                case 1242059: client = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                } break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map fields are declared, so every id falls through to the base.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank BLRDrivesInPair for the list field so that a reader can fill an item
        /// before adding it. Every other id, including client, returns null without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 2: switch(fieldId) {
                case 15715112: return new BLRDrivesInPair();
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
            case "drivesInPair": return 15715112;
            case "client": return 1242059;
            default: return base.getNameToFieldId(fieldName);
        }
        }

        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2: switch(fieldId) {
                // The fourth argument is true here and false for client, matching the fact that
                // only drivesInPair carries a ListAttribute.
                case 15715112: return new Fdef("drivesInPair",PrimitiveType.class_,15715112,true,false);
                } break;
            case 9: switch(fieldId) {
                case 1242059: return new Fdef("client",PrimitiveType.class_,1242059,false,false);
                } break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first in the list, then this class's two fields in declaration
            // order.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("drivesInPair",PrimitiveType.class_,15715112,true,false));
            list.Add(new Fdef("client",PrimitiveType.class_,1242059,false,false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2: switch(fieldId) {
                // For an owned id, an attribute kind the field does not carry returns null instead
                // of falling through to the base; client, for example, has no ListAttribute.
                case 15715112: switch(attributeName) {
                        case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.BLRDrivesInPair");
                        case AttributeEnum.ProtoMember: return new ProtoMember(15715112);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("drivesInPair") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } return null;
                } break;
            case 9: switch(fieldId) {
                case 1242059: switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } return null;
                } break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // This lookup never consults the base; any kind not listed returns null.
        switch(attributeName) {
            case AttributeEnum.ProtoClass: return new ProtoClass(229952307);
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_BLRClient") { Namespace="", IsNullable=false };
        }
        return null;
        }
    }
}
