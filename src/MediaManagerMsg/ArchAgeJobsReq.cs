/*
 * Defines a request message carrying two optional values, a long and an int. Each value sits in a
 * private field and is paired with a public flag that its property setter raises. Besides the
 * declared XML and proto attributes, the class answers runtime lookups by numeric field id or by
 * name. Through these lookups a caller can read and write values, describe fields and rebuild
 * attributes, and any id the class does not own goes to ProcessingInfoBase. The ids must agree
 * across the ProtoMember attributes, getNameToFieldId, getFieldDef and getAllFields.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((long)182145919L)]
    [XmlRoot(ElementName = "MediaManager_ArchAgeJobsReq", Namespace = "", IsNullable = false)]
    public class ArchAgeJobsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for reserved. It stays 0 until set, and only its flag, not the value,
        /// tells whether it was supplied.
        /// </summary>
        private long reservedField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)1936168L)]
        public long reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                // Assigning through the property is what marks the value as supplied; writing
                // reservedField directly would leave the flag false.
                this.reservedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of reservedFieldSpecified. The setter discards its argument, so the flag
        /// changes only through the property or the public field.
        /// </summary>
        public bool isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so callers can clear it; once it is false, getFieldValue reports reserved as
        /// unset while the stored value remains.
        /// </summary>
        public bool reservedFieldSpecified;

        private int appIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)9142044L)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // As with reserved, any assignment, including 0, counts as supplied.
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool appIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with the same id as the ProtoClass attribute
            // on the class.
            return new Cdef("ArchAgeJobsReq", "MediaManagerMsg", 182145919);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before comparing the full id: 9142044 % 10 is 4
            // and 1936168 % 10 is 8. A negative id gives a negative remainder, matches no case and
            // goes to the base.
            switch (fieldId % 10)
            {
                case 4:
                    if ((int)fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        // fieldValue is written even when the field was never set, so callers must
                        // check the returned flag rather than the value.
                        return this.appIdFieldSpecified;
                    }

                    break;

                case 8:
                    if ((int)fieldId == 1936168)
                    {
                        fieldValue = this.reserved;
                        return this.reservedFieldSpecified;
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
                    if ((int)fieldId == 9142044)
                    {
                        // The cast unboxes, so the object must hold exactly an int; a boxed long
                        // or null throws instead of converting.
                        this.appId = (int)(fieldValue);
                        return;
                    }

                    break;

                case 8:
                    if ((int)fieldId == 1936168)
                    {
                        // Needs a boxed long, and a boxed int throws here; going through the
                        // property also raises the flag.
                        this.reserved = (long)(fieldValue);
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the switch is empty and every id is handed to the
            // base.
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

            // Returns null for every id without consulting the base; this class declares no list
            // or map fields.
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
            // Names are matched exactly and case-sensitively, and any other name is resolved by
            // the base.
            switch (fieldName)
            {
                case "reserved":
                    return 1936168;

                case "appId":
                    return 9142044;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((int)fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                    }

                    break;

                case 8:
                    if ((int)fieldId == 1936168)
                    {
                        return new Fdef("reserved", PrimitiveType.longlong_, 1936168, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Own fields are appended after the base entries, in declaration order.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("reserved", PrimitiveType.longlong_, 1936168, false, false));
            ret.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((int)fieldId == 9142044)
                    {
                        // For an owned id only ProtoMember and XmlAttributeAttribute are answered;
                        // any other kind returns null without asking the base.
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)9142044L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;

                case 8:
                    if ((int)fieldId == 1936168)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)1936168L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds new attribute objects that mirror those on the class; kinds not
            // listed return null, and the base is never asked.
            if (attributeName == AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }

            if (attributeName == AttributeEnum.ProtoClass)
            {
                return new ProtoClass((long)182145919L);
            }

            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                return new XmlRootAttribute("MediaManager_ArchAgeJobsReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }

            return null;
        }
    }
}
