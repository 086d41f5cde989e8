/*
 * Defines a reply message with two optional fields, mount path information and an error object.
 * Both are exposed through attributed properties and through the XmlManagedMsg id-keyed accessor
 * overrides. Each property setter raises a Specified flag that getFieldValue reports back. The
 * overrides dispatch on the field id's last decimal digit, confirm the exact id and pass anything
 * unmatched to ProcessingInfoBase. The two ids match those ArchGetNativeBackupTargetInfoResp uses
 * for its mountPath and error fields, so both classes resolve these names the same way.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{

    /// <summary>
    /// The ProtoClass id and root name are repeated in getClassDef and getClassAttribute and must
    /// match there.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(179325663L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class ArchGetStorageForNativeDataResp : ProcessingInfoBase
    {
        private MountpathInfoMsgForNativeData mountPathField;
        /// <summary>
        /// Public, so it can be changed without touching mountPathField; getFieldValue returns it
        /// unchanged when mountPathField is non-null.
        /// </summary>
        public bool mountPathFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        // mountPath
        [XmlManagedMsg.ProtoMember(3956702L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MountpathInfoMsgForNativeData mountPath { get { return mountPathField; } set { mountPathField = value; mountPathFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards writes, so the flag is driven only by the mountPath setter or
        /// the public field.
        /// </summary>
        public bool ismountPathSet { get { return mountPathFieldSpecified; } set {} }

        // error
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }
        public bool iserrorSet { get { return errorFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetStorageForNativeDataResp", "MediaManagerMsg", 179325663);
        }

        /// <summary>
        /// Example: fieldId 12898824 gives 12898824 % 10 = 4 and reaches the error case. A null
        /// error yields a new QErrorMsg and false; otherwise the stored error and
        /// errorFieldSpecified are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 2 and 4 are owned here; an id that shares a remainder but differs in
            // value breaks out of its case and goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3956702)
                    {
                        // Checked before the flag, so an assigned null reads back as unset with an
                        // empty MountpathInfoMsgForNativeData.
                        if (mountPath == null) { fieldValue = new MountpathInfoMsgForNativeData(); return false; }
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null) { fieldValue = new QErrorMsg(); return false; }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, raising the flag even for null; a wrongly typed value
        /// makes the cast throw InvalidCastException instead of reaching the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3956702) { mountPath = (MountpathInfoMsgForNativeData)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 12898824) { error = (QErrorMsg)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call reaches the base implementation.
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
        /// Returns null for every id; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, without delegating to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, without delegating to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on "mountPath" and "error"; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPath": return 3956702;
                case "error":     return 12898824;
                default:          return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef here must carry the same arguments as its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3956702)
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 3956702u, false, false);
                    break;
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by mountPath and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 3956702u,  false, false));
            res.Add(new XmlManagedMsg.Fdef("error",     XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return res;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlElementAttribute are rebuilt to match the
        /// property; any other kind returns null rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3956702)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3956702L);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(12898824L);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind returns null and the base is
        /// never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:       return new XmlManagedMsg.ProtoClass(179325663L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
