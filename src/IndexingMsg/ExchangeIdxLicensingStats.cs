/*
 * Holds one SMTP address as a message class that the XML serializer can read and write and that
 * the XmlManagedMsg attributes tag with proto ids. It also exposes that one field to generic code
 * by numeric field id. The property setter records that a value was assigned, and getFieldValue
 * returns that record, so callers can tell an unassigned address from one set to null. Each
 * id-based method first tests fieldId % 10 as a coarse bucket, then compares the exact id, and
 * passes every other id or name to ProcessingInfoBase.
 */
namespace IndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;


    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(818189979)]
    [XmlRoot("Indexing_ExchangeIdxLicensingStats", Namespace = "", IsNullable = false)]
    public class ExchangeIdxLicensingStats : ProcessingInfoBase
    {

        private string smtpAddressField;

        /// <summary>
        /// Starts false and turns true on any assignment through smtpAddress, null included;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool smtpAddressFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5740734)]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                // XmlSerializer and setFieldValue both assign through this setter, so both mark
                // the field present.
                this.smtpAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards the value, so only assigning smtpAddress
        /// changes what this reports.
        /// </summary>
        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeIdxLicensingStats", "IndexingMsg", 818189979);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 5740734 % 10 is 4, so only case 4 can match. Another id ending
            // in 4 fails the exact test and goes to base.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5740734))
                    {
                        fieldValue = this.smtpAddress;
                        // Reports whether the address was ever assigned, not whether it is
                        // non-null. fieldValue is written even when this returns false.
                        return this.smtpAddressFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5740734))
                    {
                        // A non-string argument throws InvalidCastException. A null argument is
                        // stored and still marks the field as set.
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so the empty switch sends every id to base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without asking base, since this class declares no list
            // field.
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
            // A C# string switch matches exactly and is case-sensitive, so "SmtpAddress" falls
            // through to base.
            switch (fieldName)
            {
                case "smtpAddress":
                    return 5740734;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5740734))
                    {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and this class adds one entry after them.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5740734))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5740734);
                        }
                        // For this field, any attribute other than the two it declares gives null
                        // without asking base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() { };
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(818189979);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_ExchangeIdxLicensingStats") { Namespace = "", IsNullable = false };
            }
            // These cases mirror the attributes on the class declaration. Any other attribute name
            // gives null and is not passed to base.
            return null;
        }
    }
}
