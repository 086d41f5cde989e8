/*
 * Defines a request message that holds a list of DeviceUserInfo entries and a response message
 * that holds one GenericResp, both built on ProcessingInfoBase. Each class exposes its fields in
 * two ways. The first is as properties carrying XML and proto attributes for serializers. The
 * second is as a set of accessors keyed by numeric field id, which let generic code read, write,
 * create and describe fields by number. Those accessors branch first on fieldId % 10 and then on
 * the exact id, and pass any id they don't own to the base class. Every property setter also
 * raises a matching specified flag, and getFieldValue reports that flag back as its bool result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// Request message with a single list field. The class id 503979117 appears again in
    /// getClassDef and getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503979117)]
    public class DeleteDeviceUserMappingRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property setter runs; getFieldValue hands out an empty list in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;
        
        /// <summary>
        /// Becomes true once the deviceUserMapping setter has run, even if it was given null;
        /// nothing in this class ever clears it.
        /// </summary>
        private bool deviceUserMappingFieldSpecified;
        
        /// <summary>
        /// The setter always marks the field as specified, so assigning here, directly or through
        /// setFieldValue, is the only way the flag turns true.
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
        /// The setter discards its value, so this flag can only change through the
        /// deviceUserMapping setter.
        /// </summary>
        public bool isdeviceUserMappingSet {
              get {
                  return deviceUserMappingFieldSpecified;
              }
              set {}
         }

        /// <summary>
        /// Name, namespace and class id mirror the attributes on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteDeviceUserMappingRequest", "AppMsg", 503979117);
        }

        /// <summary>
        /// Dispatch on the last decimal digit first: 1790541 % 10 is 1, so only case 1 looks for
        /// that id. Any other id, including another id ending in 1, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                switch(fieldId) {
                    case 1790541:
                    // A null list yields a fresh empty list and false, so the caller gets a usable
                    // value but learns the field is unset. This check comes before the flag, so a
                    // list explicitly set to null still reports false.
                    if (deviceUserMapping == null) {
                        fieldValue = new System.Collections.Generic.List<DeviceUserInfo>();
                        return false;
                    }
                    // Hands out the stored list reference itself, so changes the caller makes to
                    // it show up in this message.
                    fieldValue = deviceUserMapping;
                    return deviceUserMappingFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the value is not a List&lt;DeviceUserInfo&gt;. A
        /// null value is stored and still marks the field specified.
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
        /// This class has no map fields, so the empty switch falls straight through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank DeviceUserInfo for building items of the list field. Unlike most
        /// accessors here, an unknown id returns null instead of asking the base class.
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
        /// Always null: the switch is empty and the base class is not consulted.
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
        /// Reverse of the id lookup. Names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deviceUserMapping":
                return 1790541;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// These Fdef arguments must match the ones added in getAllFields, or the two lookups will
        /// describe the field differently.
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
        /// Starts from the base class list and appends this class's one field, so base fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> comp = base.getAllFields();
            comp.Add(new Fdef("deviceUserMapping", PrimitiveType.class_, 1790541, true, false));
            return comp;
        }

        /// <summary>
        /// For a known id, an attribute kind it doesn't declare yields null without asking the base
        /// class; only unknown ids are passed on.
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
                        // Rebuilds the same element name and unqualified form that are declared on
                        // the property.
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
        /// Builds new instances matching the class declaration's attributes. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503979117);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_DeleteDeviceUserMappingRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                     return xmlRootAttribute;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with one GenericResp field. It uses the same accessor pattern as the
    /// request, keyed on id 12898824.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509683235)]
    public class DeleteDeviceUserMappingResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the error setter runs.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// With no explicit name, XmlSerializer uses the member name, so the element is written as
        /// "error".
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
        /// Assigning to this property has no effect; only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet {
              get {
                  return errorFieldSpecified;
              }
              set {}
         }

        public override Cdef getClassDef() {
            return new Cdef("DeleteDeviceUserMappingResponse", "AppMsg", 509683235);
        }

        /// <summary>
        /// 12898824 % 10 is 4, so the id is matched under case 4. A null error yields a new
        /// GenericResp and false, even if null was assigned explicitly.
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
        /// A value of the wrong type throws InvalidCastException at the cast. Null is accepted and
        /// marks the field specified.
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
        /// There is no list field here, so every id gives null.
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
        /// Here the fourth Fdef argument is false, where the request's list field passes true. Keep
        /// this entry equal to the one in getAllFields.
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
        /// The XmlElementAttribute is built without a name, matching the property, so the element
        /// name still comes from the member.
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
        /// Mirrors the class declaration's attributes; unlisted kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509683235);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_DeleteDeviceUserMappingResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                     return xmlRootAttribute;
                }
            }
            return null;
        }
    }
}
