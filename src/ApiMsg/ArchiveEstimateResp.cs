/*
 * Defines the response message that carries a list of estimated-record entries. It can be
 * serialized through its XML and proto attributes or through a numeric-id scheme built on
 * ProcessingInfoBase overrides. The estimate property records in a Specified flag whether it was
 * ever assigned. getFieldValue and setFieldValue route field 3155240 to that property and pass any
 * other id to the base class. The schema queries (getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) repeat the attributes declared on the class and property,
 * so the two must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{

    /// <summary>
    /// Class <c>ArchiveEstimateResp.cs</c>
    /// Responses back to the UI
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1993542362L)]
    [XmlRoot("Api_ArchiveEstimateResp", Namespace = "", IsNullable = false)]

    public class ArchiveEstimateResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until something is assigned; getFieldValue reports that state as a new empty
        /// list with false.
        /// </summary>
        private List<EstimatedRecords> estimateField;

        private Boolean estimateFieldSpecified;

        [XmlElement("estimate", Form = XmlSchemaForm.Unqualified)]
        [List("ApiMsg.EstimatedRecords")]
        [ProtoMember(3155240L)]
        public List<EstimatedRecords> estimate
        {
            get
            {
                return this.estimateField;
            }
            set
            {
                this.estimateField = value;
                // Raised on every assignment, null included, so isestimateSet reports that a value
                // was given, not that the list is non-null or non-empty.
                this.estimateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag changes only
        /// through the estimate setter.
        /// </summary>
        public Boolean isestimateSet { get { return this.estimateFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // The numeric id here equals the one in the ProtoClass attribute, and
            // getClassAttribute returns it again, so all three must match.
            return new Cdef("ArchiveEstimateResp", "ApiMsg", 1993542362);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int memberId = fieldId % 10;

            // Only ids whose last decimal digit is 0 are looked up locally. 3155240 % 10 is 0, so
            // it qualifies, while an id such as 3155241 skips the switch and goes straight to the
            // base class.
            if (memberId == 0) // real field
            {
                switch(fieldId)
                {
                    case 3155240:
                        {
                            // When the list is null, the caller gets a new empty list and false,
                            // so fieldValue is not left null for this id; a non-null list returns
                            // the Specified flag instead.
                            if (this.estimate != null) {
                                fieldValue = this.estimate;
                                return this.estimateFieldSpecified;
                            }
                            else {
                                fieldValue = new List<EstimatedRecords>();
                                return false;
                            }
                        }
                    
                    default:
                        break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int memberId = fieldId % 10;

            if (memberId == 0) // real field
            {
                    
                switch(fieldId)
                {
                    case 3155240:
                        {
                            // Assigning through the property raises estimateFieldSpecified even
                            // when fieldValue is null; a non-null value of any other type throws
                            // InvalidCastException on this cast.
                            this.estimate = (List<EstimatedRecords>)fieldValue;
                            return;
                        }
                    
                    default:
                        break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int memberId = fieldId % 10;

            // There are no map-typed fields here, so every entry is handed to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                case 3155240:
                        {
                            // A fresh, blank element of the list's type; any other id returns null
                            // without consulting the base class.
                            return new EstimatedRecords();
                        }

                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "estimate":
                    return 3155240;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int memberId = fieldId % 10;
            switch(memberId)
            {
                case 0:
                    {
                        switch(fieldId)
                        {
                            case 3155240:
                                    {
                                        // The first flag is true here and false for every other
                                        // field in this document, matching the List type of
                                        // estimate.
                                        return new Fdef("estimate", PrimitiveType.class_, 3155240, true, false);
                                    }

                            default:
                                break;
                        }
                    }
                    break;
            }
           return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {

            // Inherited descriptors come first, and estimate is appended after them.
            List<Fdef> flist = base.getAllFields();
            /* field #3155240 = 'estimate' */
            flist.Add(new Fdef("estimate", PrimitiveType.class_, 3155240, true, false)); 

            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int memberId = fieldId % 10;
            switch (fieldId)
            {

                case 3155240:
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("ApiMsg.EstimatedRecords");
                        }

                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3155240L);
                        }

                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute("estimate") { Form = XmlSchemaForm.Unqualified };
                        }
                    }
                    
                    // A known id asked for an attribute kind it does not carry yields null rather
                    // than falling back to the base class.
                    return null;                    
                }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1993542362L);
                    }
                
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_ArchiveEstimateResp") { Namespace = "", IsNullable = false };
                    }
         
                default:
                    break;
            }        
            // Only the four class-level attribute kinds are answered; any other kind returns null
            // without a call to the base class.
            return null;
        }
    }

    

}
