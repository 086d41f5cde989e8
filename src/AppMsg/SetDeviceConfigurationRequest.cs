/*
 * Defines the request and response messages for setting a device configuration. The request
 * carries one nested DeviceConfigurationDetail object, and the response carries one nested
 * GenericResp named error. In both classes a property setter stores the object and raises a
 * specified flag, and numeric field ids route reads, writes, metadata and attribute queries to
 * that property or else to the base class. Reading the nested object by its id yields a fresh
 * empty instance when the object is null, and reports it as not set. The two classes share no
 * state; each keeps its own field and flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Class id 510833169 appears again in getClassDef and getClassAttribute, and the root name
    /// App_SetDeviceConfigurationRequest is repeated in getClassAttribute, so these must stay in
    /// step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510833169)]
    [XmlRoot("App_SetDeviceConfigurationRequest", Namespace="", IsNullable=false)]
    public class SetDeviceConfigurationRequest : global::ProcessingInfoBase
    {
        private DeviceConfigurationDetail deviceConfigurationField;
        /// <summary>
        /// Raised by any assignment to deviceConfiguration, including null, and never cleared in
        /// this class.
        /// </summary>
        private bool deviceConfigurationFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute;
        /// getFieldAttribute reports the same XmlElement settings.
        /// </summary>
        [ProtoMember(6947392)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceConfigurationDetail deviceConfiguration
        {
            get { return this.deviceConfigurationField; }
            set { this.deviceConfigurationField = value; deviceConfigurationFieldSpecified = true; }
        }
        
        public bool isdeviceConfigurationSet
        {
            get { return this.deviceConfigurationFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetDeviceConfigurationRequest", "AppMsg", 510833169);
        }
        
        /// <summary>
        /// 6947392 % 10 is 2, so only ids ending in 2 reach the exact comparison, and all others go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 6947392) {
                        // A null object is replaced by a new empty DeviceConfigurationDetail so
                        // the caller receives an instance, and false is returned even when the
                        // flag is true. Example: after deviceConfiguration = null,
                        // isdeviceConfigurationSet is true, yet this call returns false with an
                        // empty placeholder. The placeholder is not stored back, so the property
                        // stays null.
                        if(deviceConfiguration!=null){
                            fieldValue = deviceConfiguration;
                            return deviceConfigurationFieldSpecified;
                        }
                        else {
                            fieldValue = new DeviceConfigurationDetail();
                            return false;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 2:
                if(fieldId == 6947392){
                    // The cast accepts null or a DeviceConfigurationDetail, and any other type
                    // throws InvalidCastException; an accepted value goes through the property
                    // setter and marks the field set.
                    deviceConfiguration = ((DeviceConfigurationDetail)(fieldValue));
                    return;
                }
                break;
              default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed field exists, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The nested object is neither a collection element nor a map entry, so this method and
        /// the next two return null for any id without consulting the base class.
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
        /// Exact, case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deviceConfiguration":
                    return 6947392;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 6947392) {
                        return new Fdef("deviceConfiguration", PrimitiveType.class_, 6947392U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, with deviceConfiguration appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("deviceConfiguration", PrimitiveType.class_, 6947392U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For id 6947392 only ProtoMember and XmlElementAttribute are answered; any other kind
        /// returns null directly rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId){
                    case 6947392:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6947392L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// New attribute instances are built on each call; unlisted kinds return null and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(510833169L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationRequest"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response counterpart with its own class id 504055039 and root name
    /// App_SetDeviceConfigurationResponse. Its single error field uses id 12898824, the same value
    /// used by the error field of ValidateDeviceUserAuthCodeResponse.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504055039)]
    [XmlRoot("App_SetDeviceConfigurationResponse", Namespace="", IsNullable=false)]
    public class SetDeviceConfigurationResponse : global::ProcessingInfoBase
    {
        private GenericResp errorField;
        /// <summary>
        /// Raised by any assignment to error, null included, and never cleared in this class.
        /// </summary>
        private bool errorFieldSpecified;
        
        [ProtoMember(12898824)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; errorFieldSpecified = true; }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetDeviceConfigurationResponse", "AppMsg", 504055039);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4, so only ids ending in 4 are compared exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        // A null error yields a new empty GenericResp and false, even if null was
                        // assigned explicitly. A non-null error returns its flag, which is then
                        // true, because only the setter stores a value in errorField and that
                        // setter raises the flag.
                        if(error!=null){
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        else {
                            fieldValue = new GenericResp();
                            return false;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 4:
                if(fieldId == 12898824){
                    // A non-null value of another type throws InvalidCastException; null is
                    // accepted and marks error set.
                    error = ((GenericResp)(fieldValue));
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
        /// error is neither a list element nor a map entry, so these factories return null for
        /// every id.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// error is appended after all base-class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Undeclared attribute kinds for id 12898824 return null here instead of reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                    case 12898824:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504055039L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationResponse"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
