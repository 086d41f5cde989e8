using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Request to read a discovery client's properties. It names the client, a subtype carried as
    /// an XML attribute, and filter options. The class id 504565104 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(504565104L)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_GetEDiscoveryClientPropertiesRequest", Namespace = "", IsNullable = false)]
    public class GetEDiscoveryClientPropertiesRequest :ProcessingInfoBase
    {

        /// <summary>
        /// An enum holds a value even when never assigned. Only eDiscoverySubTypeFieldSpecified
        /// shows whether a caller chose it.
        /// </summary>
        private EDiscoverySubType eDiscoverySubTypeField;
        private bool eDiscoverySubTypeFieldSpecified;
        private ClientEntity eDiscoveryClientField;
        private bool eDiscoveryClientFieldSpecified;
        private ListOptions filterOptionsField;
        private bool filterOptionsFieldSpecified;
        /// <summary>
        /// Gets or sets the operation type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36317474)]
        [ProtoMember(3852367)]
        public EDiscoverySubType eDiscoverySubType
        {
            get
            {
                return this.eDiscoverySubTypeField;
            }
            set
            {
                this.eDiscoverySubTypeField = value;
                // Any assignment marks the field as set, including the enum's default value.
                this.eDiscoverySubTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. Only assigning eDiscoverySubType raises the flag.
        /// </summary>
        public bool iseDiscoverySubTypeSet
        {
            get
            {
                return this.eDiscoverySubTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Gets or sets the GenericClientElement (ClientEntity) element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317475)]
        [ProtoMember(15639158)]
        public CvEntitiesMsg.ClientEntity eDiscoveryClient
        {
            get
            {
                return this.eDiscoveryClientField;
            }
            set
            {
                this.eDiscoveryClientField = value;
                // Assigning null still marks the client as set.
                this.eDiscoveryClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is ignored. The flag can be raised only by assigning eDiscoveryClient.
        /// </summary>
        public bool iseDiscoveryClientSet
        {
            get
            {
                return this.eDiscoveryClientFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317473)]
        [ProtoMember(14220294)]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                // Assigning null still marks the options as set.
                this.filterOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this is read-only in practice.
        /// </summary>
        public bool isfilterOptionsSet
        {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This method returns an instance of the Class Definition associated with this class.
        /// This is used by the base class (IoGenericClass.cs) to provide introspection.
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            return new Cdef("GetEDiscoveryClientPropertiesRequest", "AppMsg", 504565104);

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
            // Dispatch by last digit: 14220294 ends in 4, 3852367 ends in 7 and 15639158 ends in
            // 8. A new id must be placed under the case for its own final digit.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14220294)
                    {
                        // A missing filter gives a fresh ListOptions and false. The new object is
                        // not kept, so changes to it are lost.
                        if (this.filterOptions == null)
                        {
                            fieldValue = (ListOptions)new ListOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3852367)
                    {
                        // The enum is boxed and returned with no null check, since it always holds
                        // a value. Use the returned flag to tell default from chosen.
                        fieldValue = eDiscoverySubType;
                        return eDiscoverySubTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15639158)
                    {
                        // A missing client gives a new ClientEntity and false. That instance is
                        // detached from this request.
                        if (this.eDiscoveryClient == null)
                        {
                            fieldValue = (CvEntitiesMsg.ClientEntity)new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.eDiscoveryClient;
                            return this.eDiscoveryClientFieldSpecified;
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
                case 4:
                    if (fieldId == 14220294)
                    {
                        this.filterOptions = (ListOptions)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3852367)
                    {
                        // Unboxing needs a boxed EDiscoverySubType, or a boxed value of the enum's
                        // underlying type. Null throws.
                        eDiscoverySubType = (EDiscoverySubType) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15639158)
                    {
                        // A null value is stored and marks the client as set. A different type
                        // throws InvalidCastException.
                        this.eDiscoveryClient = (CvEntitiesMsg.ClientEntity)fieldValue;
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
            // No member of this request is a list, so every id yields null.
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
            // Names are matched exactly and case-sensitively. Others go to the base class.
            switch (fieldName)
            {
                case "eDiscoverySubType":
                    return 3852367;
                case "eDiscoveryClient":
                    return 15639158;
                case "filterOptions":
                    return 14220294;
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
                case 4:
                    if (fieldId == 14220294)
                    {
                        return new Fdef("filterOptions", PrimitiveType.class_, 14220294u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3852367)
                    {
                        // The fifth argument is true only for this enum field, in both this method
                        // and getAllFields. Keep the two in step.
                        return new Fdef("eDiscoverySubType", PrimitiveType.enum_, 3852367u, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 15639158)
                    {
                        return new Fdef("eDiscoveryClient", PrimitiveType.class_, 15639158u, false, false);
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
            // Base fields come first, then the subtype, the client and the filter, in that order.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("eDiscoverySubType", PrimitiveType.enum_, 3852367u, false, true));
            c.Add(new Fdef("eDiscoveryClient", PrimitiveType.class_, 15639158u, false, false));
            c.Add(new Fdef("filterOptions", PrimitiveType.class_, 14220294u, false, false));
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
            // Each branch returns null for an attribute kind its member lacks, and does not fall
            // back to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14220294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14220294);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317473 };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3852367)
                    {
                        switch (attributeName)
                        {
                            // The subtype is the one member of this request serialized as an XML
                            // attribute. The others are elements.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3852367);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317474 };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15639158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15639158);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317475 };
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
            // Any class attribute kind not listed returns null, with no base class fallback.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504565104L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_GetEDiscoveryClientPropertiesRequest", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
