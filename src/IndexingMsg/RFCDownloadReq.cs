/*
 * Declares one request message of the indexing protocol: eleven download-related values, each held
 * in a private field beside a flag that records whether it has been assigned. The class attributes
 * and the per-member ProtoMember and XmlAttribute attributes carry the serialization metadata, and
 * a set of overrides exposes the same fields by numeric id for generic code. Lookup by id goes to
 * a bucket on the id's last digit and then matches the exact id, and anything unmatched is passed
 * on to the ProcessingInfoBase implementation. Every field id appears in the member attributes,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so adding, renaming or renumbering a field means editing all of these together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// element name is repeated in getClassAttribute, so these three places have to agree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(815109863L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCDownloadReq", Namespace = "", IsNullable = false)]
    public class RFCDownloadReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is raised by the
        /// public setter, so readers can tell an unassigned field from one explicitly set to its
        /// type's default.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
            /// <summary>
            /// Assigning through this setter always raises the flag, even when the value is 0.
            /// Nothing shown here lowers the flag again once it has been raised.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId { get { return this.jobIdField; } set { this.jobIdField = value; jobIdFieldSpecified = true; } }

        /// <summary>
        /// The setter ignores its value, so this flag can only become true by assigning jobId,
        /// either directly or through setFieldValue.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
        /// <summary>
        /// Unsigned 64-bit identifier. getFieldDef reports it as ulong_, and setFieldValue unboxes
        /// it as ulong.
        /// </summary>
        private ulong aFileIdField;
        private bool aFileIdFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11136888L)]
        public ulong aFileId { get { return this.aFileIdField; } set { this.aFileIdField = value; aFileIdFieldSpecified = true; } }

        public bool isaFileIdSet { get { return this.aFileIdFieldSpecified; } set { } }
        /// <summary>
        /// Null is a legal value here. Assigning null still marks the field as set, so
        /// isdownloadFileNameSet does not mean the name is non-null.
        /// </summary>
        private string downloadFileNameField;
        private bool downloadFileNameFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3009231L)]
        public string downloadFileName { get { return this.downloadFileNameField; } set { this.downloadFileNameField = value; downloadFileNameFieldSpecified = true; } }

        public bool isdownloadFileNameSet { get { return this.downloadFileNameFieldSpecified; } set { } }
        /// <summary>
        /// Reading copyPrecedence before it is assigned returns 0 with the flag false. The
        /// DefaultValue of 0 on the property matches what getFieldAttribute reports for this id.
        /// </summary>
        private int copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()] [DefaultValue(defaultValue=0)]
        [ProtoMember(12336991L)]
        public int copyPrecedence { get { return this.copyPrecedenceField; } set { this.copyPrecedenceField = value; copyPrecedenceFieldSpecified = true; } }

        public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified; } set { } }
        /// <summary>
        /// String field following the same rule: any assignment, including null, sets the flag.
        /// </summary>
        private string localDownloadDirectoryField;
        private bool localDownloadDirectoryFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13521562L)]
        public string localDownloadDirectory { get { return this.localDownloadDirectoryField; } set { this.localDownloadDirectoryField = value; localDownloadDirectoryFieldSpecified = true; } }

        public bool islocalDownloadDirectorySet { get { return this.localDownloadDirectoryFieldSpecified; } set { } }
        /// <summary>
        /// Uses the smallest field id in this class, 847481. Its last digit, 1, places it in bucket
        /// 1 of every id switch.
        /// </summary>
        private string subFolderNameField;
        private bool subFolderNameFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(847481L)]
        public string subFolderName { get { return this.subFolderNameField; } set { this.subFolderNameField = value; subFolderNameFieldSpecified = true; } }

        public bool issubFolderNameSet { get { return this.subFolderNameFieldSpecified; } set { } }
        /// <summary>
        /// Unlike the other fields, appId has a non-zero initializer. A new instance reads appId as
        /// 2 while isappIdSet is false, and getFieldValue returns 2 together with false.
        /// </summary>
        private bool appIdFieldSpecified;
        private int appIdField = 2;
            /// <summary>
            /// The DefaultValue of 2 matches the field initializer and the DefaultValueAttribute
            /// that getFieldAttribute returns for id 9142044. Changing one of these means changing
            /// all three.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()] [DefaultValue(defaultValue=2)]
        [ProtoMember(9142044L)]
        public int appId {get{return appIdField;} set{ appIdField = value; appIdFieldSpecified = true;}}

        public bool isappIdSet {get{return appIdFieldSpecified;} set{}}
        /// <summary>
        /// Another ulong identifier. It is id 1107017, the only id in bucket 7.
        /// </summary>
        private ulong briviLorIdField;
        private bool briviLorIdFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017L)]
        public ulong briviLorId { get { return this.briviLorIdField; } set { this.briviLorIdField = value; briviLorIdFieldSpecified = true; } }

        public bool isbriviLorIdSet { get { return this.briviLorIdFieldSpecified; } set { } }
        /// <summary>
        /// This is ulong, like aFileId and briviLorId. It must be given as a boxed ulong through
        /// setFieldValue.
        /// </summary>
        private ulong aGroupNumberField;
        /// <summary>
        /// Tracks assignment of aGroupNumber in the same way as the other Specified flags.
        /// </summary>
        private bool aGroupNumberFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319879L)]
        public ulong aGroupNumber { get { return this.aGroupNumberField; } set { this.aGroupNumberField = value; aGroupNumberFieldSpecified = true; } }

        public bool isaGroupNumberSet { get { return this.aGroupNumberFieldSpecified; } set { } }
        /// <summary>
        /// Its id, 10948650, ends in 0 and shares bucket 0 with remoteJobFolderPath.
        /// </summary>
        private string appGUIDField;
        private bool appGUIDFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10948650L)]
        public string appGUID { get { return this.appGUIDField; } set { this.appGUIDField = value; appGUIDFieldSpecified = true; } }

        public bool isappGUIDSet { get { return this.appGUIDFieldSpecified; } set { } }
        /// <summary>
        /// Path string. A null or empty value still counts as set once assigned.
        /// </summary>
        private string remoteJobFolderPathField;
        private bool remoteJobFolderPathFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13964970L)]
        public string remoteJobFolderPath { get { return this.remoteJobFolderPathField; } set { this.remoteJobFolderPathField = value; remoteJobFolderPathFieldSpecified = true; } }

        public bool isremoteJobFolderPathSet { get { return this.remoteJobFolderPathFieldSpecified; } set { } }
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id that appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RFCDownloadReq", "IndexingMsg", 815109863); }
        /// <summary>
        /// Writes the field's current value into fieldValue, boxing the value-type fields, and
        /// returns that field's Specified flag. The caller therefore gets a value even when the
        /// return is false: for example appId yields 2 and false on a fresh instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last digit before matching the exact id. For example
            // 12336991 % 10 is 1, so only the three bucket-1 ids are compared. A negative id gives
            // a negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 10948650:
                                fieldValue = this.appGUID;
                                return this.appGUIDFieldSpecified;
                            case 13964970:
                                fieldValue = this.remoteJobFolderPath;
                                return this.remoteJobFolderPathFieldSpecified;
                        }
                        // Reached when an id shares a last digit with one of this class's fields
                        // but is not one of them; for example 10 lands in bucket 0 and then falls
                        // through to the base class.
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3009231:
                                fieldValue = this.downloadFileName;
                                return this.downloadFileNameFieldSpecified;
                            case 12336991:
                                // copyPrecedence is boxed as an int. Callers that unbox it must
                                // use int.
                                fieldValue = this.copyPrecedence;
                                return this.copyPrecedenceFieldSpecified;
                            case 847481:
                                fieldValue = this.subFolderName;
                                return this.subFolderNameFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                // jobId is boxed as a long, so a caller unboxing it as int would
                                // throw.
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                            case 13521562:
                                fieldValue = this.localDownloadDirectory;
                                return this.localDownloadDirectoryFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 9142044:
                                fieldValue = this.appId;
                                return this.appIdFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1107017:
                                // The ulong fields are boxed as ulong.
                                fieldValue = this.briviLorId;
                                return this.briviLorIdFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11136888:
                                fieldValue = this.aFileId;
                                return this.aFileIdFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8319879:
                                fieldValue = this.aGroupNumber;
                                return this.aGroupNumberFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids this class does not declare, including those of inherited fields, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public setters, so each call raises the field's Specified flag.
        /// Unboxing needs the exact type: long for jobId, int for copyPrecedence and appId, and
        /// ulong for aFileId, briviLorId and aGroupNumber. Passing null for any of these throws.
        /// The string fields accept null and still count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An id missing from one of the two
            // switches would be readable but not writable by id, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 10948650:
                                // A non-string, non-null argument makes this cast throw
                                // InvalidCastException.
                                this.appGUID = (String)fieldValue;
                                return;
                            case 13964970:
                                this.remoteJobFolderPath = (String)fieldValue;
                                return;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3009231:
                                this.downloadFileName = (String)fieldValue;
                                return;
                            case 12336991:
                                // Unboxing needs a boxed int here. A boxed long or short throws,
                                // even if its value fits.
                                this.copyPrecedence = (int)fieldValue;
                                return;
                            case 847481:
                                this.subFolderName = (String)fieldValue;
                                return;
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                // Unboxing needs a boxed long. A boxed int of the same value
                                // throws InvalidCastException.
                                this.jobId = (long)fieldValue;
                                return;
                            case 13521562:
                                this.localDownloadDirectory = (String)fieldValue;
                                return;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 9142044:
                                this.appId = (int)fieldValue;
                                return;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1107017:
                                this.briviLorId = (ulong)fieldValue;
                                return;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11136888:
                                this.aFileId = (ulong)fieldValue;
                                return;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8319879:
                                // The value must be a boxed ulong, as with aFileId and briviLorId.
                                this.aGroupNumber = (ulong)fieldValue;
                                return;
                        }
                        break;
                    }
            }
            // Unmatched ids, including inherited field ids, are passed to
            // ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            { default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, without asking the base class,
        /// because none of this class's fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { default: break; }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class has no map-typed field to supply a key
        /// instance for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { default: break; }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { default: break; }
            return null;
        }

        /// <summary>
        /// Converts a field name to its numeric id using a case-sensitive, exact match on the C#
        /// member name. Unknown names, including inherited field names, are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "aFileId":
                    return 11136888;
                case "downloadFileName":
                    return 3009231;
                case "copyPrecedence":
                    return 12336991;
                case "localDownloadDirectory":
                    return 13521562;
                case "subFolderName":
                    return 847481;
                case "appId":
                    return 9142044;
                case "briviLorId":
                    return 1107017;
                case "aGroupNumber":
                    return 8319879;
                case "appGUID":
                    return 10948650;
                case "remoteJobFolderPath":
                    return 13964970;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type and id using the same last-digit dispatch as
        /// getFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 10948650:
                                return new Fdef("appGUID", PrimitiveType.string_, 10948650u, false, false);
                            case 13964970:
                                return new Fdef("remoteJobFolderPath", PrimitiveType.string_, 13964970u, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3009231:
                                return new Fdef("downloadFileName", PrimitiveType.string_, 3009231u, false, false);
                            case 12336991:
                                return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false);
                            case 847481:
                                return new Fdef("subFolderName", PrimitiveType.string_, 847481u, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                // jobId is a C# long, so its definition uses longlong_ rather than
                                // an int type.
                                return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
                            case 13521562:
                                return new Fdef("localDownloadDirectory", PrimitiveType.string_, 13521562u, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 9142044:
                                return new Fdef("appId", PrimitiveType.int_, 9142044u, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1107017:
                                // The three ulong fields (briviLorId, aFileId, aGroupNumber) are
                                // the only ones described as ulong_.
                                return new Fdef("briviLorId", PrimitiveType.ulong_, 1107017u, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11136888:
                                return new Fdef("aFileId", PrimitiveType.ulong_, 11136888u, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8319879:
                                return new Fdef("aGroupNumber", PrimitiveType.ulong_, 8319879u, false, false);
                        }
                        break;
                    }
            }
            // Definitions for inherited fields come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven definitions in
        /// declaration order, not id order, so inherited fields come first. The definitions are
        /// built here separately from getFieldDef, so the two must be kept identical.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l_Fdef_list_c1e8d1e5 = base.getAllFields();
            l_Fdef_list_c1e8d1e5.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("aFileId", PrimitiveType.ulong_, 11136888u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("downloadFileName", PrimitiveType.string_, 3009231u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("localDownloadDirectory", PrimitiveType.string_, 13521562u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("subFolderName", PrimitiveType.string_, 847481u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("appId", PrimitiveType.int_, 9142044u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("briviLorId", PrimitiveType.ulong_, 1107017u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("aGroupNumber", PrimitiveType.ulong_, 8319879u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("appGUID", PrimitiveType.string_, 10948650u, false, false));
            l_Fdef_list_c1e8d1e5.Add(new Fdef("remoteJobFolderPath", PrimitiveType.string_, 13964970u, false, false));
            return l_Fdef_list_c1e8d1e5;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute declared on the matching property. Each call creates
        /// a new attribute instance. Supported kinds are ProtoMember and XmlAttribute for every
        /// field, plus DefaultValue for copyPrecedence and appId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 10948650:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(10948650L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                // For a known id, an attribute kind the field does not carry
                                // returns null here and is not looked up in the base class.
                                return null;
                            case 13964970:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(13964970L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3009231:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(3009231L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                            case 12336991:
                                switch (attributeName)
                                {
                                    // Only copyPrecedence (0) and appId (2) report a
                                    // DefaultValueAttribute, matching the attributes on their
                                    // properties.
                                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(12336991L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                            case 847481:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(847481L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                            case 13521562:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(13521562L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 9142044:
                                switch (attributeName)
                                {
                                    // The 2 here must match both the appId field initializer and
                                    // the attribute on the appId property.
                                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 2 };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(9142044L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1107017:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(1107017L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11136888:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(11136888L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8319879:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(8319879L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
            }
            // Ids not declared in this class are resolved by the base class, including attribute
            // lookups for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(815109863L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Rebuilds the XmlRoot attribute with the same element name, empty namespace and
                // IsNullable false that the class declaration uses.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCDownloadReq") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Leaves every Specified flag false. The only non-default value is appId, which is 2 from
        /// its field initializer.
        /// </summary>
        public RFCDownloadReq()
        {
        }
    }
}
