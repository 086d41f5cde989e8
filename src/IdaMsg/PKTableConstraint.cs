/*
 * Models a primary-key constraint entry as a message: consraintName and localColumnName carried as
 * XML attributes and a single nested DepTable carried as a child element, each with a public flag
 * set whenever its property is assigned. The ProcessingInfoBase overrides expose these three
 * members by numeric field id, bucketing ids by their last digit and falling back to the base
 * class for ids they do not own. There are no list or map members, so the element and map instance
 * factories always return null.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(380067024L)]
    [XmlRoot("Ida_PKTableConstraint", Namespace="", IsNullable=false)]
    public class PKTableConstraint : ProcessingInfoBase
    {
        private string consraintNameField;
        public bool consraintNameFieldSpecified;
        /// <summary>
        /// Holds one nested object rather than a list. It starts null; getFieldValue substitutes a
        /// new DepTable when it is null but does not store it.
        /// </summary>
        private DepTable depTableField;
        public bool depTableFieldSpecified;
        private string localColumnNameField;
        public bool localColumnNameFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(7028218L)]
        public string consraintName
        {
            get
            {
                return this.consraintNameField;
            }
            // Assigning, even null, sets consraintNameFieldSpecified; nothing in this class clears
            // it except a direct write to the public field.
            set
            {
                this.consraintNameField = value;
                this.consraintNameFieldSpecified = true;
            }
        }
        public bool isconsraintNameSet
        {
            get
            {
                return this.consraintNameFieldSpecified;
            }
            // Discards the assigned value, so isconsraintNameSet changes only through the
            // consraintName setter or the public flag field.
            set
            {
            }
        }
        /// <summary>
        /// With no element name given, the XML element takes the property name depTable;
        /// getFieldAttribute rebuilds the same unnamed attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11991295L)]
        public DepTable depTable
        {
            get
            {
                return this.depTableField;
            }
            set
            {
                this.depTableField = value;
                this.depTableFieldSpecified = true;
            }
        }
        public bool isdepTableSet
        {
            get
            {
                return this.depTableFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(8509644L)]
        public string localColumnName
        {
            get
            {
                return this.localColumnNameField;
            }
            set
            {
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
        }
        public bool islocalColumnNameSet
        {
            get
            {
                return this.localColumnNameFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("PKTableConstraint", "IdaMsg", 380067024);
        }
        /// <summary>
        /// Buckets the id by its last digit; for example, 11991295 % 10 is 5, so case 5 returns
        /// depTable and its flag. The three ids end in 4, 5 and 8, so each bucket holds one member,
        /// but the full comparison still filters out other ids ending in the same digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8509644))
                    {
                        fieldValue = this.localColumnName;
                        return this.localColumnNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11991295))
                    {
                        // A null depTable is reported as a new blank DepTable with false, even if
                        // isdepTableSet is true, so callers never get null for this member; the
                        // blank object is not stored on this instance.
                        if ((this.depTable == null))
                        {
                            fieldValue = new DepTable();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.depTable;
                            return this.depTableFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7028218))
                    {
                        fieldValue = this.consraintName;
                        return this.consraintNameFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including one sharing a bucket, is answered by the base
            // class.
            var result = base.getFieldValue(fieldId, ref fieldValue);
            return result;
        }
        /// <summary>
        /// Assignments go through the properties, so each one sets its Specified flag; a value of
        /// the wrong type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8509644))
                    {
                        this.localColumnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11991295))
                    {
                        // A null DepTable is accepted and flagged as specified, after which
                        // getFieldValue still returns a fresh DepTable with false.
                        this.depTable = ((DepTable)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7028218))
                    {
                        this.consraintName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list members, so there is no element type to create, and every id,
        /// including the base class's, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact property spellings, including consraintName, so a differently spelled
        /// name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "consraintName":
                    return 7028218;
                case "depTable":
                    return 11991295;
                case "localColumnName":
                    return 8509644;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both flags are false for all three members, including depTable, which is typed class_
        /// but is a single object, not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8509644))
                    {
                        return new Fdef("localColumnName", PrimitiveType.string_, ((uint)(8509644)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11991295))
                    {
                        return new Fdef("depTable", PrimitiveType.class_, ((uint)(11991295)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7028218))
                    {
                        return new Fdef("consraintName", PrimitiveType.string_, ((uint)(7028218)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base entries in the order consraintName, localColumnName, depTable,
        /// which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> m = base.getAllFields();
            m.Add(new Fdef("consraintName", PrimitiveType.string_, ((uint)(7028218)), false, false));
            m.Add(new Fdef("localColumnName", PrimitiveType.string_, ((uint)(8509644)), false, false));
            m.Add(new Fdef("depTable", PrimitiveType.class_, ((uint)(11991295)), false, false));
            return m;
        }
        /// <summary>
        /// For a known id, an attribute kind the property does not carry returns null; only unknown
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8509644))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(8509644)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11991295))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(11991295)));
                            case AttributeEnum.XmlElementAttribute:
                                // Left unnamed to match the property's XmlElement attribute.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7028218))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(7028218)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            var value = base.getFieldAttribute(fieldId, attributeName);
            return value;
        }
        /// <summary>
        /// Mirrors the class attributes; other attribute kinds return null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((long)(380067024)));
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_PKTableConstraint") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
