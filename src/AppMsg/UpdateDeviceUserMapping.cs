/*
 * Defines a request message that holds a list of DeviceUserInfo entries and a response message
 * that holds one GenericResp, both derived from ProcessingInfoBase. Alongside attributed
 * properties for XML and proto serializers, each class implements id-keyed accessors that read,
 * write, create and describe its fields by number. Lookups branch on fieldId % 10 before matching
 * the exact id, and unknown ids go to the base class. Property setters raise specified flags,
 * which getFieldValue returns so callers can tell an assigned field from an unset one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// Request message with one list field. The class id 505664907 also appears in getClassDef and
    /// getClassAttribute, and all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505664907)]
    public class UpdateDeviceUserMappingRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the property setter runs.
        /// </summary>
        private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;
        
        /// <summary>
        /// Set by the deviceUserMapping setter, including when it receives null; nothing here
        /// resets it to false.
        /// </summary>
        private bool deviceUserMappingFieldSpecified;
        
        /// <summary>
        /// Every assignment, direct or through setFieldValue, sets the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceUserMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo")]
        [XmlManagedMsg.ProtoMember(1790541)]
        public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping {
            get {
                return this.deviceUserMappingField;
            }
            set {
                this.deviceUserMappingField = value;
                this.deviceUserMappingFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag reflects only calls to the
        /// deviceUserMapping setter.
        /// </summary>
        public bool isdeviceUserMappingSet {
              get {
                  return deviceUserMappingFieldSpecified;
              }
              set {}
         }

        /// <summary>
        /// Must mirror the ProtoClass id and class name declared above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateDeviceUserMappingRequest", "AppMsg", 505664907);
        }

        /// <summary>
        /// 1790541 ends in 1, so case 1 handles it. Any other id, even one ending in 1, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                switch(fieldId) {
                    case 1790541:
                    // When the list is null, the caller receives a new empty list and false.
                    // Because this runs before the flag check, an explicitly assigned null still
                    // reads as unset.
                    if (deviceUserMapping == null) {
                        fieldValue = new System.Collections.Generic.List<DeviceUserInfo>();
                        return false;
                    }
                    // Returns the same list instance this message holds, so edits through
                    // fieldValue affect the message.
                    fieldValue = deviceUserMapping;
                    return deviceUserMappingFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// An object that is not a List&lt;DeviceUserInfo&gt; makes the cast throw
        /// InvalidCastException; null is stored and counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                switch(fieldId) {
                    case 1790541:
                    this.deviceUserMapping = ((System.Collections.Generic.List<DeviceUserInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class defines no map fields, so all calls are forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank DeviceUserInfo for filling the list field. Ids not handled here return
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                switch(fieldId) {
                    case 1790541:
                    return new DeviceUserInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, since there are no map fields and the base class is not asked.
        /// </summary>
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

        /// <summary>
        /// Maps the field name to its id; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deviceUserMapping":
                return 1790541;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The arguments must stay identical to the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                switch(fieldId) {
                    case 1790541:
                    return new Fdef("deviceUserMapping", PrimitiveType.class_, 1790541, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields first, then this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> comp = base.getAllFields();
            comp.Add(new Fdef("deviceUserMapping", PrimitiveType.class_, 1790541, true, false));
            return comp;
        }

        /// <summary>
        /// A known id with an undeclared attribute kind returns null at once; only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                switch(fieldId) {
                    case 1790541:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1790541);
                        // Same element name and unqualified form as declared on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("deviceUserMapping");
                            xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                             return xmlElementAttribute;
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class declaration's attributes; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(505664907);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_UpdateDeviceUserMappingRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                     return xmlRootAttribute;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with a single GenericResp field, keyed on id 12898824 in every accessor.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511611077)]
    public class UpdateDeviceUserMappingResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the error setter runs.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Since no element name is given, XmlSerializer uses the member name "error".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Cannot be assigned; only the error setter changes the flag.
        /// </summary>
        public bool iserrorSet {
              get {
                  return errorFieldSpecified;
              }
              set {}
         }

        public override Cdef getClassDef() {
            return new Cdef("UpdateDeviceUserMappingResponse", "AppMsg", 511611077);
        }

        /// <summary>
        /// 12898824 % 10 is 4, so case 4 matches the id. A null error produces a new GenericResp
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                switch(fieldId) {
                    case 12898824:
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value of the wrong type throws InvalidCastException; null is stored and marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                switch(fieldId) {
                    case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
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
                case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is false here, unlike the request's list field. Keep it in step
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                switch(fieldId) {
                    case 12898824:
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> comp = base.getAllFields();
            comp.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return comp;
        }

        /// <summary>
        /// The XmlElementAttribute is built without a name, like the property, so the member name
        /// supplies the element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                switch(fieldId) {
                    case 12898824:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                             return xmlElementAttribute;
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class declaration's attributes as new objects; other kinds yield null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511611077);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_UpdateDeviceUserMappingResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                     return xmlRootAttribute;
                }
            }
            return null;
        }
    }
}
