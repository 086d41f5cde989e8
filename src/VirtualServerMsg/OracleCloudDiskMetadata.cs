/*
 * Describes a disk with an optional storageType string and an optional list of XenTuple tags, each
 * readable through properties or through the id-keyed methods inherited from ProcessingInfoBase.
 * Setters store the value and raise a per-field Specified flag, which getFieldValue returns
 * alongside the value. Both field ids end in the digit 1, so every id-based override handles both
 * fields under a single case, and unmatched ids go to the base class. getElementInstance supplies
 * fresh XenTuple objects for the tags id, matching the element type named in the List attribute.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(438341827L)]
    [XmlRoot("VirtualServer_OracleCloudDiskMetadata", Namespace = "", IsNullable = false)]
    public partial class OracleCloudDiskMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private string storageTypeField;

        [XmlAttribute()]
        [ProtoMember(11309141L)]
        public string storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                // The flag is raised even when null is assigned.
                this.storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect; reading it returns
        /// storageTypeFieldSpecified.
        /// </summary>
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            { }
        }

        public bool storageTypeFieldSpecified;

        /// <summary>
        /// No list is created on construction, so the getter returns null until a list is assigned.
        /// </summary>
        private List<XenTuple> tagsField;

        /// <summary>
        /// Each XenTuple is written as an unqualified "tags" element, and the List attribute names
        /// the element type by its full name.
        /// </summary>
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.XenTuple")]
        [ProtoMember(3552281L)]
        public List<XenTuple> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Only assigning the property raises the flag; adding items to a list obtained
                // from the getter leaves tagsFieldSpecified unchanged.
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Becomes true only through the tags setter. Since the field is public, writing false to
        /// it directly is the only shown way to clear it.
        /// </summary>
        public bool tagsFieldSpecified;

        #region methods
        /// <summary>
        /// The class id 438341827 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OracleCloudDiskMetadata", "VirtualServerMsg", 438341827); }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 11309141 and 3552281 leave remainder 1, so both are compared inside case 1;
            // other remainders fall to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        fieldValue = storageType;
                        return storageTypeFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // When no list was assigned, the caller gets a new empty list and false
                        // rather than null. That list is not stored, so filling it does not change
                        // tags.
                        if (tags == null)
                        {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        storageType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The caller's list object itself is stored, not a copy, so later changes
                        // the caller makes to it show up in tags.
                        tags = (List<XenTuple>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For 3552281 this returns a new XenTuple on each call; every other id gives null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) { return new XenTuple(); }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }


        /// <summary>
        /// Names match the property names exactly; "tags" yields 3552281, which the other methods
        /// resolve under case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageType":
                    return 11309141;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        return new Fdef("storageType", PrimitiveType.string_, 11309141, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // tags is the only field here built with class_ as its type and true as
                        // the fourth argument, unlike the string field above.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends storageType and then tags after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();

            Fdef fdef;
            fdef = new Fdef("storageType", PrimitiveType.string_, 11309141, false, false);
            fieldDefList.Add(fdef);

            fdef = new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
            fieldDefList.Add(fdef);

            return fieldDefList;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11309141L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    // There is no default branch, but a ListAttribute, ProtoMember or XmlElement
                    // request is the only kind that returns non-null here.
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.XenTuple");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns null for unlisted attribute names without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(438341827L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_OracleCloudDiskMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
