using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Request carrying new properties for a discovery client. Here the class id is an int literal
    /// with no L suffix, unlike the other messages. It must still match the ids in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(503951844)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_SetEDiscoveryClientPropertiesRequest", Namespace = "", IsNullable = false)]
    public class SetEDiscoveryClientPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The only payload field. Null until assigned, and its set state is tracked separately in
        /// the Specified flag.
        /// </summary>
        private EDiscoveryClientProperties eDiscoveryClientPropField;
        private bool eDiscoveryClientPropFieldSpecified;
        #region Public Properties

        /// <summary>
        /// Gets or sets the GenericClientElement (EdiscoveryClientProperties) element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317476)]
        [ProtoMember(7507705)]
        public EDiscoveryClientProperties eDiscoveryClientProp
        {
            get
            {
                return this.eDiscoveryClientPropField;
            }
            set
            {
                this.eDiscoveryClientPropField = value;
                // Assigning null still marks the properties as set.
                this.eDiscoveryClientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through eDiscoveryClientProp.
        /// </summary>
        public bool iseDiscoveryClientPropSet
        {
            get
            {
                return this.eDiscoveryClientPropFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// This method returns an instance of the Class Definition associated with this class.
        /// This is used by the base class (IoGenericClass.cs) to provide introspection.
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            return new Cdef("SetEDiscoveryClientPropertiesRequest", "AppMsg", 503951844);

        }
        /// <summary>
        /// Use this method to retrieve value of a specified field.  
        /// </summary>
        /// <param name="fieldId">ID of the field</param>
        /// <param name="fieldValue">contaner to hold the field value</param>
        /// <returns>True:  value of the field to caller.
        ///              If the value is not set in the object, it creates
        ///              and instance of that field and retuns it to the caller.
        ///              isDirty() method of the object returns the specified state of the field.
        ///          False: Value of the field is not available or not supported.  
        ///              null is returned in fieldValue.
        ///              This happens only if in the referenced class derives from the
        ///              base class (this would be a coding error)</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The single id 7507705 ends in 5, which is the only case handled here. Any other id
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7507705)
                    {
                        // Absent properties come back as a new EDiscoveryClientProperties with
                        // false. The instance is not stored, so editing it does not change this
                        // request.
                        if (this.eDiscoveryClientProp == null)
                        {
                            fieldValue = (EDiscoveryClientProperties)new EDiscoveryClientProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.eDiscoveryClientProp;
                            return this.eDiscoveryClientPropFieldSpecified;
                        }
                    }
                    break;
            }
            // If base class is not null, call the base class for processing
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Use this method to set the value of a specified field.
        /// </summary>
        /// <param name="fieldId">ID of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7507705)
                    {
                        // Goes through the property, so the set flag is raised even for null. A
                        // value of the wrong type throws InvalidCastException.
                        this.eDiscoveryClientProp = (EDiscoveryClientProperties)fieldValue;
                        return;
                    }
                    break;
            }
            // If base class not null, invoke base class for processing
            base.setFieldValue(fieldId, fieldValue);
            return;


        }
        /// <summary>
        /// Dynamically adds Name+Value pair to the specified field with field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch is empty because there are no map fields. Everything goes to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Retrieve an instance of the element if the specified field
        /// is a list of simple value types or classes
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Field Values</returns>
        public override Object getElementInstance(int fieldId)
        {
            // No list members here, so null is returned for every id.
            switch (fieldId % 10)
            {
            }
            return null;

        }
        /// <summary>
        /// Retrieve an instance of the Map key if the specified field ID
        /// is a member of a dictionary class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Map key instance</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
        /// <summary>
        /// Retrieve an instance of the Map value if the specified field ID
        /// is a member of a dictionary class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Map value instance</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
        /// <summary>
        /// Retrieve the field ID for a specified field name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Only the exact, case-sensitive name "eDiscoveryClientProp" is resolved locally.
            switch (fieldName)
            {
                case "eDiscoveryClientProp":
                    return 7507705;
            }
            return base.getNameToFieldId(fieldName);

        }
        /// <summary>
        /// Retrieve the field definition for a specified field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Field definition object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7507705)
                    {
                        return new Fdef("eDiscoveryClientProp", PrimitiveType.class_, 7507705u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Returns a list of the object fields
        /// </summary>
        /// <returns>List of the field definitions for the object</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then the single local field.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("eDiscoveryClientProp", PrimitiveType.class_, 7507705u, false, false));
            return c;

        }
        /// <summary>
        /// Retrieve the attributes of the specified field.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7507705)
                    {
                        // An attribute kind not carried by the property returns null, not the base
                        // class result.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7507705);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317476 };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        /// <summary>
        /// Retrieves the Class attribute given the Attribute name
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns>Class attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any class attribute kind not listed returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503951844);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_SetEDiscoveryClientPropertiesRequest", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
