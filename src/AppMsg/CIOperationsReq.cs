/*
 * Defines a request message that carries four independent boolean switches and a list of CIJobs.
 * Each value is paired with a private flag that records whether it was ever assigned. Every
 * property setter stores the value and raises that flag, and the is...Set properties expose the
 * flag read-only. A generic messaging layer reaches the same fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * supplies blank CIJobs for the list. Ids not declared here are passed to ProcessingInfoBase,
 * except in the element, map and class-attribute methods, which return null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 517197388 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. Changing one copy without the others
    /// makes the declared attributes and the id-based methods disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517197388)]
    [XmlRootAttribute("App_CIOperationsReq", Namespace= "", IsNullable = false)]
    public class CIOperationsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false. Without the flag below, that default cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool repickForCIField;

        /// <summary>
        /// Only the repickForCI setter writes this flag, and it always writes true, so once the
        /// field is assigned it stays marked as specified even if it is later set back to false.
        /// </summary>
        private bool repickForCIFieldSpecified;

        private bool pickForCIField;

        private bool pickForCIFieldSpecified;

        private bool preventCIField;

        private bool preventCIFieldSpecified;

        /// <summary>
        /// Starts as null. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<CIJobs> ciJobsListField;

        private bool ciJobsListFieldSpecified;

        private bool deleteCIJobField;

        private bool deleteCIJobFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every id-based method below, so
        /// 13319803 must match in all of them.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36310111)]
        [ProtoMember(13319803)]
        public bool repickForCI
        {
            get
            {
                return this.repickForCIField;
            }
            set
            {
                // Any assignment, including false, raises the flag on the next line.
                this.repickForCIField = value;
                this.repickForCIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether repickForCI was ever assigned. The setter discards its value, so the
        /// flag can only be raised through repickForCI itself.
        /// </summary>
        public bool isrepickForCISet
        {
            get
            {
                return this.repickForCIFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36310109)]
        [ProtoMember(16384846)]
        public bool pickForCI
        {
            get
            {
                return this.pickForCIField;
            }
            set
            {
                this.pickForCIField = value;
                this.pickForCIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the pickForCI flag; values given to the setter are ignored.
        /// </summary>
        public bool ispickForCISet
        {
            get
            {
                return this.pickForCIFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36310110)]
        [ProtoMember(2803774)]
        public bool preventCI
        {
            get
            {
                return this.preventCIField;
            }
            set
            {
                this.preventCIField = value;
                this.preventCIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the preventCI flag; values given to the setter are ignored.
        /// </summary>
        public bool ispreventCISet
        {
            get
            {
                return this.preventCIFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the boolean fields, which are XML attributes, the list is written as child
        /// elements named ciJobsList with unqualified form.
        /// </summary>
        [XmlElement("ciJobsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CIJobs")]
        [LocaleMsg(messageId = 36310107)]
        [ProtoMember(1478810)]
        public List<CIJobs> ciJobsList
        {
            get
            {
                return this.ciJobsListField;
            }
            set
            {
                // Assigning null still marks the list as specified. getFieldValue then returns an
                // empty list and false for it.
                this.ciJobsListField = value;
                this.ciJobsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to ciJobsList, including null; the setter ignores its value.
        /// </summary>
        public bool isciJobsListSet
        {
            get
            {
                return this.ciJobsListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36310108)]
        [ProtoMember(8636076)]
        public bool deleteCIJob
        {
            get
            {
                return this.deleteCIJobField;
            }
            set
            {
                this.deleteCIJobField = value;
                this.deleteCIJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the deleteCIJob flag; values given to the setter are ignored.
        /// </summary>
        public bool isdeleteCIJobSet
        {
            get
            {
                return this.deleteCIJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and id must match the class attributes, including ProtoClass
        /// 517197388.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CIOperationsReq", "AppMsg", 517197388);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether that field was
        /// assigned. The switch on fieldId % 10 narrows the candidates before the exact comparison:
        /// 8636076 % 10 is 6, so that id is checked in case 6 after 16384846, which shares the same
        /// last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case, and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                    {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned explicitly, so callers of this method never receive null
                        // for this field.
                        if (ciJobsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CIJobs>();
                            return false;
                        }
                        fieldValue = ciJobsList;
                        return ciJobsListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13319803)
                    {
                        fieldValue = repickForCI;
                        return repickForCIFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2803774)
                    {
                        fieldValue = preventCI;
                        return preventCIFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16384846)
                    {
                        fieldValue = pickForCI;
                        return pickForCIFieldSpecified;
                    }
                    if (fieldId == 8636076)
                    {
                        fieldValue = deleteCIJob;
                        return deleteCIJobFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ones whose last digit matched a case but whose
            // value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every handled write also raises the matching
        /// specified flag. A value of the wrong type throws InvalidCastException. A null passed for
        /// a bool field throws NullReferenceException when unboxed, while a null list is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                    {
                        ciJobsList = (System.Collections.Generic.List<CIJobs>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13319803)
                    {
                        repickForCI = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2803774)
                    {
                        preventCI = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16384846)
                    {
                        pickForCI = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8636076)
                    {
                        deleteCIJob = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank CIJobs for id 1478810 so that a caller can fill it in and add it to
        /// ciJobsList. Every other id, including base-class ids, yields null here without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                        return new CIJobs();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "repickForCI":
                    return 13319803;
                case "pickForCI":
                    return 16384846;
                case "preventCI":
                    return 2803774;
                case "ciJobsList":
                    return 1478810;
                case "deleteCIJob":
                    return 8636076;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only the ciJobsList definition uses PrimitiveType.class_ and has its first flag set to
        /// true. The four booleans share one shape and must stay identical to their entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                        return new Fdef("ciJobsList", PrimitiveType.class_, 1478810, true, false);
                    break;
                case 3:
                    if (fieldId == 13319803)
                        return new Fdef("repickForCI", PrimitiveType.boolean_, 13319803, false, false);
                    break;
                case 4:
                    if (fieldId == 2803774)
                        return new Fdef("preventCI", PrimitiveType.boolean_, 2803774, false, false);
                    break;
                case 6:
                    if (fieldId == 16384846)
                        return new Fdef("pickForCI", PrimitiveType.boolean_, 16384846, false, false);
                    if (fieldId == 8636076)
                        return new Fdef("deleteCIJob", PrimitiveType.boolean_, 8636076, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base-class list and appends this class's five fields, with ciJobsList
        /// last rather than in declaration order. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new Fdef("repickForCI", PrimitiveType.boolean_, 13319803, false, false));
            ret.Add(new Fdef("pickForCI", PrimitiveType.boolean_, 16384846, false, false));
            ret.Add(new Fdef("preventCI", PrimitiveType.boolean_, 2803774, false, false));
            ret.Add(new Fdef("deleteCIJob", PrimitiveType.boolean_, 8636076, false, false));
            ret.Add(new Fdef("ciJobsList", PrimitiveType.class_, 1478810, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so an attribute edited on
        /// a property must be edited here too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("ciJobsList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CIJobs");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36310107 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1478810);
                        }
                        // For a known field, an attribute kind that the field does not carry
                        // yields null rather than a base-class lookup. For example, asking
                        // ciJobsList for XmlAttributeAttribute returns null.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13319803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36310111 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13319803);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2803774)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36310110 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2803774);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16384846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36310109 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16384846);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8636076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36310108 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8636076);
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
        /// Covers only the four class-level attributes. Any other kind yields null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                    return new ProtoClass(517197388);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CIOperationsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
