/*
 * Defines a message holding a long job identifier and a GUID string for an application. Both
 * values are written as XML attributes, and both are reachable through the numeric field-id
 * accessors inherited from ProcessingInfoBase. Each setter stores the value and raises a private
 * flag, and getFieldValue returns that flag so a caller can tell an assigned 0 or null from an
 * unassigned field. Lookups dispatch on the id's last digit and then on the exact id, deferring to
 * the base class for anything unmatched. Ids 13485681 and 10980426 and class id 820579641 recur
 * across the attributes and overrides and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    [Serializable]
    [XmlRoot("Indexing_SubclientInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(820579641)]
    public class SubclientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned; latestJobIdFieldSpecified records whether a 0 was set
        /// deliberately.
        /// </summary>
        private long latestJobIdField;

        private bool latestJobIdFieldSpecified;

        private string appGuidField;

        /// <summary>
        /// Raised by any assignment to appGuid, including null or an empty string, and never
        /// lowered here.
        /// </summary>
        private bool appGuidFieldSpecified;

        [XmlAttribute]
        [ProtoMember(13485681)]
        public long latestJobId
        {
            get
            {
                return this.latestJobIdField;
            }
            set
            {
                this.latestJobIdField = value;
                this.latestJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only the latestJobId setter can change this flag.
        /// </summary>
        public bool islatestJobIdSet
        {
            get
            {
                return this.latestJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(10980426)]
        public string appGuid
        {
            get
            {
                return this.appGuidField;
            }
            set
            {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }

        public bool isappGuidSet
        {
            get
            {
                return this.appGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SubclientInfo", "IndexingMsg", 820579641);
        }

        /// <summary>
        /// For 13485681 the remainder is 1 and for 10980426 it is 6, so each id lands in its own
        /// case before the exact comparison. A null appGuid is passed back as null together with
        /// its flag, with no placeholder created.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13485681)
                    {
                        fieldValue = this.latestJobId;
                        return this.latestJobIdFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 10980426)
                    {
                        fieldValue = this.appGuid;
                        return this.appGuidFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing to long needs a boxed long: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. The string cast accepts null and still marks appGuid as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13485681)
                    {
                        this.latestJobId = (long)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 10980426)
                    {
                        this.appGuid = (string)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With an empty switch, every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, and null is returned for every id here and in the two
        /// methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "latestJobId":
                    return 13485681;
                case "appGuid":
                    return 10980426;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The long property is described as longlong_ and the GUID as string_, with both trailing
        /// flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13485681)
                    {
                        return new Fdef("latestJobId", PrimitiveType.longlong_, 13485681u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 10980426)
                    {
                        return new Fdef("appGuid", PrimitiveType.string_, 10980426u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then latestJobId and appGuid in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("latestJobId", PrimitiveType.longlong_, 13485681u, false, false));
            list.Add(new Fdef("appGuid", PrimitiveType.string_, 10980426u, false, false));
            return list;
        }

        /// <summary>
        /// Both fields are declared with only XmlAttribute and ProtoMember, so those two names are
        /// the only ones that return an instance. Every other name returns null for a matched id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13485681)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }

                            return null;
                        }
                        return new ProtoMember(13485681L);
                    }

                    break;
                case 6:
                    if (fieldId == 10980426)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }

                            return null;
                        }
                        return new ProtoMember(10980426L);
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attributes written on the class declaration, with the same ProtoClass id as
        /// getClassDef; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(820579641L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_SubclientInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
