using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// Request carrying a job id and subclient; class id 363734220 must stay identical in the
    /// ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(363734220)]
    public  class Get3DFSForeverShareClientIdReq : ProcessingInfoBase
    {
    #region variables

            private long jobIdField;

            /// <summary>
            /// Set on every assignment to jobId, so zero counts as specified once written.
            /// </summary>
            private bool jobIdFieldSpecified;

            private CvEntitiesMsg.SubClientEntity subclientField;

            private bool subclientFieldSpecified;

    #endregion
    #region publicproperties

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
            // The setter is empty, so assigning this property has no effect.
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
            return new Cdef("Get3DFSForeverShareClientIdReq","JobManagerMsg", 363734220);
        }
        /// <summary>
        /// Function Name: getFieldValue(int fieldId, ref Object fieldValue) Parameter: fieldId (field
        /// to be read) Description: This function is used to get the value of
        /// the given field id into fieldValue. It returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Type digit 2 selects the long jobId (633272) and 9 the subclient entity (14483979);
            // any other id goes to the base class.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;					
                            return this.jobIdFieldSpecified;			
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                        // A null subclient is reported as a new empty SubClientEntity with false,
                        // even when null was assigned explicitly and the flag is true.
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
                            // Unboxing needs exactly a long; an int or null throws.
                            this.jobId = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            // Null is accepted here and marks subclient as specified.
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist in this message, so all entries are delegated to the base class.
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
            // Neither field is a list or map, so no element instance is ever produced.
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
            switch( fieldName)
            {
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
                            // The type, id and flags here must match those in getAllFields and the
                            // property attributes.
                            primitive = new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                            break;
                    }
                    if(primitive != null)
                    {
                        return primitive;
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

            // Appended after the base fields, so the base list keeps its order.
            fieldList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false,false));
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
                            // Only ProtoMember and XmlAttribute are answered for jobId; other
                            // kinds return null rather than falling through to the base class.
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
                case 9:
                    switch(fieldId)
                    {
                        // Subclient serializes as an unqualified element; kinds other than
                        // ProtoMember and XmlElement yield null.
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
                return new ProtoClass(363734220);
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                    return new System.SerializableAttribute();
            }
             else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                    // Kept identical to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    #endregion
    };
}; // end namespace JobManagerMsg
