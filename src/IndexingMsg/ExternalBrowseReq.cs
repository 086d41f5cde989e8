/*
 * Defines a message that carries an external browse domain value and an optional nested
 * CIBrowseReq. It can be serialised through XmlSerializer attributes and through the numeric
 * field-id protocol inherited from ProcessingInfoBase. Each data property has a private flag that
 * its setter raises, and the generic accessors return that flag so callers can tell an assigned
 * value from a default. Every override first switches on the id's last decimal digit and then
 * compares the full id, handing unmatched ids or names to the base class so inherited fields keep
 * working. The ids 14099978, 14938556 and 817473033 are repeated in the attributes and in the
 * overrides, and every copy must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The ProtoClass number here is the same 817473033 that getClassDef and getClassAttribute
    /// return, and XmlRoot fixes the document element name with an empty namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_ExternalBrowseReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(817473033)]
    public class ExternalBrowseReq : ProcessingInfoBase
    {
        private ExternalBrowseDomain extBrowseDomainIDField;

        /// <summary>
        /// Becomes true on the first assignment through extBrowseDomainID, even if the enum's
        /// default value is assigned, and no code here clears it.
        /// </summary>
        private bool extBrowseDomainIDFieldSpecified;

        private CIBrowseReq CIBrowseReqInfoField;

        private bool CIBrowseReqInfoFieldSpecified;

        [XmlAttribute]
        [ProtoMember(14099978)]
        public ExternalBrowseDomain extBrowseDomainID
        {
            get
            {
                return this.extBrowseDomainIDField;
            }
            set
            {
                this.extBrowseDomainIDField = value;
                this.extBrowseDomainIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag only changes through the extBrowseDomainID
        /// setter.
        /// </summary>
        public bool isextBrowseDomainIDSet
        {
            get
            {
                return this.extBrowseDomainIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialised as an unqualified child element rather than an attribute; assigning null
        /// still marks the field as set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14938556)]
        public CIBrowseReq CIBrowseReqInfo
        {
            get
            {
                return this.CIBrowseReqInfoField;
            }
            set
            {
                this.CIBrowseReqInfoField = value;
                this.CIBrowseReqInfoFieldSpecified = true;
            }
        }

        public bool isCIBrowseReqInfoSet
        {
            get
            {
                return this.CIBrowseReqInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExternalBrowseReq", "IndexingMsg", 817473033);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// assigned. For 14938556 the remainder of 14938556 % 10 is 6, so case 6 matches and the
        /// full id is checked; for 14099978 the remainder is 8. An id whose digit matches but whose
        /// full value differs breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14938556)
                    {
                        // A null nested request is reported as a fresh empty CIBrowseReq with
                        // false, so the caller gets a non-null object while this field stays null.
                        if ((object)this.CIBrowseReqInfo == null)
                        {
                            fieldValue = (object) new CIBrowseReq();
                            return false;
                        }
                        fieldValue = this.CIBrowseReqInfo;
                        return this.CIBrowseReqInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14099978)
                    {
                        fieldValue = this.extBrowseDomainID;
                        return this.extBrowseDomainIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised. A wrongly typed
        /// fieldValue makes the cast throw InvalidCastException, and unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14938556)
                    {
                        this.CIBrowseReqInfo = (CIBrowseReq)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 14099978)
                    {
                        this.extBrowseDomainID = (ExternalBrowseDomain)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the same holds for the two
        /// map-instance methods below.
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
        /// Case-sensitive lookup from property name to field id; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extBrowseDomainID":
                    return 14099978;
                case "CIBrowseReqInfo":
                    return 14938556;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue; the enum field passes true as the
        /// last flag and the class field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14938556)
                    {
                        return new Fdef("CIBrowseReqInfo", PrimitiveType.class_, 14938556u, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 14099978)
                    {
                        return new Fdef("extBrowseDomainID", PrimitiveType.enum_, 14099978u, false, true);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's two fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("extBrowseDomainID", PrimitiveType.enum_, 14099978u, false, true));
            list.Add(new Fdef("CIBrowseReqInfo", PrimitiveType.class_, 14938556u, false, false));
            return list;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and the single XML attribute declared on that
        /// property produce an instance. Any other attribute name yields null instead of falling
        /// back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14938556)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            return null;
                        }
                        return new ProtoMember(14938556L);
                    }

                    break;
                case 8:
                    if (fieldId == 14099978)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }

                            return null;
                        }
                        return new ProtoMember(14099978L);
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other name returns null
        /// without reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(817473033L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_ExternalBrowseReq")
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
