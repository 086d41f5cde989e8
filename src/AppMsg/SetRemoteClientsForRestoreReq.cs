using System.Collections.Generic;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Request that sets the remote clients for restore on a BriviLor, using a CaptureEntities
    /// payload. Class id 507884281 must match the ProtoClass attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_SetRemoteClientsForRestoreReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507884281)]
    [System.Serializable]
    public class SetRemoteClientsForRestoreReq : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Each field pairs with a flag marking it assigned, so an unassigned field can be told
        /// apart from one explicitly set to null.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        private bool briviLorFieldSpecified;

        private CaptureEntities captureEntitiesField;
        private bool captureEntitiesFieldSpecified;

        #endregion Fields

        #region Properties
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312083)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                // Any assignment through the setter, including null, marks briviLor as specified.
                this.briviLorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty and writes are dropped; the flag changes only through briviLor.
        /// </summary>
        public bool isbriviLorSet
        {
            get
            {
                return briviLorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312084)]
        [XmlManagedMsg.ProtoMember(8244519)]
        public CaptureEntities captureEntities
        {
            get
            {
                return this.captureEntitiesField;
            }
            set
            {
                this.captureEntitiesField = value;
                this.captureEntitiesFieldSpecified = true;
            }
        }

        public bool iscaptureEntitiesSet
        {
            get
            {
                return captureEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        #endregion Properties

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetRemoteClientsForRestoreReq", "AppMsg", 507884281);
        }

        /// <summary>
        /// Method to be used in the reflection process to get individual field value
        /// The returned value is an indication if field value is specified or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are routed by their last digit: 542350 % 10 = 0 and 8244519 % 10 = 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)//briviLor
                    {
                        // When the field is null, an empty BriviLorEntity is handed back with
                        // false so callers never receive null.
                        if (briviLor == null)
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.briviLor;
                        return this.briviLorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8244519)//captureEntities
                    {
                        if (captureEntities == null)
                        {
                            fieldValue = new CaptureEntities();
                            return false;
                        }
                        fieldValue = this.captureEntities;
                        // Returns the stored flag, so a caller can see whether the value was
                        // actually supplied.
                        return this.captureEntitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method to be used in the reflection process to set individual field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)//briviLor
                    {
                        // Assigning through the property raises the Specified flag. A value of the
                        // wrong type throws InvalidCastException.
                        this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8244519)//captureEntities
                    {
                        // The value must be an AppMsg.CaptureEntities.
                        this.captureEntities = (AppMsg.CaptureEntities)fieldValue;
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
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Method to be used in the reflection process to instantiate the message elements, used for List&lt;ClassType&gt;.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instances are produced and null is returned
            // without going to the base.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to be used in the reflection process to get field id for XML elements
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the XML element names, since the property names are used as
            // element names.
            switch (fieldName)
            {
                case "briviLor":
                    return 542350;
                case "captureEntities":
                    return 8244519;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get field name from the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)//briviLor
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                    break;
                case 9:
                    if (fieldId == 8244519)//captureEntities
                        return new XmlManagedMsg.Fdef("captureEntities", XmlManagedMsg.PrimitiveType.class_, 8244519, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Method to be used in the reflection process to get a list of all defined fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first in the list, then briviLor and captureEntities in
            // declaration order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();//Fields from the BaseClass
            fields.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("captureEntities", XmlManagedMsg.PrimitiveType.class_, 8244519, false, false));
            return fields;
        }

        /// <summary>
        /// Method to be used in the reflection process to get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each answer must match the attributes on the corresponding property: LocaleMsg id,
            // ProtoMember id, and an unnamed unqualified XmlElement.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)//briviLor
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312083 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542350);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8244519)//captureEntities
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312084 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8244519);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507884281);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This root name is part of the XML format and must not change.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetRemoteClientsForRestoreReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
