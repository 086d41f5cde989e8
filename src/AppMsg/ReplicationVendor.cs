/*
 * Defines a serializable message with six members. Three strings are written as XML attributes
 * (sourceLabel, destLabel, mapHeadingLabel), vendor is a single IdName element, and two lists are
 * written as repeated elements (replicationEntityV2 of ReplicationEntityV2, replicationEntity of
 * IdName). Alongside XmlSerializer, the ProcessingInfoBase overrides give id-based access: each
 * groups ids by fieldId % 10, compares the exact id inside the group, and passes unknown ids to
 * the base class. Two ids share a group, since 2008392 and 5072242 both end in 2, so that branch
 * tests vendor first and then destLabel. Each member has a flag raised by its property setter,
 * which setFieldValue also goes through, and getFieldValue reports those flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

///AppMsg
namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_ReplicationVendor",
        Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(503959572)]
    public class ReplicationVendor :
        ProcessingInfoBase,
        XmlManagedMsg.IPersistable
    {

        #region destLabel
        /// <summary>
        /// Holds the raw value; it is null both before any write and after an explicit null write,
        /// and only the flag below tells these cases apart.
        /// </summary>
        private string destLabelField;

        /// <summary>
        /// Raised by the destLabel setter and never lowered in this class.
        /// </summary>
        private bool destLabelFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, the string is written on the element itself; XmlSerializer omits the
        /// attribute when the value is null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5072242)]
        public string destLabel
        {
            get
            {
                return this.destLabelField;
            }
            set
            {
                this.destLabelField = value;
                this.destLabelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag can only change through destLabel.
        /// </summary>
        public bool isdestLabelSet
        {
            get
            {
                return this.destLabelFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region mapHeadingLabel
        private string mapHeadingLabelField;

        /// <summary>
        /// Follows the same flag rule as destLabelFieldSpecified.
        /// </summary>
        private bool mapHeadingLabelFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(15815054)]
        public string mapHeadingLabel
        {
            get
            {
                return this.mapHeadingLabelField;
            }
            set
            {
                this.mapHeadingLabelField = value;
                this.mapHeadingLabelFieldSpecified = true;
            }
        }

        public bool ismapHeadingLabelSet
        {
            get
            {
                return this.mapHeadingLabelFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region replicationEntityV2
        /// <summary>
        /// May be null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<ReplicationEntityV2> replicationEntityV2Field;

        private bool replicationEntityV2FieldSpecified;

        /// <summary>
        /// Each item becomes its own replicationEntityV2 child element, with no wrapping element.
        /// </summary>
        [XmlElement("replicationEntityV2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ReplicationEntityV2")]
        [ProtoMember(13394347)]
        public List<ReplicationEntityV2>
            replicationEntityV2
        {
            get
            {
                return this.replicationEntityV2Field;
            }
            set
            {
                this.replicationEntityV2Field = value;
                this.replicationEntityV2FieldSpecified = true;
            }
        }

        public bool isreplicationEntityV2Set
        {
            get
            {
                return this.replicationEntityV2FieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region replicationEntity
        /// <summary>
        /// Shares id 12897999 with the single-valued replicationEntity of ReplicationEntityV2, but
        /// here it is a list of IdName; the id is resolved only inside this class's overrides.
        /// </summary>
        private List<IdName> replicationEntityField;

        private bool replicationEntityFieldSpecified;

        /// <summary>
        /// Items become repeated replicationEntity elements, so in XML this list and
        /// ReplicationEntityV2's single replicationEntity element carry the same element name.
        /// </summary>
        [XmlElement("replicationEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.IdName")]
        [ProtoMember(12897999)]
        public List<IdName>
            replicationEntity
        {
            get
            {
                return this.replicationEntityField;
            }
            set
            {
                this.replicationEntityField = value;
                this.replicationEntityFieldSpecified = true;
            }
        }

        public bool isreplicationEntitySet
        {
            get
            {
                return this.replicationEntityFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region sourceLabel
        /// <summary>
        /// Follows the same pattern as the other strings: a raw value plus a set flag.
        /// </summary>
        private string sourceLabelField;

        private bool sourceLabelFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(14679961)]
        public string sourceLabel
        {
            get
            {
                return this.sourceLabelField;
            }
            set
            {
                this.sourceLabelField = value;
                this.sourceLabelFieldSpecified = true;
            }
        }

        public bool issourceLabelSet
        {
            get
            {
                return this.sourceLabelFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region vendor
        private IdName vendorField;

        private bool vendorFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses vendor.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2008392)]
        public IdName
            vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Class definition method
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ReplicationVendor", "AppMsg",
                503959572);
            return cdef;
        }

        #endregion

        #region get/setFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups: 1 is sourceLabel, 2 is vendor and destLabel, 4 is mapHeadingLabel, 7 is
            // replicationEntityV2 and 9 is replicationEntity; for example, 15815054 % 10 is 4.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 14679961)
                    {
                        // Strings are returned as stored, null included, unlike the class and list
                        // members, which are replaced by blank instances when null.
                        fieldValue = this.sourceLabel;
                        return this.sourceLabelFieldSpecified;
                    }
                    break;

                case 2: if (fieldId == 2008392)
                    {
                        // A null vendor gives a new blank IdName and false, whatever the flag
                        // says.
                        if (this.vendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        else
                        {
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                    }
                    // Reached only when the id ends in 2 but is not 2008392; if it is not 5072242
                    // either, control breaks to the base class.
                    if (fieldId == 5072242)
                    {
                        fieldValue = this.destLabel;
                        return this.destLabelFieldSpecified;
                    }
                    break;

                case 4: if (fieldId == 15815054)
                    {
                        fieldValue = this.mapHeadingLabel;
                        return this.mapHeadingLabelFieldSpecified;
                    }
                    break;

                case 7: if (fieldId == 13394347)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check.
                        if (this.replicationEntityV2 == null)
                        {
                            fieldValue = new List<ReplicationEntityV2>();
                            return false;
                        }

                        else
                        {
                            fieldValue = this.replicationEntityV2;
                            // The stored list itself is returned, so items a caller adds land in
                            // this message.
                            return this.replicationEntityV2FieldSpecified;
                        }
                    }
                    break;

                case 9: if (fieldId == 12897999)
                    {
                        if (this.replicationEntity == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }

                        else
                        {
                            fieldValue = this.replicationEntity;
                            return this.replicationEntityFieldSpecified;
                        }
                    }
                    break;

                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 14679961)
                    {
                        // A non-string throws InvalidCastException; null is accepted and marks the
                        // field as set.
                        this.sourceLabel = (string)fieldValue;
                        return;
                    }
                    break;

                case 2: if (fieldId == 2008392)
                    {
                        this.vendor = (IdName)fieldValue;
                        return;
                    }
                    // Shares the group with vendor above; the order of the two checks does not
                    // matter because each compares the full id.
                    if (fieldId == 5072242)
                    {
                        this.destLabel = (string)fieldValue;
                        return;
                    }
                    break;

                case 4: if (fieldId == 15815054)
                    {
                        this.mapHeadingLabel = (string)fieldValue;
                        return;
                    }
                    break;

                case 7: if (fieldId == 13394347)
                    {
                        // The whole list is replaced, not merged, and the cast requires a
                        // List<ReplicationEntityV2>.
                        this.replicationEntityV2 = (List<ReplicationEntityV2>)fieldValue;
                        return;
                    }
                    break;

                case 9: if (fieldId == 12897999)
                    {
                        // Expects a List<IdName>; a List<ReplicationEntityV2> or a single IdName
                        // throws InvalidCastException.
                        this.replicationEntity = (List<IdName>)fieldValue;
                        return;
                    }
                    break;

                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region add element to list/map field
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
            Object fieldValueContent)
        {
            int _id_ = fieldId % 10;
            {
                // There are no map fields here, so every call is forwarded.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            };
        }

        /// <summary>
        /// Supplies a blank item for each of the two list fields so a reader can fill it before
        /// appending; every other id, including the single-valued vendor, gets null without the
        /// base class being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            switch (_id_) {

                case 7: if (fieldId == 13394347)
                    {
                        return new ReplicationEntityV2();
                    }
                    break;
                case 9: if (fieldId == 12897999)
                    {
                        // IdName here matches the List attribute AppMsg.IdName on
                        // replicationEntity.
                        return new IdName();
                    }
                    break;
                default: break;
            }
            
            return null;
        }

        /// <summary>
        /// With no map fields, no key or value instance is ever produced.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            return null;
        }

        #endregion

        #region name to fieldId conversion
        /// <summary>
        /// Exact, case-sensitive names; the order of the cases has no effect on results.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendor": return 2008392;

                case "sourceLabel": return 14679961;

                case "replicationEntityV2": return 13394347;

                case "replicationEntity": return 12897999;

                case "destLabel": return 5072242;

                case "mapHeadingLabel": return 15815054;

                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region fieldId to field information
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 14679961)
                    {
                        // string_ matches the (string) cast in setFieldValue; the fourth argument
                        // is false for every single-valued member.
                        return new Fdef("sourceLabel",
                            PrimitiveType.string_, 14679961,
                            false, false);
                    }
                    break;

                case 2: if (fieldId == 2008392)
                    {
                        return new Fdef("vendor",
                            PrimitiveType.class_, 2008392,
                            false, false);
                    }
                    if (fieldId == 5072242)
                    {
                        return new Fdef("destLabel",
                            PrimitiveType.string_, 5072242,
                            false, false);
                    }
                    break;

                case 4: if (fieldId == 15815054)
                    {
                        return new Fdef("mapHeadingLabel",
                            PrimitiveType.string_, 15815054,
                            false, false);
                    }
                    break;

                case 7: if (fieldId == 13394347)
                    {
                        // The two list members pass true as the fourth argument, while vendor
                        // passes false although it is also class_.
                        return new Fdef("replicationEntityV2",
                            PrimitiveType.class_, 13394347,
                            true, false);
                    }
                    break;

                case 9: if (fieldId == 12897999)
                    {
                        return new Fdef("replicationEntity",
                            PrimitiveType.class_, 12897999,
                            true, false);
                    }
                    break;

                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region Field List definition
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then sourceLabel, destLabel, mapHeadingLabel, vendor,
            // replicationEntityV2 and replicationEntity; this order differs from both the property
            // order and the name switch.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("sourceLabel", PrimitiveType.string_, 14679961,
                        false, false));

            list.Add(new Fdef("destLabel", PrimitiveType.string_, 5072242,
                        false, false));

            list.Add(new Fdef("mapHeadingLabel", PrimitiveType.string_, 15815054,
                        false, false));

            list.Add(new Fdef("vendor", PrimitiveType.class_, 2008392,
                        false, false));

            list.Add(new Fdef("replicationEntityV2", PrimitiveType.class_, 13394347,
                        true, false));

            list.Add(new Fdef("replicationEntity", PrimitiveType.class_, 12897999,
                        true, false));

            return list;
        }

        #endregion

        #region get field attributes
        public override System.Attribute getFieldAttribute(int fieldId,
           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // For each matched id, only the attribute kinds the property carries are returned;
                // any other kind yields null rather than the base answer.
                case 1: if (fieldId == 14679961)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14679961);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                    case 2: if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                        }
                        return null;
                    }
                    // The second id in group 2, reached only when the id is not 2008392.
                    if (fieldId == 5072242)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5072242);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                    case 4: if (fieldId == 15815054)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15815054);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                    case 7: if (fieldId == 13394347)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13394347);

                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name and ListAttribute repeat the
                                // property's own attributes and must be changed together with
                                // them.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationEntityV2")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ReplicationEntityV2");

                        }
                        return null;
                    }
                    break;
                    case 9: if (fieldId == 12897999)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12897999);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationEntity")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.IdName");

                        }
                        return null;
                    }
                    break;
                default: break;
            }
                return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region get class attributes
        /// <summary>
        /// New attribute objects are built on every call; the ProtoClass number 503959572 must
        /// match getClassDef and the class attribute, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503959572);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ReplicationVendor")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }
        #endregion
    }
}
