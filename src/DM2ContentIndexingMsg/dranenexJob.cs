/*
 * Keeps two optional integers as XML attributes and exposes them both as typed properties and
 * through the numeric-id accessors shared with ProcessingInfoBase. Each setter raises a Specified
 * flag, which getFieldValue returns together with the value. Ids are routed first by their last
 * digit and then matched exactly, and unmatched ids go to the base class. The name, id, type and
 * attribute tables in the lower methods repeat the ProtoMember numbers as literals and must be
 * kept in step with them.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message that pairs a job ID with a dranenex value, both written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(244711631L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_dranenexJob", Namespace = "", IsNullable = false)]
    public class dranenexJob : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0; only jobIdFieldSpecified distinguishes an assigned 0 from a value that
        /// was never set.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Defaults to 0; only dranenexFieldSpecified distinguishes an assigned 0 from a value that
        /// was never set.
        /// </summary>
        private int dranenexField;

        public bool dranenexFieldSpecified;

        /// <summary>
        /// ProtoMember 633272 is the id the switches below match for this field. 633272 % 10 is 2,
        /// so it sits alone in the case-2 bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267991L)]
        [ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 98318 % 10 is 8, so this field sits alone in the case-8 bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267990L)]
        [ProtoMember(98318L)]
        public int dranenex
        {
            get
            {
                return this.dranenexField;
            }
            set
            {
                this.dranenexField = value;
                this.dranenexFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports dranenexFieldSpecified. Assigning to this property has no effect, so the flag
        /// only moves through the dranenex setter.
        /// </summary>
        public bool isccnSet
        {
            get
            {
                return dranenexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("dranenexJob", "DM2ContentIndexingMsg", 244711631);
        }

        /// <summary>
        /// Boxes the int into fieldValue and returns that field's flag, so an unassigned field
        /// yields 0 together with false. For example, 98318 falls into bucket 8 and returns
        /// dranenex; 98319 matches neither field and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 98318:
                            fieldValue = this.dranenex;
                            return this.dranenexFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes with (int), so null throws NullReferenceException and a boxed long or a string
        /// throws InvalidCastException. A match is assigned through the property, which raises its
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (int)fieldValue;
                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 98318:
                            this.dranenex = (int)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, so "JobId" is not found here and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "dranenex":
                    return 98318;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as int_, with the same ids and flags that getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 98318:
                            return new Fdef("dranenex", PrimitiveType.int_, 98318, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then jobId and dranenex in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            fdefList.Add(new Fdef("dranenex", PrimitiveType.int_, 98318, false, false));
            return fdefList;
        }

        /// <summary>
        /// For either known id, only ProtoMember and XmlAttribute are rebuilt; any other attribute
        /// kind returns null. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 98318:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(98318);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as declared; any other kind returns null
        /// without the base class being consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(244711631L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_dranenexJob") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
