/*
 * Exposes FileResourceInfo's nineteen data properties to the XmlManagedMsg layer by integer field
 * id. Values are read and written by id, names map to ids, and each id maps to a field definition
 * and to attribute objects that match the attributes on the property declarations. Most lookups
 * branch first on fieldId % 10 and then compare the full id, so each call runs only a few
 * comparisons. Ids that match nothing fall through to the ProcessingInfoBase override. Each id is
 * repeated in six methods here and in the property's ProtoMember attribute, so adding or
 * renumbering a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    partial class FileResourceInfo
    {
        /// <summary>
        /// Describes the class by name, namespace and class number. The number 503388568 must stay
        /// equal to the one passed to ProtoClass in getClassAttribute and on the class declaration.
        /// A new Cdef is built on every call, so callers should not rely on getting the same
        /// instance twice.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileResourceInfo", "AppMsg", 503388568);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue, boxed as the
        /// property's type. It returns that field's Specified flag, not whether the id was found. A
        /// field that was never assigned still writes its default (null, false, 0 or the enum's
        /// zero value) and returns false. Ids not listed here go to the base class. Example:
        /// 5078821 % 10 is 1, so case 1 runs; its second test matches and fieldValue receives
        /// sizeinBytes as a boxed long. The result stays false until something assigns sizeinBytes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates; every case still compares the full id. No
            // listed id ends in 0 or 4, so those ids go straight to the base. A negative id gives
            // a negative remainder in C#, for example -3143036 % 10 is -6, which matches no case
            // and also reaches the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6847471)
                    {
                        fieldValue = this.parentPath;
                        return this.parentPathFieldSpecified;
                    }
                    if (fieldId == 5078821)
                    {
                        fieldValue = this.sizeinBytes;
                        return this.sizeinBytesFieldSpecified;
                    }
                    if (fieldId == 819041)
                    {
                        fieldValue = this.versionGUID;
                        return this.versionGUIDFieldSpecified;
                    }
                    if (fieldId == 15126281)
                    {
                        fieldValue = this.isPermissionSet;
                        return this.isPermissionSetFieldSpecified;
                    }
                    if (fieldId == 5348911)
                    {
                        fieldValue = this.isShared;
                        return this.isSharedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12000132)
                    {
                        // A null customProperties is reported as a new empty NameValueMaps
                        // together with false. The caller never receives null for this field, but
                        // anything it adds to that map is not stored on this object.
                        if (this.customProperties == null)
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customProperties;
                        return this.customPropertiesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8680583)
                    {
                        fieldValue = this.previewUrl;
                        return this.previewUrlFieldSpecified;
                    }
                    if (fieldId == 13588423)
                    {
                        fieldValue = this.downloadUrl;
                        return this.downloadUrlFieldSpecified;
                    }
                    if (fieldId == 1823823)
                    {
                        fieldValue = this.inheritFromParent;
                        return this.inheritFromParentFieldSpecified;
                    }
                    if (fieldId == 10355813)
                    {
                        fieldValue = this.canUserEdit;
                        return this.canUserEditFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        fieldValue = this.updateType;
                        return this.updateTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3143036)
                    {
                        fieldValue = this.file;
                        return this.fileFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 6598227)
                    {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if (fieldId == 10493549)
                    {
                        fieldValue = this.directory;
                        return this.directoryFieldSpecified;
                    }
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids outside the known remainders and for ids whose remainder
            // matches but whose full value does not, such as 11 with remainder 1. The inherited
            // ProcessingInfoBase fields are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters rather than the backing fields, so every
        /// successful call also sets that field's Specified flag to true. This holds even when the
        /// value is null or the type's default. The casts unbox or cast the object directly. A
        /// boxed value of another numeric type, such as an int passed for sizeinBytes, throws
        /// InvalidCastException. A null passed for any bool, long, ulong or enum field fails while
        /// unboxing. String fields and customProperties accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6847471)
                    {
                        this.parentPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5078821)
                    {
                        // The value must be a boxed long. A boxed int or ulong holding the same
                        // number does not unbox here.
                        this.sizeinBytes = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 819041)
                    {
                        this.versionGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15126281)
                    {
                        this.isPermissionSet = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5348911)
                    {
                        this.isShared = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12000132)
                    {
                        // Stores the caller's instance itself, not a copy. Later changes the
                        // caller makes to that map are seen through customProperties.
                        this.customProperties = (NameValueMaps)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8680583)
                    {
                        this.previewUrl = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13588423)
                    {
                        this.downloadUrl = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1823823)
                    {
                        this.inheritFromParent = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10355813)
                    {
                        this.canUserEdit = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        // Expects a boxed IndexUpdateType. It is the only enum-typed field in this
                        // class, matching the enum_ kind given to it in getFieldDef.
                        this.updateType = (IndexUpdateType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3143036)
                    {
                        this.file = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6598227)
                    {
                        this.parentGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        // modifiedTime is unsigned, unlike the signed long sizeinBytes, so a boxed
                        // long is rejected here even when its value is positive.
                        this.modifiedTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        this.owner = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10493549)
                    {
                        this.directory = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, including negative ones and ids ending in 0 or 4, are handed to the
            // base class unchanged. What happens to an id nobody recognises depends on that base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields takes map entries, so the empty switch forwards every id to
        /// the base class. Map fields inherited from ProcessingInfoBase are still handled there.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue and setFieldValue, it does not call the
        /// base class, so ids of inherited fields also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id and no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape again: null for every id, including ids the base class defines, because
        /// nothing is forwarded.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive: "GUID" is found, but "guid" or "Guid" falls to the base class. Each
        /// returned id must equal the one tested in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, otherwise a name resolves to an id those methods send to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "modifiedTime":
                    return 12008758;
                case "previewUrl":
                    return 8680583;
                case "parentPath":
                    return 6847471;
                case "GUID":
                    return 2199177;
                case "sizeinBytes":
                    return 5078821;
                case "downloadUrl":
                    return 13588423;
                case "directory":
                    return 10493549;
                case "versionGUID":
                    return 819041;
                case "isPermissionSet":
                    return 15126281;
                case "path":
                    return 3433509;
                case "file":
                    return 3143036;
                case "customProperties":
                    return 12000132;
                case "inheritFromParent":
                    return 1823823;
                case "parentGuid":
                    return 6598227;
                case "name":
                    return 3373707;
                case "canUserEdit":
                    return 10355813;
                case "isShared":
                    return 5348911;
                case "updateType":
                    return 6074275;
                // Names not declared on this class, including inherited ones, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef describing the field's name, primitive kind and id, using the same %
        /// 10 bucketing as getFieldValue. For example, 12008758 % 10 is 8, so it resolves in case 8
        /// to modifiedTime with kind ulong_. The kinds follow the C# property types: string_ for
        /// string, longlong_ for long, ulong_ for ulong, boolean_ for bool, class_ for
        /// NameValueMaps and enum_ for IndexUpdateType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6847471)
                    {
                        return new Fdef("parentPath", XmlManagedMsg.PrimitiveType.string_, 6847471, false, false);
                    }
                    if (fieldId == 5078821)
                    {
                        return new Fdef("sizeinBytes", XmlManagedMsg.PrimitiveType.longlong_, 5078821, false, false);
                    }
                    if (fieldId == 819041)
                    {
                        return new Fdef("versionGUID", XmlManagedMsg.PrimitiveType.string_, 819041, false, false);
                    }
                    if (fieldId == 15126281)
                    {
                        return new Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.boolean_, 15126281, false, false);
                    }
                    if (fieldId == 5348911)
                    {
                        return new Fdef("isShared", XmlManagedMsg.PrimitiveType.boolean_, 5348911, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12000132)
                    {
                        return new Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8680583)
                    {
                        return new Fdef("previewUrl", XmlManagedMsg.PrimitiveType.string_, 8680583, false, false);
                    }
                    if (fieldId == 13588423)
                    {
                        return new Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.string_, 13588423, false, false);
                    }
                    if (fieldId == 1823823)
                    {
                        return new Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.boolean_, 1823823, false, false);
                    }
                    if (fieldId == 10355813)
                    {
                        return new Fdef("canUserEdit", XmlManagedMsg.PrimitiveType.boolean_, 10355813, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        // updateType is the only definition here whose last constructor argument
                        // is true, and the only enum_ field. getAllFields repeats the same
                        // arguments, and the two must stay identical.
                        return new Fdef("updateType", XmlManagedMsg.PrimitiveType.enum_, 6074275, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 3143036)
                    {
                        return new Fdef("file", XmlManagedMsg.PrimitiveType.boolean_, 3143036, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    if (fieldId == 6598227)
                    {
                        return new Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        return new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        return new Fdef("owner", XmlManagedMsg.PrimitiveType.string_, 5501619, false, false);
                    }
                    if (fieldId == 10493549)
                    {
                        return new Fdef("directory", XmlManagedMsg.PrimitiveType.boolean_, 10493549, false, false);
                    }
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
            }
            // Ids not defined on this class, including those of inherited fields, get their
            // definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's nineteen definitions appended, one
        /// per property, in declaration order. The entries are built separately from getFieldDef,
        /// so a change to a name, kind, id or flag must be made in both places. Otherwise
        /// enumerating fields and looking one up by id give different answers.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // New entries are added to whatever list the base returns, so inherited fields come
            // first and this class's fields follow.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("owner", XmlManagedMsg.PrimitiveType.string_, 5501619, false, false));
            l.Add(new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false));
            l.Add(new Fdef("previewUrl", XmlManagedMsg.PrimitiveType.string_, 8680583, false, false));
            l.Add(new Fdef("parentPath", XmlManagedMsg.PrimitiveType.string_, 6847471, false, false));
            l.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            l.Add(new Fdef("sizeinBytes", XmlManagedMsg.PrimitiveType.longlong_, 5078821, false, false));
            l.Add(new Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.string_, 13588423, false, false));
            l.Add(new Fdef("directory", XmlManagedMsg.PrimitiveType.boolean_, 10493549, false, false));
            l.Add(new Fdef("versionGUID", XmlManagedMsg.PrimitiveType.string_, 819041, false, false));
            l.Add(new Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.boolean_, 15126281, false, false));
            l.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            l.Add(new Fdef("file", XmlManagedMsg.PrimitiveType.boolean_, 3143036, false, false));
            l.Add(new Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.boolean_, 1823823, false, false));
            l.Add(new Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227, false, false));
            l.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new Fdef("canUserEdit", XmlManagedMsg.PrimitiveType.boolean_, 10355813, false, false));
            l.Add(new Fdef("isShared", XmlManagedMsg.PrimitiveType.boolean_, 5348911, false, false));
            l.Add(new Fdef("updateType", XmlManagedMsg.PrimitiveType.enum_, 6074275, false, true));
            l.Add(new Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for a field, matching the
        /// attributes placed on the corresponding property. If the field is found but does not
        /// carry the requested kind, the result is null and the base class is not asked. Only ids
        /// outside this class reach the base. Example: 3373707 % 10 is 7, and asking it for
        /// ProtoMember yields ProtoMember(3373707), while asking it for XDateAttribute yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6847471)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313301 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6847471);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5078821)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313299 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5078821);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 819041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313878 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(819041);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15126281)
                    {
                        // isPermissionSet carries no LocaleMsgAttribute, so that request returns
                        // null. inheritFromParent and updateType are the other two fields in this
                        // class without one.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15126281);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5348911)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313297 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5348911);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12000132)
                    {
                        switch (attributeName)
                        {
                            // customProperties is the only field serialised as an unqualified XML
                            // element instead of an XML attribute. Its XmlAttributeAttribute
                            // request therefore returns null, and only XmlElementAttribute is
                            // answered.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313877 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12000132);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8680583)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316521 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8680583);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13588423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313302 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13588423);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1823823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1823823);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10355813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313879 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10355813);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6074275);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3143036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313295 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3143036);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313294 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6598227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313300 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6598227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313292 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313298 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12008758);
                            // modifiedTime is the only field that answers XDateAttribute, matching
                            // the XDate marker on the property.
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316522 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5501619);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10493549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313296 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10493549);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313293 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // The base handles only ids this method does not recognise. Known ids with an
            // unsupported attribute kind have already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Supplies the four class-level attributes that also appear on the class declaration. The
        /// ProtoClass number must match getClassDef. Any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503388568);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings are the same as in the XmlRootAttribute
                    // on the class declaration: an empty namespace and IsNullable false.
                    return new XmlRootAttribute("App_FileResourceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
