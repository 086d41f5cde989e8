using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// Request message carrying a single job id; the class id 352629050 here must match the
    /// ProtoClass attribute and getClassDef, since all three describe the same message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ResetStreamsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(352629050)]
    public  class ResetStreamsReq : ProcessingInfoBase
    {
    #region variables

            private long jobIdField;

            /// <summary>
            /// Tracks whether jobId was ever assigned, so an explicit zero can be told apart from a
            /// value never set.
            /// </summary>
            private bool jobIdFieldSpecified;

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
            // Every assignment marks the field as specified, including assigning the default value
            // zero.
            set 
            {
                    this.jobIdField = value;
                    this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing to this property has no effect; the flag only changes
        /// through the jobId setter.
        /// </summary>
        public  bool isjobIdSet
        {
            get 
            {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
    #endregion
    #region"Framework methods

        public override Cdef getClassDef()
        {
            return new Cdef("ResetStreamsReq","JobManagerMsg", 352629050);
        }
        /// <summary>
        /// Function Name: getFieldValue(int fieldId, ref Object fieldValue) Parameter: fieldId (field
        /// to be read) Description: This function is used to get the value of
        /// the given field id into fieldValue. It returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The last decimal digit of a field id encodes its type; 2 marks a primitive, so
            // 633272 falls in this branch because 633272 % 10 is 2.
            if( (fieldId % 10 )== 2)
            {
                // Primitive data type
                switch( fieldId)
                {
                    case 633272:
                        fieldValue = this.jobId;					
                        // Returns the specified flag, not whether the value is non-zero, so an
                        // unset field yields zero and false.
                        return this.jobIdFieldSpecified;			
                }
            }
            // Ids not matched here, including ids of another type digit, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Function Name: setFieldValue(int fieldId, Object fieldValue)
        /// Parameter: fieldId (Field to set), fieldValue (Value to set)
        /// Description: This function is used to set the value of the given field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 633272:
                        // The unboxing cast requires a boxed long; a boxed int or other type
                        // throws an InvalidCastException, and null throws as well.
                        this.jobId = ((long)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every map entry goes to the base class.
        /// </summary>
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
            // This class has no list or map fields, so null is returned for every id.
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
            if ( fieldName == "jobId")
                return 633272;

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

             if((fieldId % 10)==2)
             {
                Fdef primitive = null;
                switch(fieldId)
                {
                    case 633272:
                        // The Fdef arguments must stay in step with the ProtoMember id and the
                        // cast in setFieldValue.
                        primitive = new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                        break;
                }
                if(primitive != null)
                {
                    return primitive;
                }
            }
            return base.getFieldDef(fieldId);

        }
        
        public override List<Fdef> getAllFields()
        {
             // Base fields come first in the list, followed by this class's own field.
             List <Fdef> fieldList =  base.getAllFields();

            fieldList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false,false));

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

            if((fieldId % 10)==2)
            {
                System.Attribute primitive = null;
                switch(fieldId)
                {
                    case 633272:
                        // Any attribute kind other than ProtoMember or XmlAttribute returns null
                        // for this field rather than falling through to the base class.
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
                return new ProtoClass(352629050);
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                    return new System.SerializableAttribute();
            }
             else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                    // The root element name and empty namespace must match the XmlRoot attribute
                    // on the class, or the reflected and attribute-driven forms would differ.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ResetStreamsReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    #endregion
    };
}; // end namespace JobManagerMsg
