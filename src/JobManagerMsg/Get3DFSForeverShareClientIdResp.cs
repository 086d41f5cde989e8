using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// Reply listing share ids and client entities; class id 353793378 must agree across the
    /// ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(353793378)]
    public  class Get3DFSForeverShareClientIdResp : ProcessingInfoBase
    {
    #region variables

            /// <summary>
            /// The list stays null until assigned; nothing here creates it, so callers must assign
            /// it before adding items.
            /// </summary>
            private List<uint> shareIdListField;

            private bool shareIdListFieldSpecified;

            private List<CvEntitiesMsg.ClientEntity> clientIdListField;

            private bool clientIdListFieldSpecified;

    #endregion
    #region publicproperties

        /// <summary>
        /// Element name plus List("uint") make each id its own repeated element rather than a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shareIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [XmlManagedMsg.ProtoMember(13813016)]
        public  List<uint> shareIdList
        {
            get 
            {
                return shareIdListField;
            }
            set 
            {
                    this.shareIdListField = value;
                    this.shareIdListFieldSpecified = true;
            }
        }
        public  bool isshareIdListSet
        {
            get 
            {
                return this.shareIdListFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("clientIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(10012676)]
        public  List<CvEntitiesMsg.ClientEntity> clientIdList
        {
            get 
            {
                return clientIdListField;
            }
            set 
            {
                    this.clientIdListField = value;
                    this.clientIdListFieldSpecified = true;
            }
        }
        public  bool isclientIdListSet
        {
            get 
            {
                return this.clientIdListFieldSpecified;
            }
            set {}
        }
    #endregion
    #region"Framework methods

        public override Cdef getClassDef()
        {
            return new Cdef("Get3DFSForeverShareClientIdResp","JobManagerMsg", 353793378);
        }
        /// <summary>
        /// Function Name: getFieldValue(int fieldId, ref Object fieldValue) Parameter: fieldId (field
        /// to be read) Description: This function is used to get the value of
        /// the given field id into fieldValue. It returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Both fields end in digit 6, which marks a list: 13813016 % 10 and 10012676 % 10 are
            // both 6.
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13813016:
                        // A null list yields a new empty list and false, so readers can iterate
                        // without a null check, though additions to it are not kept.
                        if(this.shareIdList == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.shareIdList;
                            return this.shareIdListFieldSpecified;
                        }
                        // Same null rule as shareIdList: an empty list is returned and not stored.
                        case 10012676:
                        if(this.clientIdList == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientIdList;
                            return this.clientIdListFieldSpecified;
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
                case 6:
                    switch (fieldId)
                    {
                        case 13813016:
                            // The cast needs exactly List<uint>; a list of another element type
                            // throws, and null is stored with the flag set.
                            this.shareIdList = ((List<uint>)(fieldValue));
                            return;
                        case 10012676:
                            this.clientIdList = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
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
            // Only clientIdList has a constructible element type; for the uint list, and any other
            // id, null is returned.
            switch( typeId)
            {
                case 6:
                    
                    switch(fieldId)
                    {
                      case 10012676:
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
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
            switch( fieldName)
            {
                case "shareIdList":
                    return 13813016;
                case "clientIdList":
                    return 10012676;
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
                case 6:
                    switch(fieldId)
                    {
                        case 13813016:
                            // The first flag is true for both list fields, marking them as lists,
                            // unlike the entity fields in the request messages.
                            return new Fdef("shareIdList", XmlManagedMsg.PrimitiveType.uint_, 13813016, true, false);
                        case 10012676:
                            return new Fdef("clientIdList", XmlManagedMsg.PrimitiveType.class_, 10012676, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }
        
        public override List<Fdef> getAllFields()
        {
             List <Fdef> fieldList =  base.getAllFields();

            fieldList.Add(new Fdef("shareIdList", XmlManagedMsg.PrimitiveType.uint_, 13813016, true,false));
            fieldList.Add(new Fdef("clientIdList", XmlManagedMsg.PrimitiveType.class_, 10012676, true, false));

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
                case 6:
                    switch(fieldId)
                    {
                        case 13813016:
                            // List fields also answer ListAttribute with the element type name,
                            // which must match the List attribute on the property.
                            if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                            {
                                return new ListAttribute("uint");
                            }
                            else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new ProtoMember(13813016);
                            }
                            else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("shareIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                    // Unrecognized attribute kinds return null for this field instead of
                    // consulting the base class.
                    return null;
                        case 10012676:
                            if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                            {
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new ProtoMember(10012676);
                            }
                            else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("clientIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                return new ProtoClass(353793378);
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                    return new System.SerializableAttribute();
            }
             else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                    // Must match the class-level XmlRoot name and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    #endregion
    };
}; // end namespace JobManagerMsg
