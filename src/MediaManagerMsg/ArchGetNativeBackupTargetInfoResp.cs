/*
 * Defines a reply message with three optional object-valued fields: an archive file, mount path
 * information and an error object. As in the matching request class, each property setter records
 * a Specified flag that getFieldValue later returns. The id-keyed overrides select a case from the
 * field id's last decimal digit, test the exact id and pass anything else to ProcessingInfoBase.
 * The ids 10690290, 3956702 and 12898824 appear in the attributes and in every lookup method, so
 * they must be changed together. The mountPath and error ids are the same ones
 * ArchGetStorageForNativeDataResp uses for its own fields of those names.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{

    /// <summary>
    /// The ProtoClass id and root element name are duplicated in getClassDef and getClassAttribute,
    /// and all copies must match.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(179261064L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class ArchGetNativeBackupTargetInfoResp : ProcessingInfoBase
    {
        private ArchFile archFileField;
        /// <summary>
        /// Public, so code can clear or raise it directly; getFieldValue returns it unchanged
        /// whenever archFileField is non-null.
        /// </summary>
        public bool archFileFieldSpecified;
        private MountpathInfoMsgForNativeData mountPathField;
        public bool mountPathFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        // archFile
        [XmlManagedMsg.ProtoMember(10690290L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchFile archFile { get { return archFileField; } set { archFileField = value; archFileFieldSpecified = true; } }
        /// <summary>
        /// Writes to this property are discarded by the empty setter; the flag moves only through
        /// the archFile setter or the public field.
        /// </summary>
        public bool isarchFileSet { get { return archFileFieldSpecified; } set {} }

        // mountPath
        [XmlManagedMsg.ProtoMember(3956702L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MountpathInfoMsgForNativeData mountPath { get { return mountPathField; } set { mountPathField = value; mountPathFieldSpecified = true; } }
        public bool ismountPathSet { get { return mountPathFieldSpecified; } set {} }

        // error
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }
        public bool iserrorSet { get { return errorFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetNativeBackupTargetInfoResp", "MediaManagerMsg", 179261064);
        }

        /// <summary>
        /// Example: fieldId 10690290 leaves remainder 0 and reaches the archFile case. If archFile
        /// is null, a new ArchFile is written out and false is returned; otherwise archFile and
        /// archFileFieldSpecified are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 0, 2 and 4 are handled here. Every other id, and any id that shares
            // a remainder without being the exact value, falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10690290)
                    {
                        if (archFile == null) { fieldValue = new ArchFile(); return false; }
                        fieldValue = archFile;
                        return archFileFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 3956702)
                    {
                        if (mountPath == null) { fieldValue = new MountpathInfoMsgForNativeData(); return false; }
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields an empty QErrorMsg and false, so a reader cannot
                        // tell an explicitly assigned null from a field that was never set.
                        if (error == null) { fieldValue = new QErrorMsg(); return false; }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so even a null value raises the Specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10690290) { archFile = (ArchFile)fieldValue; return; }
                    break;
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
        /// This class declares no map fields, so every call passes straight to the base.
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
        /// Returns null for every id; no field here is a list, and the base is not consulted.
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
        /// Case-sensitive match on the property names; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archFile":  return 10690290;
                case "mountPath": return 3956702;
                case "error":     return 12898824;
                default:          return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef matching the entry getAllFields adds for the same id, and defers to
        /// the base for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10690290)
                        return new XmlManagedMsg.Fdef("archFile", XmlManagedMsg.PrimitiveType.class_, 10690290u, false, false);
                    break;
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
        /// The base's fields come first, then archFile, mountPath and error in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("archFile",  XmlManagedMsg.PrimitiveType.class_, 10690290u, false, false));
            res.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 3956702u,  false, false));
            res.Add(new XmlManagedMsg.Fdef("error",     XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return res;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlElementAttribute produce an attribute, rebuilt
        /// to match the property's declaration; other kinds return null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10690290)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(10690290L);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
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
        /// Rebuilds the class-level attributes from the declaration; unlisted kinds return null and
        /// are not passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:       return new XmlManagedMsg.ProtoClass(179261064L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
