/*
 * Holds one question option as a serializable message and offers generic access to its eight
 * values by integer field id. Each value sits in a private backing field behind a property whose
 * setter also raises a public ...FieldSpecified flag. The id-based methods read and write through
 * those properties, so a value stored by id counts as set just as one stored by name.
 * getNameToFieldId turns a name into an id. The get, set, definition and attribute methods branch
 * first on the id's last decimal digit, then on the exact id, and pass most ids they do not list
 * to ProcessingInfoBase. Two values are nested messages: questionOptionXml, and
 * questionOptionStats, which is a CvEventStats.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// These class attributes are the same ones getClassAttribute builds on request, with type id
    /// 249769378 and root element DM2ContentIndexing_CvEventQuestionOption, so a change to one set
    /// needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(249769378)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestionOption", Namespace = "", IsNullable = false)]
    public class CvEventQuestionOption : global::ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// same type id that ProtoClass uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvEventQuestionOption", "DM2ContentIndexingMsg", 249769378);
        }

        /// <summary>
        /// Reads a value by field id into fieldValue and returns whether that value counts as set.
        /// The last decimal digit picks a branch first, then the exact id is matched: for 11527880,
        /// 11527880 % 10 is 0, so it is found in the first switch. An id that no case matches goes
        /// to the base class, including one whose digit fits a branch but whose value does not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                switch (fieldId)
                {
                    case (11527880):
                        // The value is written even when its flag is false, so a caller must check
                        // the return value rather than the contents; an unset bool reads here as
                        // false.
                        fieldValue = eventOptionIsDefault;
                        return eventOptionIsDefaultFieldSpecified;
                    case (16314610):
                        fieldValue = eventOptionVal;
                        return eventOptionValFieldSpecified;
                }
            }
            else if (fieldId % 10 == 2)
            {
                // Three ids end in 2 (13982882, 5795172 and 5104912), so this branch still needs a
                // full switch on the exact id.
                switch (fieldId)
                {
                    case (13982882):
                        fieldValue = eventQuestionOptionTypeValue;
                        return eventQuestionOptionTypeValueFieldSpecified;
                    case (5795172):
                        // A null nested message yields a fresh empty CvEventStats and false, so
                        // callers always get an object back. This test comes before the flag, so a
                        // null assigned through the setter, which raises the flag, still reports
                        // not set.
                        if (questionOptionStats == null)                     {
                            fieldValue = new CvEventStats();
                            return false;
                        }
                        fieldValue = questionOptionStats;
                        return questionOptionStatsFieldSpecified;
                    case (5104912):
                        fieldValue = eventQuestionOptionID;
                        return eventQuestionOptionIDFieldSpecified;
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch (fieldId)
                {
                    case (6355195):
                        fieldValue = eventOptionDisplayOrder;
                        return eventOptionDisplayOrderFieldSpecified;
                }
            }
            else if (fieldId % 10 == 7)
            {
                switch (fieldId)
                {
                    case (7255567):
                        fieldValue = eventQuestionOptionType;
                        return eventQuestionOptionTypeFieldSpecified;
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch (fieldId)
                {
                    case (3991068):
                        // Same null handling as questionOptionStats, with an empty
                        // CvEventCommonXml as the placeholder.
                        if (questionOptionXml == null)                     {
                            fieldValue = new CvEventCommonXml();
                            return false;
                        }
                        fieldValue = questionOptionXml;
                        return questionOptionXmlFieldSpecified;
                }
            }
            // Ids whose last digit is not 0, 2, 5, 7 or 8, and unmatched ids within those
            // branches, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the matching property, so that field's Specified flag
        /// becomes true as a side effect. Each case unboxes or casts to the exact field type: a
        /// boxed long passed for eventQuestionOptionID, or a string for eventOptionIsDefault,
        /// throws InvalidCastException, and a null for a bool or int field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                switch (fieldId)
                {
                    case (11527880):
                        eventOptionIsDefault = (System.Boolean)fieldValue;
                        return;
                    case (16314610):
                        eventOptionVal = (System.String)fieldValue;
                        return;
                }
            }
            else if (fieldId % 10 == 2)
            {
                switch (fieldId)
                {
                    case (13982882):
                        eventQuestionOptionTypeValue = (System.String)fieldValue;
                        return;
                    case (5795172):
                        // Reference casts accept null, which stores null while still marking the
                        // field as set.
                        questionOptionStats = (DM2ContentIndexingMsg.CvEventStats)fieldValue;
                        return;
                    case (5104912):
                        eventQuestionOptionID = (System.Int32)fieldValue;
                        return;
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch (fieldId)
                {
                    case (6355195):
                        eventOptionDisplayOrder = (System.Int32)fieldValue;
                        return;
                }
            }
            else if (fieldId % 10 == 7)
            {
                switch (fieldId)
                {
                    case (7255567):
                        // The enum unbox accepts a boxed CvEventQuestionOptionType, or a boxed
                        // value of exactly the enum's underlying integral type.
                        eventQuestionOptionType = (DM2ContentIndexingMsg.CvEventQuestionOptionType)fieldValue;
                        return;
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch (fieldId)
                {
                    case (3991068):
                        questionOptionXml = (DM2ContentIndexingMsg.CvEventCommonXml)fieldValue;
                        return;
                }
            }
            // Ids not handled above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No branch here does any work, so every call ends in the base implementation, whatever
        /// the id's last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            if (fieldId % 10 == 0)
            {
            }
            else if (fieldId % 10 == 2)
            {
            }
            else if (fieldId % 10 == 5)
            {
            }
            else if (fieldId % 10 == 7)
            {
            }
            else if (fieldId % 10 == 8)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. None of the fields declared
        /// here is a list whose element type would need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
            }
            else if (fieldId % 10 == 2)
            {
            }
            else if (fieldId % 10 == 5)
            {
            }
            else if (fieldId % 10 == 7)
            {
            }
            else if (fieldId % 10 == 8)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id and does not fall back to the base
        /// class; no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
            }
            else if (fieldId % 10 == 2)
            {
            }
            else if (fieldId % 10 == 5)
            {
            }
            else if (fieldId % 10 == 7)
            {
            }
            else if (fieldId % 10 == 8)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id with no base call, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
            }
            else if (fieldId % 10 == 2)
            {
            }
            else if (fieldId % 10 == 5)
            {
            }
            else if (fieldId % 10 == 7)
            {
            }
            else if (fieldId % 10 == 8)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// null included, goes to the base class. These ids must stay equal to the ProtoMember
        /// numbers on the properties and to the cases in the other dispatchers, or lookups by name
        /// and by id stop agreeing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "questionOptionXml":
                    return 3991068;
                case "eventQuestionOptionType":
                    return 7255567;
                case "eventOptionIsDefault":
                    return 11527880;
                case "eventQuestionOptionTypeValue":
                    return 13982882;
                case "eventOptionVal":
                    return 16314610;
                case "eventOptionDisplayOrder":
                    return 6355195;
                case "questionOptionStats":
                    return 5795172;
                case "eventQuestionOptionID":
                    return 5104912;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition for a known id, giving its name, primitive kind and id;
        /// ids not listed go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                switch (fieldId)
                {
                    case (11527880):
                        return new XmlManagedMsg.Fdef("eventOptionIsDefault", XmlManagedMsg.PrimitiveType.boolean_, 11527880, false, false);
                    case (16314610):
                        return new XmlManagedMsg.Fdef("eventOptionVal", XmlManagedMsg.PrimitiveType.string_, 16314610, false, false);
                }
            }
            else if (fieldId % 10 == 2)
            {
                switch (fieldId)
                {
                    case (13982882):
                        return new XmlManagedMsg.Fdef("eventQuestionOptionTypeValue", XmlManagedMsg.PrimitiveType.string_, 13982882, false, false);
                    case (5795172):
                        return new XmlManagedMsg.Fdef("questionOptionStats", XmlManagedMsg.PrimitiveType.class_, 5795172, false, false);
                    case (5104912):
                        return new XmlManagedMsg.Fdef("eventQuestionOptionID", XmlManagedMsg.PrimitiveType.int_, 5104912, false, false);
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch (fieldId)
                {
                    case (6355195):
                        return new XmlManagedMsg.Fdef("eventOptionDisplayOrder", XmlManagedMsg.PrimitiveType.int_, 6355195, false, false);
                }
            }
            else if (fieldId % 10 == 7)
            {
                switch (fieldId)
                {
                    case (7255567):
                        // This enum field is the only one in this class whose last constructor
                        // flag is true; getAllFields repeats the same value.
                        return new XmlManagedMsg.Fdef("eventQuestionOptionType", XmlManagedMsg.PrimitiveType.enum_, 7255567, false, true);
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch (fieldId)
                {
                    case (3991068):
                        return new XmlManagedMsg.Fdef("questionOptionXml", XmlManagedMsg.PrimitiveType.class_, 3991068, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's definitions and appends the eight fields declared here, in
        /// an order that differs from the id dispatch. Each entry repeats what getFieldDef returns
        /// for the same id, so a change to one must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("eventQuestionOptionType", XmlManagedMsg.PrimitiveType.enum_, 7255567, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("eventOptionIsDefault", XmlManagedMsg.PrimitiveType.boolean_, 11527880, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("eventQuestionOptionTypeValue", XmlManagedMsg.PrimitiveType.string_, 13982882, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("eventOptionVal", XmlManagedMsg.PrimitiveType.string_, 16314610, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("eventOptionDisplayOrder", XmlManagedMsg.PrimitiveType.int_, 6355195, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("eventQuestionOptionID", XmlManagedMsg.PrimitiveType.int_, 5104912, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("questionOptionXml", XmlManagedMsg.PrimitiveType.class_, 3991068, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("questionOptionStats", XmlManagedMsg.PrimitiveType.class_, 5795172, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds on request the attribute a property carries: a ProtoMember with the field's own
        /// id, plus XmlAttributeAttribute for scalar fields or an unqualified XmlElementAttribute
        /// for the two nested messages. Asking for any other attribute kind on a known id returns
        /// null rather than reaching the base class. That covers XmlElementAttribute on
        /// eventOptionVal and the LocaleMsg every property here carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0)
            {
                switch (fieldId)
                {
                    case (11527880):
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11527880);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    case (16314610):
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16314610);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                }
            }
            else if (fieldId % 10 == 2)
            {
                switch (fieldId)
                {
                    case (13982882):
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13982882);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    case (5795172):
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5795172);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Nested messages map to child elements, not XML attributes,
                                    // which is why this case and questionOptionXml's differ from
                                    // the scalar fields.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    case (5104912):
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5104912);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch (fieldId)
                {
                    case (6355195):
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6355195);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                }
            }
            else if (fieldId % 10 == 7)
            {
                switch (fieldId)
                {
                    case (7255567):
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7255567);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch (fieldId)
                {
                    case (3991068):
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3991068);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of the matching class-level attribute, with root name, namespace and
        /// nullability equal to those on the class declaration. Other attribute kinds give null,
        /// with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(249769378);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestionOption") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }

        /// <summary>
        /// Backing store for questionOptionXml. While it is null, getFieldValue hands out an empty
        /// placeholder instead.
        /// </summary>
        private CvEventCommonXml questionOptionXmlField;

        /// <summary>
        /// Each property below pairs a private field with a public ...FieldSpecified flag: the
        /// setter stores the value and raises the flag. Nothing in this class lowers a flag again,
        /// so unsetting a value means setting its flag to false directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269661)]
        [XmlManagedMsg.ProtoMember(3991068)]
        public DM2ContentIndexingMsg.CvEventCommonXml questionOptionXml
        {
            get
            {
                return this.questionOptionXmlField;
            }
            set
            {
                this.questionOptionXmlField = value;
                this.questionOptionXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag as the set state for questionOptionXml.
        /// </summary>
        public bool questionOptionXmlFieldSpecified;

        /// <summary>
        /// Reports the same flag as questionOptionXmlFieldSpecified under a second name.
        /// </summary>
        public bool isquestionOptionXmlSet
        {
            get
            {
                return this.questionOptionXmlFieldSpecified;
            }
            set
            {
            }
        }

        private CvEventQuestionOptionType eventQuestionOptionTypeField;

        /// <summary>
        /// An enum always holds some value, even before assignment, so only the flag tells an
        /// explicit choice from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268878)]
        [XmlManagedMsg.ProtoMember(7255567)]
        public DM2ContentIndexingMsg.CvEventQuestionOptionType eventQuestionOptionType
        {
            get
            {
                return this.eventQuestionOptionTypeField;
            }
            set
            {
                this.eventQuestionOptionTypeField = value;
                this.eventQuestionOptionTypeFieldSpecified = true;
            }
        }

        public bool eventQuestionOptionTypeFieldSpecified;

        public bool iseventQuestionOptionTypeSet
        {
            get
            {
                return this.eventQuestionOptionTypeFieldSpecified;
            }
            set
            {
            }
        }

        private bool eventOptionIsDefaultField;

        /// <summary>
        /// A false value alone is ambiguous; eventOptionIsDefaultFieldSpecified tells an explicit
        /// false from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268790)]
        [XmlManagedMsg.ProtoMember(11527880)]
        public bool eventOptionIsDefault
        {
            get
            {
                return this.eventOptionIsDefaultField;
            }
            set
            {
                this.eventOptionIsDefaultField = value;
                this.eventOptionIsDefaultFieldSpecified = true;
            }
        }

        public bool eventOptionIsDefaultFieldSpecified;

        public bool iseventOptionIsDefaultSet
        {
            get
            {
                return this.eventOptionIsDefaultFieldSpecified;
            }
            set
            {
            }
        }

        private string eventQuestionOptionTypeValueField;

        /// <summary>
        /// A string stored separately from the enum eventQuestionOptionType under its own id,
        /// 13982882. The code does not link the two, so setting one leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268879)]
        [XmlManagedMsg.ProtoMember(13982882)]
        public string eventQuestionOptionTypeValue
        {
            get
            {
                return this.eventQuestionOptionTypeValueField;
            }
            set
            {
                this.eventQuestionOptionTypeValueField = value;
                this.eventQuestionOptionTypeValueFieldSpecified = true;
            }
        }

        public bool eventQuestionOptionTypeValueFieldSpecified;

        public bool iseventQuestionOptionTypeValueSet
        {
            get
            {
                return this.eventQuestionOptionTypeValueFieldSpecified;
            }
            set
            {
            }
        }

        private string eventOptionValField;

        /// <summary>
        /// Setting null still raises the flag, so a null eventOptionVal can count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268788)]
        [XmlManagedMsg.ProtoMember(16314610)]
        public string eventOptionVal
        {
            get
            {
                return this.eventOptionValField;
            }
            set
            {
                this.eventOptionValField = value;
                this.eventOptionValFieldSpecified = true;
            }
        }

        public bool eventOptionValFieldSpecified;

        public bool iseventOptionValSet
        {
            get
            {
                return this.eventOptionValFieldSpecified;
            }
            set
            {
            }
        }

        private int eventOptionDisplayOrderField;

        /// <summary>
        /// Stored as given; the code imposes no range, and no uniqueness across options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268789)]
        [XmlManagedMsg.ProtoMember(6355195)]
        public int eventOptionDisplayOrder
        {
            get
            {
                return this.eventOptionDisplayOrderField;
            }
            set
            {
                this.eventOptionDisplayOrderField = value;
                this.eventOptionDisplayOrderFieldSpecified = true;
            }
        }

        public bool eventOptionDisplayOrderFieldSpecified;

        public bool iseventOptionDisplayOrderSet
        {
            get
            {
                return this.eventOptionDisplayOrderFieldSpecified;
            }
            set
            {
            }
        }

        private CvEventStats questionOptionStatsField;

        /// <summary>
        /// Holds a CvEventStats, whose own fields carry separate flags, so this flag says only
        /// whether the nested object was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268791)]
        [XmlManagedMsg.ProtoMember(5795172)]
        public DM2ContentIndexingMsg.CvEventStats questionOptionStats
        {
            get
            {
                return this.questionOptionStatsField;
            }
            set
            {
                this.questionOptionStatsField = value;
                this.questionOptionStatsFieldSpecified = true;
            }
        }

        public bool questionOptionStatsFieldSpecified;

        public bool isquestionOptionStatsSet
        {
            get
            {
                return this.questionOptionStatsFieldSpecified;
            }
            set
            {
            }
        }

        private int eventQuestionOptionIDField;

        /// <summary>
        /// An unset ID reads as 0 with its flag false, which is how getFieldValue tells it apart
        /// from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268787)]
        [XmlManagedMsg.ProtoMember(5104912)]
        public int eventQuestionOptionID
        {
            get
            {
                return this.eventQuestionOptionIDField;
            }
            set
            {
                this.eventQuestionOptionIDField = value;
                this.eventQuestionOptionIDFieldSpecified = true;
            }
        }

        public bool eventQuestionOptionIDFieldSpecified;

        public bool iseventQuestionOptionIDSet
        {
            get
            {
                return this.eventQuestionOptionIDFieldSpecified;
            }
            set
            {
            }
        }
    }
}
