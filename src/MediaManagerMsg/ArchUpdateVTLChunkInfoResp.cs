/*
 * Defines the response message with two optional XML attributes, an error string and an unsigned
 * 64-bit error code, that are also readable by protobuf and through an id-keyed field table. Each
 * table method buckets the id by its last digit (10268693 ends in 3, 13334585 ends in 5), confirms
 * the exact id, and defers every miss to ProcessingInfoBase. Each setter raises a Specified flag
 * for its field, and getFieldValue returns that flag, so callers can tell an unset errorCode of 0
 * from an assigned 0. The class has no list or map fields, so its element and map factories return
 * null for every id.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(169444188)]
    public partial class ArchUpdateVTLChunkInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until errorString is assigned.
        /// </summary>
        private string errorStringField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorStringFieldSpecified;

        /// <summary>
        /// Defaults to 0, so the value alone cannot tell an unset code from a real 0;
        /// errorCodeFieldSpecified tells the two apart.
        /// </summary>
        private ulong errorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString
        {
            get => this.errorStringField;
            set
            {
                // The flag is raised even when null is assigned.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag only changes through errorString or the
        /// public field.
        /// </summary>
        public bool iserrorStringSet
        {
            get => this.errorStringFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// An unsigned 64-bit value written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public ulong errorCode
        {
            get => this.errorCodeField;
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports the flag, not whether errorCode is nonzero: after errorCode = 0 it is true.
        /// </summary>
        public bool iserrorCodeSet
        {
            get => this.errorCodeFieldSpecified;
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ArchUpdateVTLChunkInfoResp", "MediaManagerMsg", 169444188);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 10268693 % 10 is 3, so only errorCode is compared in that bucket and
            // errorString is compared in bucket 5.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Boxes the ulong for the caller; the return value is the flag, so an
                        // unset code comes back as 0 with false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // A null string comes back as null together with the flag; no empty
                        // placeholder is substituted as the request does for its list.
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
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
                    // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 10268693) { this.errorCode = (ulong)fieldValue; return; }
                    break;
                case 5:
                    // The string cast accepts null, and the property then marks errorString as set
                    // anyway.
                    if (fieldId == 13334585) { this.errorString = (string)fieldValue; return; }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every entry goes to the base class unchanged.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// Returns null always
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// Returns null always
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// Returns null always
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // This is a case-sensitive match on the property names; any other name goes to the
                // base table.
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The id and PrimitiveType repeat those used by the property's ProtoMember and
                    // by getNameToFieldId.
                    if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false);
                    break;
                case 5:
                    if (fieldId == 13334585) return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            // Entries are appended after the base entries, in declaration order rather than id
            // order.
            fl.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            fl.Add(new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        // For a known field, attribute kinds other than ProtoMember and
                        // XmlAttribute yield null without asking the base.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13334585);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances that mirror the attributes on the class declaration; unlisted
            // kinds yield null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(169444188);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
