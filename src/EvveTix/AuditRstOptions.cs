/*
 * Carries two optional lists, audit record id strings and AuditRstFilter messages, as a message
 * written as XML under TMMsg_AuditRstOptions and by numeric proto member ids. Each setter records
 * that its field was assigned, and the isXSet properties read that flag. The override methods
 * expose both lists by field id and name, passing unknown ids and names to ProcessingInfoBase.
 * getElementInstance is the method that produces new AuditRstFilter objects for the auditFilters
 * list, so the ids used there, in getFieldValue, setFieldValue and the definition methods must all
 * stay in step.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;



    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "TMMsg_AuditRstOptions")]
    [ProtoContract]
    [ProtoClass(214633190)]
    public class AuditRstOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one reported with
        /// false.
        /// </summary>
        private List<string> auditRecordIdsField = null;

        /// <summary>
        /// Becomes true on any assignment through auditRecordIds, null included, and is never
        /// reset.
        /// </summary>
        private bool auditRecordIdsFieldSpecified;
        [XmlElement("auditRecordIds", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(962316)]
        [ListAttribute("String")]
        public List<string> auditRecordIds
        {
            get
            {
                return this.auditRecordIdsField;
            }
            set
            {
                this.auditRecordIdsField = value;
                this.auditRecordIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the auditRecordIds setter changes the
        /// flag.
        /// </summary>
        public bool isauditRecordIdsSet
        {
            get
            {
                return this.auditRecordIdsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Each element is a full AuditRstFilter message carrying its own set flags.
        /// </summary>
        private List<AuditRstFilter> auditFiltersField = null;

        private bool auditFiltersFieldSpecified;
        [XmlElement("auditFilters", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15246240)]
        [ListAttribute("EvveTix.AuditRstFilter")]
        public List<AuditRstFilter> auditFilters
        {
            get
            {
                return this.auditFiltersField;
            }
            set
            {
                this.auditFiltersField = value;
                this.auditFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the auditFilters setter; the empty setter leaves it unchanged.
        /// </summary>
        public bool isauditFiltersSet
        {
            get
            {
                return this.auditFiltersFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The number matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AuditRstOptions", "EvveTix", (System.Int32) 214633190);
        }

        /// <summary>
        /// Dispatches first on the id's last digit: 15246240 % 10 = 0 selects auditFilters and
        /// 962316 % 10 = 6 selects auditRecordIds, while anything else goes to the base class. A
        /// null list comes back as a new empty list of the right element type with false, so the
        /// caller gets a usable list either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 15246240:
                    if (this.auditFilters == null)
                    {
                        fieldValue = new List<AuditRstFilter>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object) this.auditFilters;
                        return this.auditFiltersFieldSpecified;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 962316:
                    if (this.auditRecordIds == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object) this.auditRecordIds;
                        return this.auditRecordIdsFieldSpecified;
                    }
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property setter and marks the field set. The value must
        /// already be a List of the matching element type or the cast throws InvalidCastException,
        /// while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 15246240:
                    this.auditFilters = ((List<AuditRstFilter>) fieldValue);
                    return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 962316:
                    this.auditRecordIds = ((List<string>) fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty AuditRstFilter for the auditFilters id. Every other id gets null,
        /// including auditRecordIds, whose elements are strings, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 15246240:
                    return new AuditRstFilter();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; null for every id without calling the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on field names; other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "auditRecordIds":
                return 962316;
            case "auditFilters":
                return 15246240;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// auditFilters is described with PrimitiveType.class_ and auditRecordIds with wstring_;
        /// the arguments must stay equal to those used in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 15246240:
                    return new Fdef("auditFilters", PrimitiveType.class_, 15246240, true, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 962316:
                    return new Fdef("auditRecordIds", PrimitiveType.wstring_, 962316, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both lists after the base class's fields, record ids first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("auditRecordIds", PrimitiveType.wstring_, 962316, true, false));
            fields.Add(new Fdef("auditFilters", PrimitiveType.class_, 15246240, true, false));
            return fields;
        }

        /// <summary>
        /// Both fields return the same three attributes their properties carry. For these ids any
        /// other attribute kind yields null instead of a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 15246240:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15246240);
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EvveTix.AuditRstFilter");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("auditFilters") { Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 962316:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(962316);
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("auditRecordIds") { Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed return null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(214633190);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("TMMsg_AuditRstOptions") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
