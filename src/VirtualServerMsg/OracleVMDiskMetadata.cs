/*
 * Carries two optional boolean attributes of a disk, sparse and sharable, readable as properties
 * or through the id-keyed methods inherited from ProcessingInfoBase. Each setter stores the value
 * and raises a Specified flag, and getFieldValue returns that flag, so an unset false can be told
 * apart from an assigned false. The id-based overrides dispatch on the id's last decimal digit,
 * and any unmatched id or name goes to the base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(443203937L)]
    [XmlRoot("VirtualServer_OracleVMDiskMetadata", Namespace = "", IsNullable = false)]
    public partial class OracleVMDiskMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool sparseField;

        [XmlAttribute()]
        [ProtoMember(9792032L)]
        public bool sparse
        {
            get
            {
                return this.sparseField;
            }
            set
            {
                this.sparseField = value;
                // The flag is raised on every assignment, including assigning false.
                sparseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored by the empty setter; it only reports
        /// sparseFieldSpecified.
        /// </summary>
        public bool issparseSet
        {
            get
            {
                return this.sparseFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Public, so it can be reset to false directly; nothing shown here clears it.
        /// </summary>
        public bool sparseFieldSpecified;

        private bool sharableField;

        [XmlAttribute()]
        [ProtoMember(11099040L)]
        public bool sharable
        {
            get
            {
                return this.sharableField;
            }
            set
            {
                this.sharableField = value;
                sharableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sharableFieldSpecified; the empty setter ignores any value.
        /// </summary>
        public bool issharableSet
        {
            get
            {
                return this.sharableFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Set true only by the sharable setter.
        /// </summary>
        public bool sharableFieldSpecified;

        #region methods
        /// <summary>
        /// The id 443203937 is repeated in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OracleVMDiskMetadata", "VirtualServerMsg", 443203937); }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11099040 % 10 is 0 and 9792032 % 10 is 2, so sharable is matched under case 0 and
            // sparse under case 2.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11099040)
                    {
                        // The bool is boxed into fieldValue even if unset, in which case the
                        // caller gets false with a false return value.
                        fieldValue = sharable;
                        return sharableFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9792032)
                    {
                        fieldValue = sparse;
                        return sparseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11099040)
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // any other type throws InvalidCastException.
                        sharable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9792032)
                    {
                        sparse = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is passed to the base class.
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
        /// Neither field is a list, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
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
        /// For example, "sharable" gives 11099040, and getFieldDef resolves it under case 0 as a
        /// boolean_ Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sparse":
                    return 9792032;
                case "sharable":
                    return 11099040;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Returns a new Fdef per call, built with the same arguments as the matching entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11099040)
                    {
                        return new Fdef("sharable", PrimitiveType.boolean_, 11099040, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9792032)
                    {
                        return new Fdef("sparse", PrimitiveType.boolean_, 9792032, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds sparse and then sharable after the base class's list, following the order of the
        /// properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();

            Fdef fdef;
            fdef = new Fdef("sparse", PrimitiveType.boolean_, 9792032, false, false);
            fieldDefList.Add(fdef);

            fdef = new Fdef("sharable", PrimitiveType.boolean_, 11099040, false, false);
            fieldDefList.Add(fdef);

            return fieldDefList;
        }


        /// <summary>
        /// A matched id answers only ProtoMember and XmlAttribute requests; other attribute names
        /// return null, not the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11099040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11099040L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9792032)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9792032L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class; any other name gives null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(443203937L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_OracleVMDiskMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
