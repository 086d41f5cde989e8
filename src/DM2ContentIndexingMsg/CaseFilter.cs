/*
 * Holds a case filter message with three optional parts: a HoldByReviewSet hold detail, a
 * reference-copy criteria object and an enum filter operator. The parts are exposed both as
 * attributed properties for XML and protobuf serialization and through id-keyed overrides of
 * ProcessingInfoBase. Each property setter raises a Specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from a default one. The id-based methods first take
 * the id's last decimal digit, then compare the full id, and pass unmatched ids to the base class.
 * Ids, names and attributes are repeated across getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the property attributes, so they must stay in step.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)244378344)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseFilter", Namespace="", IsNullable=false)]
    public class CaseFilter: ProcessingInfoBase {
        /// <summary>
        /// Backing field that stays null until set. While it is null, getFieldValue reports the
        /// field as unset even if the flag below is true.
        /// </summary>
        private HoldByReviewSet reviewSetHoldDetailField;

        /// <summary>
        /// The reviewSetHoldDetail setter sets this to true on any assignment, null included.
        /// Nothing in this class sets it back to false, but because it is public, outside code can.
        /// </summary>
        public bool reviewSetHoldDetailFieldSpecified;

        private databrowseMsg.ReferenceCopyContents refCopyCriteriaField;

        public bool refCopyCriteriaFieldSpecified;

        /// <summary>
        /// Enum-typed, so it always holds a value, the enum default when never assigned. Only
        /// filterOperatorFieldSpecified tells whether a value was actually given.
        /// </summary>
        private IRBooleanOperator filterOperatorField;

        public bool filterOperatorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268718)]
        [ProtoMember(8067962)]
        public HoldByReviewSet reviewSetHoldDetail
        {
            get
            {
                return this.reviewSetHoldDetailField;
            }
            set
            {
                this.reviewSetHoldDetailField = value;
                // Raising the flag inside the setter means that both setFieldValue and direct
                // assignment count as specifying the field.
                reviewSetHoldDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isreviewSetHoldDetailSet
        {
            get
            {
                return reviewSetHoldDetailFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268717)]
        [ProtoMember(12613159)]
        public databrowseMsg.ReferenceCopyContents refCopyCriteria
        {
            get
            {
                return this.refCopyCriteriaField;
            }
            set
            {
                this.refCopyCriteriaField = value;
                refCopyCriteriaFieldSpecified = true;
            }
        }

        public bool isrefCopyCriteriaSet
        {
            get
            {
                return refCopyCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element,
        /// unlike the other two fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268630)]
        [ProtoMember(2515004)]
        public IRBooleanOperator filterOperator
        {
            get
            {
                return this.filterOperatorField;
            }
            set
            {
                this.filterOperatorField = value;
                filterOperatorFieldSpecified = true;
            }
        }

        public bool isfilterOperatorSet
        {
            get
            {
                return filterOperatorFieldSpecified;
            }
            set
            {
            }
        }

        
        
        /// <summary>
        /// The name, namespace and id given here match the ProtoClass attribute on the class and
        /// the one built in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("CaseFilter", "DM2ContentIndexingMsg", 244378344 );
            return cd;
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// Ids are sorted by last digit first: 8067962 % 10 = 2, 2515004 % 10 = 4 and 12613159 % 10
        /// = 9, so each id reaches exactly one full comparison. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 2)
            {
                if (fieldId == 8067962)
                {
                    // For a null object field the caller still receives a new empty
                    // HoldByReviewSet, never null. The return is then false whatever the Specified
                    // flag says.
                    if (reviewSetHoldDetail == null)
                    {
                        fieldValue = new HoldByReviewSet();
                         return false;
                    }
                    fieldValue = reviewSetHoldDetail;
                    return reviewSetHoldDetailFieldSpecified;
                }
            }
            if (LfieldIdx == 4)
            {
                if (fieldId == 2515004)
                { 
                    // The enum needs no null check, so the returned boolean is the only sign of
                    // whether it was set.
                    fieldValue = filterOperator; 
                    return filterOperatorFieldSpecified;
                }
            }
            if (LfieldIdx == 9)
            {
                if (fieldId == 12613159)
                {
                    if (refCopyCriteria == null)
                    {
                        fieldValue = new databrowseMsg.ReferenceCopyContents();
                         return false;
                    }
                    fieldValue = refCopyCriteria;
                    return refCopyCriteriaFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the Specified
        /// flag is raised too. A value of the wrong type throws InvalidCastException. Null is
        /// accepted for the two class-typed fields, while null for filterOperator fails when it is
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 2)
            {
                if (fieldId == 8067962)
                {
                    reviewSetHoldDetail = (HoldByReviewSet) fieldValue; 
                    return;
                }
            }
            if (LfieldIdx == 4)
            {
                if (fieldId == 2515004)
                { 
                    filterOperator = (IRBooleanOperator) fieldValue; 
                    return;
                }
            }
            if (LfieldIdx == 9)
            {
                if (fieldId == 12613159)
                {
                    refCopyCriteria = (databrowseMsg.ReferenceCopyContents) fieldValue; 
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);         
        }

        /// <summary>
        /// No map-typed fields are declared here, so every call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fIdPart;
            fIdPart = (int) fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fIdPart;
            fIdPart = (int) fieldId % 10;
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
        /// Maps the property names to their ids. Names are compared case-sensitively, and any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "reviewSetHoldDetail":
                    return 8067962;
                case "refCopyCriteria":
                    return 12613159;
                case "filterOperator":
                    return 2515004;
            }
            return base.getNameToFieldId(fieldName);
        }
        

        /// <summary>
        /// The fourth Fdef argument is false for all three fields here, and the fifth is true only
        /// for the enum-typed filterOperator. Elsewhere in this document the fourth argument is
        /// true for list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 2)
            {
                if (fieldId == 8067962)
                {
                    return new Fdef("reviewSetHoldDetail", PrimitiveType.class_, 8067962, false, false ); 
                }
            }
            if (LfieldIdx == 4)
            {
                if (fieldId == 2515004)
                {
                    return new Fdef("filterOperator", PrimitiveType.enum_, 2515004, false, true ); 
                }
            }
            if (LfieldIdx == 9)
            {
                if (fieldId == 12613159)
                {
                    return new Fdef("refCopyCriteria", PrimitiveType.class_, 12613159, false, false ); 
                }
            }
            return base.getFieldDef(fieldId);
        }

 
        /// <summary>
        /// Appends this class's three definitions after the base list in the order filterOperator,
        /// reviewSetHoldDetail, refCopyCriteria, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
           List<Fdef> fl = base.getAllFields();
           fl.Add(new Fdef("filterOperator", PrimitiveType.enum_, 2515004, false, true ));
           fl.Add(new Fdef("reviewSetHoldDetail", PrimitiveType.class_, 8067962, false, false ));
           fl.Add(new Fdef("refCopyCriteria", PrimitiveType.class_, 12613159, false, false ));
           return fl;
        }

        /// <summary>
        /// For a known id, returns only the attributes that field carries: ProtoMember plus its XML
        /// element or attribute marker. Any other attribute name, LocaleMsg included, yields null
        /// rather than falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 2)
            {
                if (fieldId == 8067962)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            { return new ProtoMember(8067962); }
                        case AttributeEnum.XmlElementAttribute:
                            { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    }
                    return null;
                }
            }
            if (LfieldIdx == 4)
            {
                if (fieldId == 2515004)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            { return new ProtoMember(2515004); }
                        case AttributeEnum.XmlAttributeAttribute:
                            { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
            }
            if (LfieldIdx == 9)
            {
                if (fieldId == 12613159)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            { return new ProtoMember(12613159); }
                        case AttributeEnum.XmlElementAttribute:
                            { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other attribute name gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    { return new ProtoContract(); }
                case AttributeEnum.ProtoClass:
                    { return new ProtoClass((uint)244378344); }
                case AttributeEnum.SerializableAttribute:
                    { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute:
                    { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseFilter") { Namespace="", IsNullable=false }; }
                default:
                    { return null; }
            }
        }
    }
}
