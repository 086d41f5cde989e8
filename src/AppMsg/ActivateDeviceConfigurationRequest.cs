/*
 * Holds a request message with two optional string values, a serial number and a device code. It
 * exposes them to a generic message layer in two ways: through XML and Proto attributes, and
 * through numeric field ids. Each property setter stores the value and raises a matching specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from an
 * untouched one. Each id-based method first switches on the id's last decimal digit, then checks
 * the exact id, and otherwise defers to the base class or returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The XML root name App_ActivateDeviceConfigurationRequest differs from the class name, and
    /// class id 515724194 is repeated in getClassDef and getClassAttribute, so all three places
    /// must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515724194)]
    [XmlRoot("App_ActivateDeviceConfigurationRequest", Namespace="", IsNullable=false)]
    public class ActivateDeviceConfigurationRequest : global::ProcessingInfoBase
    {
        private string serialNumberField;
        /// <summary>
        /// Raised only by the serialNumber setter and never cleared in this class, so it stays true
        /// after null is assigned.
        /// </summary>
        private bool serialNumberFieldSpecified;
        
        private string deviceCodeField;
        private bool deviceCodeFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(16678493)]
        public string serialNumber
        {
            get { return this.serialNumberField; }
            // Any assignment, null included, marks the field set; setFieldValue writes through
            // this setter, so id-based writes mark it too.
            set { this.serialNumberField = value; serialNumberFieldSpecified = true; }
        }
        
        public bool isserialNumberSet
        {
            get { return this.serialNumberFieldSpecified; }
            // The setter discards its value, so the flag changes only by assigning serialNumber.
            set { }
        }
        
        [XmlAttribute]
        [ProtoMember(8922467)]
        public string deviceCode
        {
            get { return this.deviceCodeField; }
            set { this.deviceCodeField = value; deviceCodeFieldSpecified = true; }
        }
        
        public bool isdeviceCodeSet
        {
            get { return this.deviceCodeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("ActivateDeviceConfigurationRequest", "AppMsg", 515724194);
        }
        
        /// <summary>
        /// The result is the specified flag rather than a null check, and in the owned cases
        /// fieldValue is overwritten whether or not the field was set. Example: 16678493 % 10 is 3,
        /// the exact compare succeeds, fieldValue receives serialNumber, and the call returns false
        /// if serialNumber was never assigned. Any other id ending in 3 or 7 breaks out and reaches
        /// the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 16678493) {
                        fieldValue = serialNumber;
                        return serialNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 8922467) {
                        fieldValue = deviceCode;
                        return deviceCodeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 3:
                if(fieldId == 16678493){
                    // A non-null value that is not a string throws InvalidCastException here,
                    // before the field or its flag changes.
                    serialNumber = ((string)(fieldValue));
                    return;
                }
                break;
              case 7:
                if(fieldId == 8922467){
                    deviceCode = ((string)(fieldValue));
                    return;
                }
                break;
              default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so this method and the next two return null for any id
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "SerialNumber" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serialNumber":
                    return 16678493;
                case "deviceCode":
                    return 8922467;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 16678493) {
                        return new Fdef("serialNumber", PrimitiveType.string_, 16678493U, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 8922467) {
                        return new Fdef("deviceCode", PrimitiveType.string_, 8922467U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, then serialNumber and deviceCode in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("serialNumber", PrimitiveType.string_, 16678493U, false, false));
            allFields.Add(new Fdef("deviceCode", PrimitiveType.string_, 8922467U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For an owned id, an attribute kind not declared on that property returns null without
        /// asking the base class; for example, XmlElementAttribute for id 8922467 yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId){
                    case 16678493:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16678493L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId){
                    case 8922467:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8922467L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new attribute instances on each call; any other attribute kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515724194L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationRequest"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
