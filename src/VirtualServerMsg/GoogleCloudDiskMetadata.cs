/*
 * Holds two optional string attributes of a disk description, diskConfig and diskType. They are
 * exposed as ordinary properties and also through the id-keyed get/set and definition methods that
 * override ProcessingInfoBase. Each property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag so callers can tell whether a field was ever
 * assigned. Every override tests this class's two ids first and passes any other id or name to the
 * base class, so inherited fields stay reachable through the same calls.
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
    [ProtoClass(451370344L)]
    [XmlRoot("VirtualServer_GoogleCloudDiskMetadata", Namespace = "", IsNullable = false)]
    public partial class GoogleCloudDiskMetadata : ProcessingInfoBase
    {
        private string diskConfigField;

        /// <summary>
        /// Written as an XML attribute and as proto member 13112127; every id-keyed method below
        /// uses this same id for diskConfig.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13112127L)]
        public string diskConfig
        {
            get
            {
                return this.diskConfigField;
            }
            set
            {
                // Assigning null still marks the field as specified, so this setter cannot be used
                // to unset it.
                this.diskConfigField = value;
                diskConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this property only mirrors
        /// diskConfigFieldSpecified.
        /// </summary>
        public bool isdiskConfigSet
        {
            get
            {
                return this.diskConfigFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Starts false and becomes true only through the diskConfig setter; because the field is
        /// public, writing false to it directly is the only shown way to mark the value as unset
        /// again.
        /// </summary>
        public bool diskConfigFieldSpecified;

        private string diskTypeField;

        [XmlAttribute()]
        [ProtoMember(11336311L)]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            { }
        }

        public bool diskTypeFieldSpecified;

        #region methods
        /// <summary>
        /// The class id 451370344 is the same number used in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GoogleCloudDiskMetadata", "VirtualServerMsg", 451370344); }


        /// <summary>
        /// Always writes the current value to fieldValue, even when the field was never set, and
        /// returns the Specified flag instead of a found/not-found result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit before comparing the exact id: 11336311 % 10 is 1
            // and 13112127 % 10 is 7. A new field must be checked under the case for its own last
            // digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        fieldValue = diskType;
                        return diskTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13112127)
                    {
                        fieldValue = diskConfig;
                        return diskConfigFieldSpecified;
                    }
                    break;
            }
            // Any id not owned by this class reaches the base class here, including one that
            // shares a last digit with a local id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised. The string cast accepts
        /// null but throws InvalidCastException for a non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        diskType = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13112127)
                    {
                        diskConfig = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch always falls through to the base class.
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
        /// Returns null for every id without consulting the base class; neither field here is a
        /// list.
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
        /// The names are matched case-sensitively. For example, "diskType" yields 11336311, which
        /// getFieldDef then resolves through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskConfig":
                    return 13112127;
                case "diskType":
                    return 11336311;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses for that
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        return new Fdef("diskType", PrimitiveType.string_, 11336311, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13112127)
                    {
                        return new Fdef("diskConfig", PrimitiveType.string_, 13112127, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's two fields after the base class's list, diskConfig first, so
        /// inherited fields stay at the front.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();

            Fdef fdef;
            fdef = new Fdef("diskConfig", PrimitiveType.string_, 13112127, false, false);
            fieldDefList.Add(fdef);

            fdef = new Fdef("diskType", PrimitiveType.string_, 11336311, false, false);
            fieldDefList.Add(fdef);

            return fieldDefList;
        }


        /// <summary>
        /// For a matched id, only the two attributes placed on that property are returned; any
        /// other attribute name gives null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11336311L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13112127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13112127L);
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
        /// Returns null for any attribute name not listed, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(451370344L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_GoogleCloudDiskMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
