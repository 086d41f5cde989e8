/*
 * Binds a single optional cloud destination detail record, cloudDestDetailInfo, into the
 * ProcessingInfoBase message framework. The record is reachable through a typed property and also
 * through id-keyed hooks: getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute. Each hook answers only for id 8913526 and hands every other id to the base
 * class, so inherited fields keep working. The property setter and setFieldValue both raise
 * cloudDestDetailInfoFieldSpecified, which getFieldValue then reports as its result.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [ProtoContract]
    [Serializable]
    [ProtoClass(243211708L)]
    [XmlRoot("DM2ContentIndexing_DestinationInfo", Namespace="", IsNullable=false)]
    public class DestinationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; its companion flag below starts false and only becomes true once a value
        /// has been assigned.
        /// </summary>
        private AppMsg.CloudDestDetailInfo cloudDestDetailInfoField;

        /// <summary>
        /// Set to true by the property setter on any assignment, including null, and never reset by
        /// the code shown.
        /// </summary>
        public bool cloudDestDetailInfoFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8913526L)]
        public AppMsg.CloudDestDetailInfo cloudDestDetailInfo
        {
            get
            {
                return this.cloudDestDetailInfoField;
            }
            set
            {
                this.cloudDestDetailInfoField = value;
                this.cloudDestDetailInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: the setter discards the value, so assigning false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool iscloudDestDetailInfoSet
        {
            get
            {
                return this.cloudDestDetailInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DestinationInfo", "DM2ContentIndexingMsg", 243211708);
        }

        /// <summary>
        /// Returns whether the field has been assigned, with the value itself in fieldValue; ids
        /// other than 8913526 go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit test is a cheap first filter (8913526 % 10 = 6), and the exact
            // comparison then decides; the class hooks below use the same id.
            if (fieldId % 10L == 6L && fieldId == 8913526L)
            {
                // A null field yields a new empty CloudDestDetailInfo and false, even if null had
                // been assigned explicitly, so callers never receive null for this id.
                if (this.cloudDestDetailInfo == null)
                {
                    fieldValue = new AppMsg.CloudDestDetailInfo();
                    return false;
                }
                fieldValue = this.cloudDestDetailInfo;
                return this.cloudDestDetailInfoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property, so the specified flag is raised; a value of another type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10L == 6L && fieldId == 8913526L)
            {
                this.cloudDestDetailInfo = (AppMsg.CloudDestDetailInfo)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no cases and always returns null, including for 8913526.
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

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "cloudDestDetailInfo")
            {
                return 8913526;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10L == 6L && fieldId == 8913526L)
            {
                // PrimitiveType.class_ marks a nested message; both flags are false, as for a
                // single, non-enum field.
                return new Fdef("cloudDestDetailInfo", PrimitiveType.class_, 8913526u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // The base fields come first, so this field is always the last entry in the list.
            allFields.Add(new Fdef("cloudDestDetailInfo", PrimitiveType.class_, 8913526u, false, false));
            return allFields;
        }

        /// <summary>
        /// For 8913526 it rebuilds the two attributes on the property; any other attribute kind
        /// returns null rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10L == 6L && fieldId == 8913526L)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute
                        {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8913526L);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the same 243211708 as getClassDef; any other
        /// kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(243211708L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_DestinationInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
