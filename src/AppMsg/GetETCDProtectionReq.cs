/*
 * Carries one optional integer, clientId, together with a flag that records whether it was ever
 * assigned, on top of ProcessingInfoBase. The field is reachable through the numeric ID 2438726.
 * Each lookup method narrows on fieldId % 10, matches the full ID, and otherwise breaks out of the
 * switch to the base class, so inherited fields keep their names, values, definitions and
 * attributes.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512964383)]
    public class GetETCDProtectionReq: ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, and isclientIdSet is what separates an explicit 0 from no value.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, 0 included, marks the field present, and nothing in this class
            // clears the flag again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments to this flag are discarded.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetETCDProtectionReq", "AppMsg", 512964383);
        }

        /// <summary>
        /// 2438726 % 10 is 6, so only that case can hold the match. An ID such as 16 breaks out of
        /// the switch and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                         // When the field was never set, this returns 0 along with false.
                         fieldValue = this.clientId; 
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        // Unboxing throws for null or for a boxed value that is not an int.
                        this.clientId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, inherited ones included, because the base class is not called
        /// here.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

        /// <summary>
        /// The key is the property name, which is also the XML attribute name.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "clientId":

                    return 2438726;

                default:
                    return base.getNameToFieldId(fieldName); 
            }

        }

        /// <summary>
        /// 0x253646 is 2438726 written in hex, and the false fourth argument matches a field that
        /// is not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef ("clientId", PrimitiveType.int_, 0x253646, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef ("clientId", PrimitiveType.int_, 0x253646, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns the ProtoMember and XmlAttribute attributes declared on clientId. Any other kind
        /// for that ID gives null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember (2438726);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName); 
        }

        /// <summary>
        /// Mirrors the class attributes, and the ProtoClass number here is also used in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract ();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass (512964383);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionReq") {
                    Namespace = "",
                    IsNullable = false
                };
            } 
            return null;
        }
    }
}
