using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// Request naming a backup client, a subclient and a job id; class id 363938056 must agree
    /// across the ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateStatusForSyncGroupReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(363938056)]
    public  class UpdateStatusForSyncGroupReq : ProcessingInfoBase
    {
    #region variables

            private CvEntitiesMsg.ClientEntity bkpClientField;

            /// <summary>
            /// The specified flag is set by the setter even when null is assigned, so a field can
            /// read as set while holding null.
            /// </summary>
            private bool bkpClientFieldSpecified;

            private long jobIdField;

            private bool jobIdFieldSpecified;

            private CvEntitiesMsg.SubClientEntity subclientField;

            private bool subclientFieldSpecified;

    #endregion
    #region publicproperties

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8522738)]
        public  CvEntitiesMsg.ClientEntity bkpClient
        {
            get 
            {
                return bkpClientField;
            }
            set 
            {
                    this.bkpClientField = value;
                    this.bkpClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored; only assigning bkpClient changes the flag.
        /// </summary>
        public  bool isbkpClientSet
        {
            get 
            {
                return this.bkpClientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public  long jobId
        {
            get 
            {
                return jobIdField;
            }
            set 
            {
                    this.jobIdField = value;
                    this.jobIdFieldSpecified = true;
            }
        }
        public  bool isjobIdSet
        {
            get 
            {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public  CvEntitiesMsg.SubClientEntity subclient
        {
            get 
            {
                return subclientField;
            }
            set 
            {
                    this.subclientField = value;
                    this.subclientFieldSpecified = true;
            }
        }
        public  bool issubclientSet
        {
            get 
            {
                return this.subclientFieldSpecified;
            }
            set {}
        }
    #endregion
    #region"Framework methods

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateStatusForSyncGroupReq","JobManagerMsg", 363938056);
        }
        /// <summary>
        /// Function Name: getFieldValue(int fieldId, ref Object fieldValue) Parameter: fieldId (field
        /// to be read) Description: This function is used to get the value of
        /// the given field id into fieldValue. It returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Dispatch is by the id's last digit: 2 for the long jobId, 8 for the client entity
            // and 9 for the subclient entity, for example 8522738 % 10 is 8.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;					
                            return this.jobIdFieldSpecified;			
                    }
                // An id with a known type digit but no matching case breaks out and falls back to
                // the base class.
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 8522738:
                        // A null client yields a fresh empty ClientEntity and false, so callers
                        // never receive null, even when the field was assigned null.
                        if(this.bkpClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.bkpClient;
                            return this.bkpClientFieldSpecified;
                        }
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                        // Same rule as bkpClient: null yields a new empty SubClientEntity and
                        // false regardless of the specified flag.
                        if(this.subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Function Name: setFieldValue(int fieldId, Object fieldValue)
        /// Parameter: fieldId (Field to set), fieldValue (Value to set)
        /// Description: This function is used to set the value of the given field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Requires a boxed long; any other boxed numeric type throws an
                            // InvalidCastException.
                            this.jobId = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8522738:
                            // A reference cast, so null is accepted and still marks the field as
                            // specified; an object of the wrong type throws an
                            // InvalidCastException.
                            this.bkpClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int typeId = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Function Name: getElementInstance(int fieldId) Parameter: fieldId
        /// (LIST or MAP Field) Description: This function is used to get the
        /// element or MapEntry of list or map Field. The returned value should
        /// be type casted as per the requirement.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            return null;

        }
        public override Object getMapKeyInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            return null;

        }
        public override Object getMapValueInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            return null;

        }
        /// <summary>
        /// Function Name: getNameToFieldId(String fieldName) Parameter: "fieldName"
        /// (String for which field id is needed) Description: This function is
        /// used to get the field id for the given field name. Names not defined
        /// in this class are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively; unknown names go to the base class.
            switch( fieldName)
            {
                case "bkpClient":
                    return 8522738;
                case "jobId":
                    return 633272;
                case "subclient":
                    return 14483979;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Function Name: getFieldDef(int fieldId) Parameter:
        /// "fieldId"(Filed Id) Description: This function is used to get
        /// the field definition of the given field id. This information should
        /// be used to get the field name, type, namespace and other information.
        /// Field ids not defined in this class are passed to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

             switch( fieldId % 10)
             {
                case 2:
                    Fdef primitive = null;
                    switch(fieldId)
                    {
                        case 633272:
                            primitive = new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                            break;
                    }
                    if(primitive != null)
                    {
                        return primitive;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8522738:
                            // Entity fields are described as class_ with both flags false, unlike
                            // list fields, which pass true as the first flag.
                            return new Fdef("bkpClient", XmlManagedMsg.PrimitiveType.class_, 8522738, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            return new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }
        
        public override List<Fdef> getAllFields()
        {
             List <Fdef> fieldList =  base.getAllFields();

            // The order of entries here is the order callers see; base fields always come first.
            fieldList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false,false));
            fieldList.Add(new Fdef("bkpClient", XmlManagedMsg.PrimitiveType.class_, 8522738, false, false));
            fieldList.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));

            return fieldList;
        }
        /// <summary>
        /// Function Name: getFieldAttribute(int fieldId, AttributeEnum attributeName) Parameter: 
        /// "fieldId"(Field id of the field), "attributeName"(Enum representing the attribute type)
        /// Description: This function is used to get specified attribute of the
        /// given field id. It supports ProtoMember, XmlAttribute and XmlElement attributes.
        /// If the field represent the List then it also support List attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch( fieldId % 10)
            {
                case 2:
                    System.Attribute primitive = null;
                    switch(fieldId)
                    {
                        case 633272:
                            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new ProtoMember(633272);
                            }
                            else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                primitive = new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return primitive;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8522738:
                            // For entity fields only ProtoMember and XmlElement are answered; any
                            // other kind yields null without consulting the base class.
                            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new ProtoMember(8522738);
                            }
                            else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                // Unqualified form keeps child elements free of a namespace
                                // prefix, matching the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                    return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new ProtoMember(14483979);
                            }
                            else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                    return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Function Name: getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) Parameter: attributeName
        /// (Enum representing required attribute) Description: This function is used to get the
        /// specified attribute for the Class. These attribute are used at class level. 
        /// Returns null if that attribute is not present at the class level.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new ProtoClass(363938056);
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                    return new System.SerializableAttribute();
            }
             else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                    // Must match the class-level XmlRoot attribute: element name, empty namespace,
                    // and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateStatusForSyncGroupReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    #endregion
    };
}; // end namespace JobManagerMsg
