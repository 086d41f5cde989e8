/*
 * Carries one request, made of a subclient id, an operation value and a list of
 * ExchangeIdxLicensingStats entries, as a serializable message. The three properties follow the
 * same set-flag pattern as the entry class. The list is special in a few ways: getFieldValue never
 * hands back null for it, getElementInstance supplies new ExchangeIdxLicensingStats objects so
 * generic code can fill the list entry by entry, and its field description is the only one here
 * marked as a list. Id dispatch uses the fieldId % 10 buckets 3, 7 and 8, and ids without a match
 * go to ProcessingInfoBase.
 */
namespace IndexingMsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;


    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(822034585)]
    [XmlRoot("Indexing_SetExchangeIdxLicensingStats", Namespace = "", IsNullable = false)]
    public class SetExchangeIdxLicensingStats : ProcessingInfoBase
    {

        private ulong subclientIdField;

        private bool subclientIdFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes to that list
        /// show through stats and getFieldValue.
        /// </summary>
        private List<IndexingMsg.ExchangeIdxLicensingStats> statsField;

        private bool statsFieldSpecified;

        /// <summary>
        /// Until operation is assigned, this holds the enum's zero value and isoperationSet stays
        /// false. The DefaultValue attribute below names ADD separately from this field's initial
        /// value.
        /// </summary>
        private ExchangeIdxLicensingStatsOp operationField;

        private bool operationFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // A ulong cannot be negative, so generic callers must box a ulong specifically.
                // See setFieldValue.
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated stats child elements rather than as an attribute, unlike the two
        /// scalar fields.
        /// </summary>
        [XmlElement("stats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.ExchangeIdxLicensingStats")]
        [XmlManagedMsg.ProtoMember(9094303)]
        public List<IndexingMsg.ExchangeIdxLicensingStats> stats
        {
            get
            {
                return this.statsField;
            }
            set
            {
                this.statsField = value;
                // Assigning null still sets the flag. getFieldValue below still reports such a
                // list as absent.
                this.statsFieldSpecified = true;
            }
        }

        public bool isstatsSet
        {
            get
            {
                return this.statsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = IndexingMsg.ExchangeIdxLicensingStatsOp.ADD)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public ExchangeIdxLicensingStatsOp operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // Any assignment, ADD included, marks operation as present. That way an explicit
                // ADD can be told apart from one never assigned.
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetExchangeIdxLicensingStats", "IndexingMsg", 822034585);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 9094303 % 10 = 3, 1758567 % 10 = 7 and 10794118 % 10 = 8, so each bucket
            // holds one id.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 9094303))
                    {
                        // A null list gives a new empty list and false, even when isstatsSet is
                        // true. After "stats = null", for example, callers get an empty list and
                        // false, never null.
                        if ((this.stats == null))
                        {
                            fieldValue = new List<IndexingMsg.ExchangeIdxLicensingStats>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.stats;
                            // A non-null list is returned by reference together with its flag. An
                            // empty list that was assigned reports true.
                            return this.statsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        // The enum is boxed, and the returned flag is false if operation was never
                        // assigned, whatever value the field holds.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 9094303))
                    {
                        // This cast needs a List of ExchangeIdxLicensingStats or null. Any other
                        // list type throws InvalidCastException.
                        this.stats = ((List<IndexingMsg.ExchangeIdxLicensingStats>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        // The argument must be this enum type boxed. A boxed int fails the
                        // unboxing cast even if its number matches an enum member.
                        this.operation = ((IndexingMsg.ExchangeIdxLicensingStatsOp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        // A boxed ulong is required here. A boxed long or int throws
                        // InvalidCastException.
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The list field is not a map, so every id goes to base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 9094303))
                    {
                        // Each call returns a fresh, empty entry for the stats list. None of its
                        // flags is set until its smtpAddress is assigned.
                        return new ExchangeIdxLicensingStats();
                    }
                    break;
            }
            // Ids other than the stats id give null here and are not passed to base.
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
            // The names are case-sensitive and each maps to the id in that property's ProtoMember
            // attribute.
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "stats":
                    return 9094303;
                case "operation":
                    return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 9094303))
                    {
                        // The list field is described as class_, with the fourth argument true,
                        // and is the only field here marked that way.
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        // This is the only description here with the fifth argument true, matching
                        // the DefaultValue attribute on operation.
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // After the base entries, the order is subclientId, operation, then stats. That
            // differs from declaration order, so code indexing this list by position must follow
            // this order.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 9094303))
                    {
                        switch (attributeName)
                        {
                            // The stats field reports XmlElement, ListAttribute and ProtoMember
                            // but not XmlAttribute. Asking for XmlAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("stats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.ExchangeIdxLicensingStats");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9094303);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // A new attribute object naming ADD is built on each call, matching
                            // the attribute on the operation property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = IndexingMsg.ExchangeIdxLicensingStatsOp.ADD };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1758567);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched in buckets 3, 7 or 8 go to base. A matched id that is asked for an
            // undeclared attribute returns null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These cases mirror the attributes on the class declaration. Any other attribute name
            // returns null and is not passed to base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() { };
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(822034585);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_SetExchangeIdxLicensingStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
