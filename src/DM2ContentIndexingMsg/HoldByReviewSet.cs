/*
 * Describes a hold by review set as two optional lists, one of ReviewSetDataTypes enum values and
 * one of ReviewSetDetailsReq criteria objects, and serves as the reviewSetHoldDetail part of
 * CaseFilter. Both lists are exposed as attributed properties for XML and protobuf serialization
 * and through the id-keyed overrides of ProcessingInfoBase. Setters raise per-field Specified
 * flags that getFieldValue reports. getElementInstance hands out a template element for each list
 * so a reader can build entries. Ids are first split on their last decimal digit, 3 for
 * reviewSetCriteria and 7 for dataTypes, before the full comparison.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)235749620)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_HoldByReviewSet", Namespace="", IsNullable=false)]
    public class HoldByReviewSet: ProcessingInfoBase {
        /// <summary>
        /// Holds enum values and stays null until assigned. getFieldValue reports a null list as
        /// unset.
        /// </summary>
        private List<ReviewSetDataTypes> dataTypesField;

        /// <summary>
        /// The dataTypes setter turns this on, and nothing in this class turns it off.
        /// </summary>
        public bool dataTypesFieldSpecified;

        private List<ReviewSetDetailsReq> reviewSetCriteriaField;

        public bool reviewSetCriteriaFieldSpecified;

        /// <summary>
        /// Because there is no wrapping element, each enum value is written as its own dataTypes
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.ReviewSetDataTypes")]
        [LocaleMsg(messageId = 2013268716)]
        [ProtoMember(12497647)]
        public List<ReviewSetDataTypes> dataTypes
        {
            get
            {
                return this.dataTypesField;
            }
            set
            {
                this.dataTypesField = value;
                dataTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the value always mirrors
        /// dataTypesFieldSpecified.
        /// </summary>
        public bool isdataTypesSet
        {
            get
            {
                return dataTypesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("reviewSetCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.ReviewSetDetailsReq")]
        [LocaleMsg(messageId = 2013268715)]
        [ProtoMember(15181673)]
        public List<ReviewSetDetailsReq> reviewSetCriteria
        {
            get
            {
                return this.reviewSetCriteriaField;
            }
            set
            {
                this.reviewSetCriteriaField = value;
                reviewSetCriteriaFieldSpecified = true;
            }
        }

        public bool isreviewSetCriteriaSet
        {
            get
            {
                return reviewSetCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        
        
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("HoldByReviewSet", "DM2ContentIndexingMsg", 235749620 );
            return cd;
        }
        
        /// <summary>
        /// The branches are ordered by last digit (15181673 % 10 = 3, 12497647 % 10 = 7). Each
        /// digit leads to exactly one id, so their order does not change the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 3)
            {
                if (fieldId == 15181673)
                {
                    // A null list is replaced by an empty one so callers never receive null. False
                    // is returned even if assigning null raised the flag.
                    if (reviewSetCriteria == null)
                    {
                        fieldValue = new List<ReviewSetDetailsReq>();
                         return false;
                    }
                    fieldValue = reviewSetCriteria;
                    return reviewSetCriteriaFieldSpecified;
                }
            }
            if (LfieldIdx == 7)
            {
                if (fieldId == 12497647)
                {
                    if (dataTypes == null)
                    {
                        fieldValue = new List<ReviewSetDataTypes>();
                         return false;
                    }
                    fieldValue = dataTypes;
                    return dataTypesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value that is not
        /// the matching list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 3)
            {
                if (fieldId == 15181673)
                {
                    reviewSetCriteria = (List<ReviewSetDetailsReq>) fieldValue; 
                    return;
                }
            }
            if (LfieldIdx == 7)
            {
                if (fieldId == 12497647)
                {
                    dataTypes = (List<ReviewSetDataTypes>) fieldValue; 
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);         
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fIdPart;
            fIdPart = (int) fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the criteria list, returns a new ReviewSetDetailsReq on each call. For dataTypes the
        /// template is the boxed enum member ReviewSetDataTypes.PartialItem. Any other id yields
        /// null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 3)
            {
                if (fieldId == 15181673)
                { 
                    return new ReviewSetDetailsReq(); 
                }
            }
            if (LfieldIdx == 7)
            {
                if (fieldId == 12497647)
                { 
                    return ReviewSetDataTypes.PartialItem; 
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fIdPart;
            fIdPart = (int) fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fIdPart;
            fIdPart = (int) fieldId % 10;
            return null;
        }
 
        
        /// <summary>
        /// Only exact, case-sensitive names match here. Anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "dataTypes":
                    return 12497647;
                case "reviewSetCriteria":
                    return 15181673;
            }
            return base.getNameToFieldId(fieldName);
        }
        

        /// <summary>
        /// dataTypes is the only field in this document with both Fdef flags true: it is a list
        /// whose elements are enum values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 3)
            {
                if (fieldId == 15181673)
                {
                    return new Fdef("reviewSetCriteria", PrimitiveType.class_, 15181673, true, false ); 
                }
            }
            if (LfieldIdx == 7)
            {
                if (fieldId == 12497647)
                {
                    return new Fdef("dataTypes", PrimitiveType.enum_, 12497647, true, true ); 
                }
            }
            return base.getFieldDef(fieldId);
        }

 
        /// <summary>
        /// Base fields come first, followed by dataTypes and then reviewSetCriteria.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
           List<Fdef> fl = base.getAllFields();
           fl.Add(new Fdef("dataTypes", PrimitiveType.enum_, 12497647, true, true ));
           fl.Add(new Fdef("reviewSetCriteria", PrimitiveType.class_, 15181673, true, false ));
           return fl;
        }

        /// <summary>
        /// Both fields return ListAttribute, ProtoMember and an XmlElementAttribute carrying the
        /// property's element name. Other attribute names give null for these ids instead of
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 3)
            {
                if (fieldId == 15181673)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            { return new ListAttribute("DM2ContentIndexingMsg.ReviewSetDetailsReq"); }
                        case AttributeEnum.ProtoMember:
                            { return new ProtoMember(15181673); }
                        case AttributeEnum.XmlElementAttribute:
                            { return new System.Xml.Serialization.XmlElementAttribute("reviewSetCriteria") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    }
                    return null;
                }
            }
            if (LfieldIdx == 7)
            {
                if (fieldId == 12497647)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            { return new ListAttribute("DM2ContentIndexingMsg.ReviewSetDataTypes"); }
                        case AttributeEnum.ProtoMember:
                            { return new ProtoMember(12497647); }
                        case AttributeEnum.XmlElementAttribute:
                            { return new System.Xml.Serialization.XmlElementAttribute("dataTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// These values repeat the class's own attributes. A change to the ProtoClass id or the
        /// root element name must be made here, on the class, and in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    { return new ProtoContract(); }
                case AttributeEnum.ProtoClass:
                    { return new ProtoClass((uint)235749620); }
                case AttributeEnum.SerializableAttribute:
                    { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute:
                    { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_HoldByReviewSet") { Namespace="", IsNullable=false }; }
                default:
                    { return null; }
            }
        }
    }
}
