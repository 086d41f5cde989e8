/*
 * Carries the answer to a device configuration request: a list of DeviceConfigurationDetail
 * records and an optional GenericResp error, each with its own set flag. As in the other message
 * classes, both fields are reachable through attributed properties and by numeric ids through the
 * base class's reflective interface. Reading either field through getFieldValue while it is null
 * yields a new empty placeholder and false. getElementInstance supplies a new
 * DeviceConfigurationDetail for the list id, so code that fills the list through the generic
 * interface can obtain an element of the right type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    //-------------------------------------------------------------------
    //- GetDeviceConfigurationResponse.
    //-------------------------------------------------------------------
    [Serializable]
    [ProtoContract]
    [ProtoClass(519256459L)]
    [XmlRoot("App_GetDeviceConfigurationResponse", Namespace = "", IsNullable = false)]
    public class GetDeviceConfigurationResponse : ProcessingInfoBase
    {
        //---------------------------------------------------------------
        //- Fields.
        //---------------------------------------------------------------
        private List<DeviceConfigurationDetail> deviceConfigurationsField;
        /// <summary>
        /// Becomes true on any assignment to deviceConfigurations, even null or an empty list, so a
        /// set flag does not mean any records are present.
        /// </summary>
        private bool deviceConfigurationsFieldSpecified;
        private GenericResp errorField;
        /// <summary>
        /// Follows the same rule for error: it is true after any assignment, including null.
        /// </summary>
        private bool errorFieldSpecified;

        //---------------------------------------------------------------
        //- Public Properties.
        //---------------------------------------------------------------
        [XmlElement("deviceConfigurations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DeviceConfigurationDetail")]
        [ProtoMember(14042675L)]
        public List<DeviceConfigurationDetail> deviceConfigurations
        {
            // Returns the stored list itself, so adding or removing items changes this message
            // without touching the flag.
            get { return deviceConfigurationsField; }
            set
            {
                deviceConfigurationsField = value;
                deviceConfigurationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the list setter.
        /// </summary>
        public bool isdeviceConfigurationsSet
        {
            get { return deviceConfigurationsFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get { return errorField; }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the error setter changes this flag.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }
        
        //---------------------------------------------------------------
        //- Public Methods.
        //---------------------------------------------------------------
        public override Cdef getClassDef()
        {
            return new Cdef("GetDeviceConfigurationResponse", "AppMsg", 519256459);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4 and 14042675 % 10 is 5, so each of the two fields sits alone in its
        /// case group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // An error explicitly set to null still reports false here. The new
                            // GenericResp is only a placeholder and is not stored in the field.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14042675:
                            // A null list likewise yields a new empty list and false. Because the
                            // field is assigned only in the setter, any non-null list comes back
                            // with true.
                            if (deviceConfigurations == null)
                            {
                                fieldValue = new List<DeviceConfigurationDetail>();
                                return false;
                            }
                            fieldValue = deviceConfigurations;
                            return deviceConfigurationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14042675:
                            // The cast needs exactly List<DeviceConfigurationDetail>. Null passes
                            // the cast and still marks the field as set.
                            deviceConfigurations = (List<DeviceConfigurationDetail>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a new, detached DeviceConfigurationDetail for the list id; this method does not
        /// add it to the list. Every other id, including the error field and inherited fields,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14042675:
                            return new DeviceConfigurationDetail();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Names are matched exactly and case-sensitively to the ProtoMember numbers of the two
        /// properties; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceConfigurations":
                    return 14042675;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14042675:
                            // The fourth argument is true only for this list field; error, a
                            // single object, has false there.
                            return new Fdef("deviceConfigurations", PrimitiveType.class_, 14042675u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // The list comes first and error second, after the base class's fields; each Fdef must
            // match the one getFieldDef returns for that id.
            allFields.Add(new Fdef("deviceConfigurations", PrimitiveType.class_, 14042675u, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14042675:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                                // Only the list field answers ListAttribute, naming the element
                                // type by the same full name used on the property declaration.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.DeviceConfigurationDetail");
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("deviceConfigurations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call. The ProtoClass
        /// number and XmlRoot name must stay in step with the declaration and getClassDef. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519256459L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDeviceConfigurationResponse"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
