/*
 * Holds one event question as a message object: its ID, title, type, edit and delete-response
 * flags, a stats integer, a nested CvEventCommonXml object, and lists of options and responses.
 * Every property setter also sets a matching public Specified flag, so callers can tell an
 * assigned value, even a default like false or 0, from one never touched. Besides the XML and
 * proto attributes on the properties, the overridden methods expose the same fields by numeric
 * field ID: they read and write values, describe and list fields, and rebuild attributes. Those
 * methods switch on fieldId % 10, compare the exact ID, and pass any unmatched ID to the base
 * class.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number is the class ID that getClassDef and getClassAttribute also return.
    /// The XML root element is DM2ContentIndexing_CvEventQuestion with an empty namespace and
    /// IsNullable false.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)235062989)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestion", Namespace="", IsNullable=false)]
    public class CvEventQuestion : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as unset, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEventQuestionOption> eventQuestionOptionsField;

        /// <summary>
        /// Set to true by the eventQuestionOptions setter, even when null is assigned. Because the
        /// iseventQuestionOptionsSet setter ignores its value, writing this public field is the
        /// only way to clear the flag.
        /// </summary>
        public bool eventQuestionOptionsFieldSpecified;

        private bool isDeleteResponseField;

        public bool isDeleteResponseFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only eventQuestionIDFieldSpecified tells an unset ID from an explicit
        /// 0.
        /// </summary>
        private int eventQuestionIDField;

        public bool eventQuestionIDFieldSpecified;

        private bool isEditField;

        public bool isEditFieldSpecified;

        /// <summary>
        /// When this is null, getFieldValue reports a fresh empty CvEventCommonXml and false
        /// instead.
        /// </summary>
        private CvEventCommonXml questionXmlField;

        public bool questionXmlFieldSpecified;

        /// <summary>
        /// Unlike the list and questionXml fields, a null title is returned by getFieldValue as
        /// null, together with its flag.
        /// </summary>
        private string eventQuestionTitleField;

        public bool eventQuestionTitleFieldSpecified;

        private System.Collections.Generic.List<CvEventResponse> eventQuestionResponseField;

        public bool eventQuestionResponseFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until a value is assigned.
        /// </summary>
        private CvEventQuestionType eventQuestionTypeField;

        public bool eventQuestionTypeFieldSpecified;

        private int customQuestionStatsField;

        public bool customQuestionStatsFieldSpecified;

        /// <summary>
        /// Written as one eventQuestionOptions XML element per item, with proto member 3953118. The
        /// setter stores the caller's list reference, so later changes to that list show through
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventQuestionOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventQuestionOption")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)2013268803)]
        [XmlManagedMsg.ProtoMember((long)3953118)]
        public System.Collections.Generic.List<CvEventQuestionOption> eventQuestionOptions
        {
            get
            {
                return this.eventQuestionOptionsField;
            }
            set
            {
                this.eventQuestionOptionsField = value;
                // Marks the field specified even when the value is null or an empty list.
                this.eventQuestionOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing. The flag
        /// changes only through the eventQuestionOptions setter or the public field.
        /// </summary>
        public bool iseventQuestionOptionsSet
        {
            get
            {
                return this.eventQuestionOptionsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Because it is a bool, false cannot be told from unset
        /// without isDeleteResponseFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)2013269664)]
        [XmlManagedMsg.ProtoMember((long)305878)]
        public bool isDeleteResponse
        {
            get
            {
                return this.isDeleteResponseField;
            }
            set
            {
                this.isDeleteResponseField = value;
                this.isDeleteResponseFieldSpecified = true;
            }
        }

        public bool isisDeleteResponseSet
        {
            get
            {
                return this.isDeleteResponseFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// XML attribute with proto member 2636219, the same ID that getNameToFieldId returns for
        /// eventQuestionID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)2013268800)]
        [XmlManagedMsg.ProtoMember((long)2636219)]
        public int eventQuestionID
        {
            get
            {
                return this.eventQuestionIDField;
            }
            set
            {
                this.eventQuestionIDField = value;
                this.eventQuestionIDFieldSpecified = true;
            }
        }

        public bool iseventQuestionIDSet
        {
            get
            {
                return this.eventQuestionIDFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)2013268806)]
        [XmlManagedMsg.ProtoMember((long)10635860)]
        public bool isEdit
        {
            get
            {
                return this.isEditField;
            }
            set
            {
                this.isEditField = value;
                this.isEditFieldSpecified = true;
            }
        }

        public bool isisEditSet
        {
            get
            {
                return this.isEditFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized as a single child element in unqualified form, not as an attribute, because
        /// it is a class type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)2013269665)]
        [XmlManagedMsg.ProtoMember((long)7981649)]
        public CvEventCommonXml questionXml
        {
            get
            {
                return this.questionXmlField;
            }
            set
            {
                this.questionXmlField = value;
                this.questionXmlFieldSpecified = true;
            }
        }

        public bool isquestionXmlSet
        {
            get
            {
                return this.questionXmlFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Stored as an XML attribute. Assigning null still sets eventQuestionTitleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)2013268801)]
        [XmlManagedMsg.ProtoMember((long)12828056)]
        public string eventQuestionTitle
        {
            get
            {
                return this.eventQuestionTitleField;
            }
            set
            {
                this.eventQuestionTitleField = value;
                this.eventQuestionTitleFieldSpecified = true;
            }
        }

        public bool iseventQuestionTitleSet
        {
            get
            {
                return this.eventQuestionTitleFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Repeated eventQuestionResponse elements, one per CvEventResponse. The list reference is
        /// kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventQuestionResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventResponse")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)2013268804)]
        [XmlManagedMsg.ProtoMember((long)12235009)]
        public System.Collections.Generic.List<CvEventResponse> eventQuestionResponse
        {
            get
            {
                return this.eventQuestionResponseField;
            }
            set
            {
                this.eventQuestionResponseField = value;
                this.eventQuestionResponseFieldSpecified = true;
            }
        }

        public bool iseventQuestionResponseSet
        {
            get
            {
                return this.eventQuestionResponseFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum value. This is the only field that
        /// getFieldDef marks with a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)2013268802)]
        [XmlManagedMsg.ProtoMember((long)429050)]
        public CvEventQuestionType eventQuestionType
        {
            get
            {
                return this.eventQuestionTypeField;
            }
            set
            {
                this.eventQuestionTypeField = value;
                this.eventQuestionTypeFieldSpecified = true;
            }
        }

        public bool iseventQuestionTypeSet
        {
            get
            {
                return this.eventQuestionTypeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)2013268805)]
        [XmlManagedMsg.ProtoMember((long)1416296)]
        public int customQuestionStats
        {
            get
            {
                return this.customQuestionStatsField;
            }
            set
            {
                this.customQuestionStatsField = value;
                this.customQuestionStatsFieldSpecified = true;
            }
        }

        public bool iscustomQuestionStatsSet
        {
            get
            {
                return this.customQuestionStatsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, namespace and ID 235062989,
        /// which matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvEventQuestion", "DM2ContentIndexingMsg", 235062989);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the field was assigned. For example, after isEdit = false, fieldId 10635860 gives
        /// 10635860 % 10 = 0 and matches the first test; it sets fieldValue to false and returns
        /// true. On a new object the same call returns false, with fieldValue false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search. 10635860 and 429050 end in 0; 12828056
            // and 1416296 end in 6; 3953118 and 305878 end in 8; 2636219, 7981649 and 12235009 end
            // in 9. A new field must go under the case for its own last digit.
            switch (fieldId %10) 
            {
                case 0:
                    if ((fieldId == 10635860))
                    {
                        // Boxing copies the bool, so fieldValue does not follow later changes to
                        // isEdit.
                        fieldValue = this.isEdit;
                        return this.isEditFieldSpecified;
                    }
                    if ((fieldId == 429050))
                    {
                        fieldValue = this.eventQuestionType;
                        return this.eventQuestionTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12828056))
                    {
                        fieldValue = this.eventQuestionTitle;
                        return this.eventQuestionTitleFieldSpecified;
                    }
                    if ((fieldId == 1416296))
                    {
                        fieldValue = this.customQuestionStats;
                        return this.customQuestionStatsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3953118))
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even if the flag is true because null was assigned.
                        if ((this.eventQuestionOptions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEventQuestionOption>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so edits the caller
                        // makes to it change this object.
                        fieldValue = this.eventQuestionOptions;
                        return this.eventQuestionOptionsFieldSpecified;
                    }
                    if ((fieldId == 305878))
                    {
                        fieldValue = this.isDeleteResponse;
                        return this.isDeleteResponseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2636219))
                    {
                        fieldValue = this.eventQuestionID;
                        return this.eventQuestionIDFieldSpecified;
                    }
                    if ((fieldId == 7981649))
                    {
                        // The same rule applies to questionXml: null yields a new CvEventCommonXml
                        // and false.
                        if ((this.questionXml == null))
                        {
                            fieldValue = new CvEventCommonXml();
                            return false;
                        }
                        fieldValue = this.questionXml;
                        return this.questionXmlFieldSpecified;
                    }
                    if ((fieldId == 12235009))
                    {
                        if ((this.eventQuestionResponse == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEventResponse>();
                            return false;
                        }
                        fieldValue = this.eventQuestionResponse;
                        return this.eventQuestionResponseFieldSpecified;
                    }
                    break;
            }
            // Reached for an ID whose last digit has no case here (1 to 5, or 7), or one that
            // matched no exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also sets the field's Specified
        /// flag. The value must match the field type, such as a boxed int for eventQuestionID or a
        /// CvEventQuestionType for eventQuestionType. A wrong type throws InvalidCastException, and
        /// null for a bool, int or enum field throws NullReferenceException on unboxing. Null is
        /// accepted for the title, questionXml and the lists, and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit switch as getFieldValue. Both methods, getFieldDef and
            // getFieldAttribute must list the same IDs under the same digits.
            switch (fieldId %10) 
            {
                case 0:
                    if ((fieldId == 10635860))
                    {
                        this.isEdit = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 429050))
                    {
                        this.eventQuestionType = ((CvEventQuestionType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12828056))
                    {
                        this.eventQuestionTitle = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1416296))
                    {
                        this.customQuestionStats = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3953118))
                    {
                        this.eventQuestionOptions = ((System.Collections.Generic.List<CvEventQuestionOption>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 305878))
                    {
                        this.isDeleteResponse = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2636219))
                    {
                        this.eventQuestionID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7981649))
                    {
                        this.questionXml = ((CvEventCommonXml)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12235009))
                    {
                        this.eventQuestionResponse = ((System.Collections.Generic.List<CvEventResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown IDs are passed on, so fields declared in the base class can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _fieldIdDecimalPart = (fieldId %10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new item of the list's element type for the two list fields:
        /// CvEventQuestionOption for 3953118 and CvEventResponse for 12235009. questionXml is
        /// class-typed but not a list, so it falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10) 
            {
                case 8:
                    if ((fieldId == 3953118))
                    {
                        return new CvEventQuestionOption();
                    }
                    break;
                case 9:
                    if ((fieldId == 12235009))
                    {
                        return new CvEventResponse();
                    }
                    break;
            }
            // Any other ID returns null without calling the base class, including IDs of
            // base-class fields.
            return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance is given for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _fieldIdDecimalPart = (fieldId %10);
            return null;
        }

        /// <summary>
        /// For the same reason, no map value instance is given for any ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _fieldIdDecimalPart = (fieldId %10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID, matching exactly and case-sensitively. A null name
        /// falls to the default branch. These IDs must equal those in the ProtoMember attributes
        /// and in every switch on fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "eventQuestionOptions":
                    return 3953118;
                case "isDeleteResponse":
                    return 305878;
                case "eventQuestionID":
                    return 2636219;
                case "isEdit":
                    return 10635860;
                case "questionXml":
                    return 7981649;
                case "eventQuestionTitle":
                    return 12828056;
                case "eventQuestionResponse":
                    return 12235009;
                case "eventQuestionType":
                    return 429050;
                case "customQuestionStats":
                    return 1416296;
                default:
                    // Names this class does not declare are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor holding the name, primitive type and ID. The fourth argument is true
        /// only for the two List fields, and the fifth only for the enum field eventQuestionType,
        /// as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10) 
            {
                case 0:
                    if ((fieldId == 10635860))
                    {
                        return new XmlManagedMsg.Fdef("isEdit", XmlManagedMsg.PrimitiveType.boolean_, 10635860, false, false);
                    }
                    if ((fieldId == 429050))
                    {
                        return new XmlManagedMsg.Fdef("eventQuestionType", XmlManagedMsg.PrimitiveType.enum_, 429050, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 12828056))
                    {
                        return new XmlManagedMsg.Fdef("eventQuestionTitle", XmlManagedMsg.PrimitiveType.string_, 12828056, false, false);
                    }
                    if ((fieldId == 1416296))
                    {
                        return new XmlManagedMsg.Fdef("customQuestionStats", XmlManagedMsg.PrimitiveType.int_, 1416296, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3953118))
                    {
                        return new XmlManagedMsg.Fdef("eventQuestionOptions", XmlManagedMsg.PrimitiveType.class_, 3953118, true, false);
                    }
                    if ((fieldId == 305878))
                    {
                        return new XmlManagedMsg.Fdef("isDeleteResponse", XmlManagedMsg.PrimitiveType.boolean_, 305878, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2636219))
                    {
                        return new XmlManagedMsg.Fdef("eventQuestionID", XmlManagedMsg.PrimitiveType.int_, 2636219, false, false);
                    }
                    if ((fieldId == 7981649))
                    {
                        // questionXml is class_ like the lists, but its fourth argument is false
                        // because it holds a single object.
                        return new XmlManagedMsg.Fdef("questionXml", XmlManagedMsg.PrimitiveType.class_, 7981649, false, false);
                    }
                    if ((fieldId == 12235009))
                    {
                        return new XmlManagedMsg.Fdef("eventQuestionResponse", XmlManagedMsg.PrimitiveType.class_, 12235009, true, false);
                    }
                    break;
            }
            // Descriptors for IDs not owned here come from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so base fields come first, then appends this class's
        /// nine fields. The six scalar fields come before the three class-typed ones, an order that
        /// differs from the property order. Each call builds new Fdef objects, and these must agree
        /// with getFieldDef for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isDeleteResponse", XmlManagedMsg.PrimitiveType.boolean_, 305878, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventQuestionID", XmlManagedMsg.PrimitiveType.int_, 2636219, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEdit", XmlManagedMsg.PrimitiveType.boolean_, 10635860, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventQuestionTitle", XmlManagedMsg.PrimitiveType.string_, 12828056, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventQuestionType", XmlManagedMsg.PrimitiveType.enum_, 429050, false, true));
            fields.Add(new XmlManagedMsg.Fdef("customQuestionStats", XmlManagedMsg.PrimitiveType.int_, 1416296, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventQuestionOptions", XmlManagedMsg.PrimitiveType.class_, 3953118, true, false));
            fields.Add(new XmlManagedMsg.Fdef("questionXml", XmlManagedMsg.PrimitiveType.class_, 7981649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventQuestionResponse", XmlManagedMsg.PrimitiveType.class_, 12235009, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds one attribute declared on a property. Every field has ProtoMember with its own
        /// ID. The six scalar fields have XmlAttributeAttribute, while questionXml and the two
        /// lists have XmlElementAttribute. The lists also have a ListAttribute naming the element
        /// type. A kind the field does not carry, such as LocaleMsg, returns null, not the base
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10) 
            {
                case 0:
                    if ((fieldId == 10635860))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((long)(10635860));
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // isEdit carries neither XmlElementAttribute nor ListAttribute, so
                        // requests for those kinds end here with null.
                        return null;
                    }
                    if ((fieldId == 429050))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((long)(429050));
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12828056))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((long)(12828056));
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1416296))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((long)(1416296));
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3953118))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((long)(3953118));
                        }
                        else
                        {
                            // The type name matches the ListAttribute on the eventQuestionOptions
                            // property and the element type that getElementInstance creates for
                            // this ID.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                            {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventQuestionOption");
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("eventQuestionOptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 305878))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((long)(305878));
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2636219))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((long)(2636219));
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7981649))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((long)(7981649));
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                // As on the property, no element name is given, so XmlSerializer
                                // uses the member name questionXml.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12235009))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((long)(12235009));
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                            {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventResponse");
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("eventQuestionResponse") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, with the same ID and root settings as declared
        /// on the class. Any other kind returns null without asking the base class, including
        /// field-level kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass((long)(235062989));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestion") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
