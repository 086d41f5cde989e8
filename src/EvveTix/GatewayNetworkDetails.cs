/*
 * Holds a message with two optional string values, gatewayIPAddress and gatewaySubnetMask, and
 * records for each whether it has been assigned. The overrides let generic code in the
 * ProcessingInfoBase hierarchy read, write and describe these values by numeric field id or by
 * name instead of through the properties. Lookups by id first switch on the id's last decimal
 * digit and then compare the full id. Any id or name not matched here is passed to the base class.
 * The attributes on the class and properties are rebuilt by getClassAttribute and
 * getFieldAttribute, so both places must be kept in step when a field changes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace EvveTix {
    
    
    [System.Xml.Serialization.XmlRoot("TMMsg_GatewayNetworkDetails", Namespace="", IsNullable=false)]
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201661304)]
    public class GatewayNetworkDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for gatewayIPAddress. The paired flag below tells an unassigned field
        /// apart from one assigned null or an empty string.
        /// </summary>
        private string gatewayIPAddressField;
        
        private bool gatewayIPAddressFieldSpecified;
        
        private string gatewaySubnetMaskField;
        
        private bool gatewaySubnetMaskFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11036425)]
        public string gatewayIPAddress {
            get {
                return this.gatewayIPAddressField;
            }
            set {
                this.gatewayIPAddressField = value;
                // Setting the value, even to null, marks it as specified, and nothing in this
                // class clears the flag again.
                this.gatewayIPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the gatewayIPAddress setter, whether that setter was called
        /// directly or through setFieldValue.
        /// </summary>
        public bool isgatewayIPAddressSet {
            get {
                return this.gatewayIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15852877)]
        public string gatewaySubnetMask {
            get {
                return this.gatewaySubnetMaskField;
            }
            set {
                this.gatewaySubnetMaskField = value;
                this.gatewaySubnetMaskFieldSpecified = true;
            }
        }
        
        public bool isgatewaySubnetMaskSet {
            get {
                return this.gatewaySubnetMaskFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GatewayNetworkDetails", "EvveTix", 201661304);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so an
        /// unassigned field yields null and false. Example: 15852877 % 10 is 7, case 7 matches the
        /// full id, and the subnet mask is returned. An id such as 17 also lands in case 7, fails
        /// the equality test and breaks out to the base class, and a negative id gives a negative
        /// remainder that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11036425) {
                        fieldValue = this.gatewayIPAddress;
                        return this.gatewayIPAddressFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15852877) {
                        fieldValue = this.gatewaySubnetMask;
                        return this.gatewaySubnetMaskFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property, so the specified flag is raised as a side effect. A
        /// fieldValue that is not a string throws InvalidCastException, while null is stored and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11036425) {
                        this.gatewayIPAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15852877) {
                        this.gatewaySubnetMask = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields in this class, this returns null for every id without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id lookups: an exact, case-sensitive name match returns the same id that
        /// getFieldValue and setFieldValue expect, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gatewayIPAddress":
                    return 11036425;
                case "gatewaySubnetMask":
                    return 15852877;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11036425) {
                        return new Fdef("gatewayIPAddress", PrimitiveType.string_, 11036425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15852877) {
                        return new Fdef("gatewaySubnetMask", PrimitiveType.string_, 15852877, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("gatewayIPAddress", PrimitiveType.string_, 11036425, false, false));
            list.Add(new Fdef("gatewaySubnetMask", PrimitiveType.string_, 15852877, false, false));
            return list;
        }

        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are returned, as new
        /// instances matching the property attributes. Any other attribute kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11036425) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11036425);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15852877) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15852877);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes on the class declaration, with the same ProtoClass number used
        /// in getClassDef. Unrecognised kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(201661304);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GatewayNetworkDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
