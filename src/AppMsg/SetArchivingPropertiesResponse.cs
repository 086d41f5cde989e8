/*
 * Carries a response whose single field, errorResp, holds a GenericResp. The field is reachable
 * both as a typed property and through the field-id methods overriding ProcessingInfoBase.
 * Assigning the property records that a value was given, and getFieldValue returns that record
 * together with the value. Id lookups split on the last decimal digit and then the exact id,
 * leaving unmatched ids to the base class, while getNameToFieldId maps the name errorResp to its
 * id.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number and XML root name here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513547345L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesResponse", Namespace="", IsNullable=false)]
    public class SetArchivingPropertiesResponse : ProcessingInfoBase {
        private GenericResp errorRespField;

        /// <summary>
        /// Tracks whether errorResp was ever assigned; it is not reset by assigning null.
        /// </summary>
        private bool errorRespFieldSpecified;

        /// <summary>
        /// The XmlElement attribute gives no element name, so the XML serializer uses the property
        /// name errorResp. Id 10706424 ends in 4, placing it under case 4 in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317514)]
        [ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetArchivingPropertiesResponse","AppMsg",(long)513547345); 
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int)(fieldId % 10))
            {
                case 4:
                    switch(fieldId)
                    {
                        case 10706424:
                            // When errorResp is null the caller gets a newly built GenericResp and
                            // false, so the returned object is never null. The new instance is not
                            // stored back into the field.
                            if( errorResp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else{
                                fieldValue = errorResp;
                                return this.errorRespFieldSpecified;
                            }
                    }
                    break;    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to GenericResp and assigns through the property, raising the set flag. An object
        /// of another type throws on the cast, and null is stored while the flag still becomes
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId % 10))
            {
                case 4:
                    switch(fieldId)
                    {
                        case 10706424:
                            errorResp = (GenericResp)fieldValue;
                            return;
                    }
                    break;    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null is returned for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Reports errorResp as a class-typed field with the list flag false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((int)(fieldId % 10))
            {
                case 4:
                    switch(fieldId)
                    {
                        case 10706424:
                            return new Fdef("errorResp",PrimitiveType.class_,(uint)10706424,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends errorResp after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add( new Fdef("errorResp",PrimitiveType.class_,(uint)10706424,false,false));
             return flds; 
        }
        /// <summary>
        /// Answers only the three attribute kinds on the property. For errorResp any other kind is
        /// null, while unrelated ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch((int)(fieldId % 10))
            {
                case 4:
                    switch(fieldId)
                    {
                        case 10706424:
                            switch(attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36317514,};
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10706424);
                                    case AttributeEnum.XmlElementAttribute:
                                        // Built without an element name, matching the declared
                                        // attribute, so the name falls back to the member name.
                                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level kinds declared on this class and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513547345);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesResponse"){Namespace = "", IsNullable = false,};
            }
            return null;
            
        }
    }
}
