/*
 * Describes one usage record: a nested size record, an integer retention value, two integer ids
 * and two strings, reachable through typed properties or numeric field ids. Each setter records
 * assignment in a paired Specified flag that getFieldValue returns alongside the value. The
 * generic methods bucket on fieldId % 10 and then compare exact ids. Four ids share bucket 0 and
 * are tested one after another, retentionrange sits alone in bucket 5 and planname in bucket 8;
 * unmatched ids go to ProcessingInfoBase. datasizes and retentionrange use the same names, types
 * and ids as in StoragePoolUtilizationRetentionDetails.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number must equal the one in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1983533452L)]
    [XmlRoot("Api_StoragePoolUtilizationUsageDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StoragePoolUtilizationUsageDetails : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty record when it is null.
        /// </summary>
        StoragePoolDataSizeDetails datasizesField;

        /// <summary>
        /// Like every Specified flag in this class, it turns true on any assignment through its
        /// property, null included, and nothing resets it.
        /// </summary>
        bool datasizesFieldSpecified;

        /// <summary>
        /// The int fields default to 0, so only their Specified flags separate an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        int retentionrangeField;

        bool retentionrangeFieldSpecified;

        int workloadidField;

        bool workloadidFieldSpecified;

        /// <summary>
        /// Unlike datasizes, a null string is returned as null by getFieldValue, with no substitute
        /// value.
        /// </summary>
        string plannameField;

        bool plannameFieldSpecified;

        int planidField;

        bool planidFieldSpecified;

        string workloadnameField;

        bool workloadnameFieldSpecified;

        /// <summary>
        /// datasizes is written as a child element, while every other field of this class is an XML
        /// attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7105320L)]
        public StoragePoolDataSizeDetails datasizes
        {
            get
            {
                return this.datasizesField;
            }
            set
            {
                this.datasizesField = value;
                // Marks the field as set even for a null value.
                this.datasizesFieldSpecified = true;
            }
        }

        public bool isdatasizesSet
        {
            get
            {
                return this.datasizesFieldSpecified;
            }
            // The is...Set setters in this class discard the value; the flags change only through
            // the value properties.
            set 
            {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1580255L)]
        public int retentionrange
        {
            get
            {
                return this.retentionrangeField;
            }
            set
            {
                this.retentionrangeField = value;
                this.retentionrangeFieldSpecified = true;
            }
        }

        public bool isretentionrangeSet
        {
            get
            {
                return this.retentionrangeFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Proto id 15050450 falls in bucket 0 (15050450 % 10 = 0), so it shares that case with
        /// datasizes, planid and workloadname.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15050450L)]
        public int workloadid
        {
            get
            {
                return this.workloadidField;
            }
            set
            {
                this.workloadidField = value;
                this.workloadidFieldSpecified = true;
            }
        }

        public bool isworkloadidSet
        {
            get
            {
                return this.workloadidFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Proto id 7096628 is the only id in bucket 8 (7096628 % 10 = 8).
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7096628L)]
        public string planname
        {
            get
            {
                return this.plannameField;
            }
            set
            {
                this.plannameField = value;
                // A null name still sets plannameFieldSpecified to true.
                this.plannameFieldSpecified = true;
            }
        }

        public bool isplannameSet
        {
            get
            {
                return this.plannameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Proto id 4092420 also falls in bucket 0 and is tested after datasizes and workloadid.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4092420L)]
        public int planid
        {
            get
            {
                return this.planidField;
            }
            set
            {
                this.planidField = value;
                this.planidFieldSpecified = true;
            }
        }

        public bool isplanidSet
        {
            get
            {
                return this.planidFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Proto id 1671810 also falls in bucket 0 and is the last id tested there.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1671810L)]
        public string workloadname
        {
            get
            {
                return this.workloadnameField;
            }
            set
            {
                this.workloadnameField = value;
                // A null name still marks the field as set.
                this.workloadnameFieldSpecified = true;
            }
        }

        public bool isworkloadnameSet
        {
            get
            {
                return this.workloadnameFieldSpecified;
            }
            set 
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationUsageDetails", "ApiMsg", 1983533452);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its set flag. Trace for 4092420:
        /// 4092420 % 10 = 0 enters case 0; it fails the 7105320 and 15050450 tests, matches planid,
        /// and returns the boxed planid with planidFieldSpecified. Id 7096628 % 10 = 8 goes
        /// directly to planname. An id in bucket 0, 5 or 8 that matches none of the exact tests
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7105320))
                    {
                        // A null record yields a new empty StoragePoolDataSizeDetails and false.
                        // The object is not stored back.
                        if ((this.datasizes == null))
                        {
                            fieldValue = new StoragePoolDataSizeDetails();
                            return false;
                        }
                        fieldValue = this.datasizes;
                        return this.datasizesFieldSpecified;
                    }
                    // The ints are boxed and returned even when unset, in which case the value is
                    // 0 and the result is false.
                    if ((fieldId == 15050450))
                    {
                        fieldValue = this.workloadid;
                        return this.workloadidFieldSpecified;
                    }
                    if ((fieldId == 4092420))
                    {
                        fieldValue = this.planid;
                        return this.planidFieldSpecified;
                    }
                    // workloadname may come back as null, paired with whatever its flag holds.
                    if ((fieldId == 1671810))
                    {
                        fieldValue = this.workloadname;
                        return this.workloadnameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1580255))
                    {
                        fieldValue = this.retentionrange;
                        return this.retentionrangeFieldSpecified;
                    }
                    break;
                case 8:
                    // Returns the stored string, which may be null, together with
                    // plannameFieldSpecified.
                    if ((fieldId == 7096628))
                    {
                        fieldValue = this.planname;
                        return this.plannameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Applies the same two-stage dispatch as getFieldValue and assigns through the typed
        /// setters, so the Specified flags change as they would with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7105320))
                    {
                        // Another reference type throws InvalidCastException here; null is
                        // accepted and marks datasizes as set.
                        this.datasizes = ((StoragePoolDataSizeDetails)(fieldValue));
                        return;
                    }
                    // The int casts unbox and need a boxed int: null, or a long or short, throws.
                    if ((fieldId == 15050450))
                    {
                        this.workloadid = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4092420))
                    {
                        this.planid = ((int)(fieldValue));
                        return;
                    }
                    // The string casts accept null, which marks the field as set; any non-string
                    // value throws.
                    if ((fieldId == 1671810))
                    {
                        this.workloadname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1580255))
                    {
                        this.retentionrange = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7096628))
                    {
                        this.planname = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so every id gets null and the base class is not asked.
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
        /// Maps each of the six property names to its id by exact, case-sensitive match; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasizes":
                    return 7105320;
                case "retentionrange":
                    return 1580255;
                case "workloadid":
                    return 15050450;
                case "planname":
                    return 7096628;
                case "planid":
                    return 4092420;
                case "workloadname":
                    return 1671810;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the name, primitive type and id of a field using the same dispatch as
        /// getFieldValue. The two string fields use string_, the three ints use int_, and the
        /// nested record uses class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7105320))
                    {
                        return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.class_, 7105320, false, false);
                    }
                    // The remaining bucket-0 ids are tried in the same order as in getFieldValue
                    // and setFieldValue.
                    if ((fieldId == 15050450))
                    {
                        return new XmlManagedMsg.Fdef("workloadid", XmlManagedMsg.PrimitiveType.int_, 15050450, false, false);
                    }
                    if ((fieldId == 4092420))
                    {
                        return new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.int_, 4092420, false, false);
                    }
                    if ((fieldId == 1671810))
                    {
                        return new XmlManagedMsg.Fdef("workloadname", XmlManagedMsg.PrimitiveType.string_, 1671810, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1580255))
                    {
                        return new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.int_, 1580255, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7096628))
                    {
                        return new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.string_, 7096628, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions after the base class's, in an order that differs from
        /// declaration: retentionrange, workloadid, planname, planid, workloadname and then
        /// datasizes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.int_, 1580255, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("workloadid", XmlManagedMsg.PrimitiveType.int_, 15050450, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.string_, 7096628, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.int_, 4092420, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("workloadname", XmlManagedMsg.PrimitiveType.string_, 1671810, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.class_, 7105320, false, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds the requested attribute for a field. datasizes answers ProtoMember and
        /// XmlElementAttribute; the other five fields answer ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7105320))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7105320L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // For a known field, a kind it does not carry returns null here rather
                        // than the base class's answer.
                        return null;
                    }
                    if ((fieldId == 15050450))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15050450L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4092420))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4092420L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1671810))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1671810L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1580255))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1580255L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7096628))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7096628L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's six fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class attributes on each call; any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationUsageDetails") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983533452L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
