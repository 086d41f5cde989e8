/*
 * Carries one integer, subclientId, as an XML- and proto-serializable message and exposes it
 * through the id-based field interface of ProcessingInfoBase. The setter records that the value
 * was assigned, and getFieldValue returns that record, so an explicit 0 is told apart from an
 * unset field. The id-based overrides switch on fieldId modulo Fdef.lastNBits+1, check the exact
 * id 10794118, and send anything else to the base class. The element and map factories are the
 * exception: they return null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BlockReplicationMsg
{

    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLReq", Namespace = "", IsNullable =false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1975457918)]
    public partial class GetBLRRecoveryOptionsXMLReq : global::ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0, which is why the flag below is needed to tell an explicit 0 from an
        /// absent value.
        /// </summary>
        private int subclientIdField;
    
        private bool subclientIdFieldSpecified;
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get { return this.subclientIdField; }
            set {
                this.subclientIdField = value;
                // Raised on every assignment, including an explicit 0, and read back by both
                // issubclientIdSet and getFieldValue.
                subclientIdFieldSpecified = true;
            } }

        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            // The setter is empty, so assigning to this property leaves the flag unchanged.
            set { }
        }

        /// <summary>
        /// 1975457918 is the same number as the ProtoClass attribute on the type, so the two must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetBLRRecoveryOptionsXMLReq", "BlockReplicationMsg", 1975457918);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10794118 ends in 8, the label used in every switch below; the exact compare keeps
            // out other ids that share that remainder.
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 8:
                if(fieldId == 10794118) {
                    fieldValue = (object)this.subclientId;
                    return subclientIdFieldSpecified;
                }
                break;
            }
            // Ids not owned here, including ones that land in case 8 without matching exactly, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 8:
                if(fieldId == 10794118) {
                    // Unboxing to int throws NullReferenceException on null and
                    // InvalidCastException on a boxed long or short; on success the property
                    // raises the flag.
                    this.subclientId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            // This class has no map field, so every map entry request goes straight to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            // With no list or map fields, null comes back for every id, and the base class is not
            // consulted.
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            // Case-sensitive: "subclientId" yields 10794118, while "SubclientId" falls through to
            // the base class.
            case "subclientId":
                return 10794118;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 8:
                if(fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the one field after the inherited descriptors, creating a new Fdef on each
            // call.
            List<XmlManagedMsg.Fdef> flst = base.getAllFields();
            flst.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            return flst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 8:
                if(fieldId == 10794118) {
                    // For this field, any attribute name other than the two declared on the
                    // property returns null rather than asking the base class.
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10794118);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes with the same arguments; any other name
            // yields null without asking the base class.
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1975457918);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
