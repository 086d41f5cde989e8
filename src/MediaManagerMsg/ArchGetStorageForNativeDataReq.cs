/*
 * Defines a request message with a single optional subclient field, exposed through an attributed
 * property and through the XmlManagedMsg id-keyed accessor overrides. With only one field, these
 * overrides test the id with an if rather than a switch, and hand every other id to
 * ProcessingInfoBase. The subclient id 14483979 is the same one ArchGetNativeBackupTargetInfoReq
 * uses for its subclient field.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace MediaManagerMsg
{

    /// <summary>
    /// The ProtoClass id and root name here are repeated in getClassDef and getClassAttribute and
    /// must be kept in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(183839663L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class ArchGetStorageForNativeDataReq : ProcessingInfoBase
    {
        private SubClientEntity subclientField;
        public bool subclientFieldSpecified;

        [XmlManagedMsg.ProtoMember(14483979L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubClientEntity subclient { get { return subclientField; } set { subclientField = value; subclientFieldSpecified = true; } }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the subclient setter
        /// or the public subclientFieldSpecified field.
        /// </summary>
        public bool issubclientSet { get { return subclientFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetStorageForNativeDataReq", "MediaManagerMsg", 183839663);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14483979 % 10 is 9, so the remainder test passes for that id, and the exact
            // comparison alone decides the match.
            if (fieldId % 10 == 9 && fieldId == 14483979)
            {
                // A null subclient produces a new empty SubClientEntity and false, even when the
                // flag was raised by assigning null.
                if (subclient == null) { fieldValue = new SubClientEntity(); return false; }
                fieldValue = subclient;
                return subclientFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Sets through the property, so the flag becomes true even for null; a value of any
            // other type makes the cast throw InvalidCastException.
            if (fieldId % 10 == 9 && fieldId == 14483979) { subclient = (SubClientEntity)fieldValue; return; }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name "subclient" is handled here; all other names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient": return 14483979;
                default:          return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9 && fieldId == 14483979)
                return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false);
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The subclient entry is appended after the base's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the ProtoMember or unqualified XmlElementAttribute declared on the property;
        /// any other kind returns null for this id instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9 && fieldId == 14483979)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(14483979L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes; unlisted kinds return null and the base
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:       return new XmlManagedMsg.ProtoClass(183839663L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
