/*
 * Holds a message with two optional string attributes, ipAddress and subnetMask, and answers the
 * id-based accessors for them. Each property setter raises a presence flag, and getFieldValue
 * returns that flag, so callers can tell an unset field from one set to null. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then match the exact id. Any id they do not match goes to ProcessingInfoBase, which covers
 * processinginstructioninfo. The ids in every switch must equal the ProtoMember values on the
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg {
    /// <summary>
    /// The XmlRoot name and the ProtoClass id are also built at run time by getClassAttribute and
    /// getClassDef, so a change here must be repeated there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1833490433)]
    [XmlRootAttribute("ExchangeVirtualAgent_EVCAgentAddress", Namespace="", IsNullable=false)]
    public class EVCAgentAddress : ProcessingInfoBase {
        
        private string ipAddressField;
        
        /// <summary>
        /// Set to true by the ipAddress setter even when the value assigned is null. No code shown
        /// ever sets it back to false.
        /// </summary>
        private bool ipAddressFieldSpecified;

        private string subnetMaskField;
        
        private bool subnetMaskFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified =true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect, so the flag only changes through the ipAddress
        /// setter.
        /// </summary>
        public Boolean isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)4573161)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified =true;
            }
        }
        public Boolean issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, with the same id that ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("EVCAgentAddress", "ExchangeVirtualAgentMsg", 1833490433); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 4573161 % 10 is 1 and 6642893 % 10 is 3, so each field has its own outer case and is
            // then matched exactly. Ids ending in any other digit, and negative ids, whose
            // remainder is negative, skip straight to the base.
            switch (fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 4573161: {
                            fieldValue= subnetMask;
                            // Returns the presence flag, not a null check. After subnetMask =
                            // null, this yields null and true, while on a fresh instance it yields
                            // null and false.
                            return subnetMaskFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 6642893: {
                            fieldValue= ipAddress;
                            return ipAddressFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            // ProcessingInfoBase answers only 13288137. For other ids it returns false without
            // writing fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 4573161: {
                            // The cast accepts null or a string and throws InvalidCastException
                            // for any other type. Assigning through the property also raises the
                            // presence flag.
                            subnetMask = (string) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 6642893: {
                            ipAddress = (string) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            // Ids not handled here go to ProcessingInfoBase, which ignores every id except
            // 13288137.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call falls through. Neither ProcessingInfoBase nor
        /// CSMessageBase acts on it.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base, since this class declares only string
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }  
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Other names, including null, go to
        /// ProcessingInfoBase, which maps processinginstructioninfo and returns 0 for the rest.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "ipAddress": return 6642893;
                case "subnetMask": return 4573161;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each branch must build the same Fdef as the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 4573161: {
                            return new Fdef ("subnetMask",PrimitiveType.string_,(uint)4573161, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 6642893: {
                            return new Fdef ("ipAddress",PrimitiveType.string_,(uint)6642893, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
                // The base list already holds processinginstructioninfo, so the result has three
                // entries in this order: processinginstructioninfo, ipAddress, subnetMask.
                List<Fdef> fieldsList = base.getAllFields();
                fieldsList.Add(new Fdef("ipAddress",PrimitiveType.string_,(uint)6642893, false, false));
                fieldsList.Add(new Fdef("subnetMask",PrimitiveType.string_,(uint)4573161, false, false));
                return fieldsList;
        }
        /// <summary>
        /// For a known id, an attribute kind the field does not carry, such as XmlElementAttribute,
        /// returns null here instead of asking the base. Only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 4573161: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)4573161);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 6642893: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)6642893);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level kinds declared on the type. It returns null for any
        /// other kind without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass ((long)1833490433);
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:{
                    return new XmlRootAttribute("ExchangeVirtualAgent_EVCAgentAddress"){Namespace = "", IsNullable = false};
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Leaves both strings null and both presence flags false.
        /// </summary>
        public EVCAgentAddress() {
        }
    }
}
