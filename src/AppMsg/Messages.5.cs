/*
 * Defines two message classes that describe stored files and SQL database backup metadata, both
 * derived from ProcessingInfoBase. Each class answers that base type's field-id protocol with
 * switch tables instead of reflection. Each property carries a numeric ProtoMember id, and the
 * overrides map that id to the value, the name, an Fdef, an element instance or an attribute
 * object. Every property setter stores the value and raises a companion Specified flag, which
 * getFieldValue returns and the is...Set properties expose, so an assigned zero can be told from
 * an unset field. Ids a class does not own fall through to the base implementation.
 * SQLDBBackupMetadata holds lists of SQLDbAfileInfo and SQLDbBackupFileInfo objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Flat record of nine scalar members: seven ulong ids, one signed long offset and one string.
    /// All of them are XML attributes on an App_SQLDbAfileInfo root, and instances appear as list
    /// items in SQLDBBackupMetadata.archFile.
    /// </summary>
    [XmlRoot("App_SQLDbAfileInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(511389247)]
    [Serializable]
    public class SQLDbAfileInfo : ProcessingInfoBase
    {
        [ProtoMember(11136888)]
        [XmlAttribute()]
        public ulong aFileId {
            get { return this.aFileIdField; }
            // Any assignment, including 0, sets the Specified flag. No member of this class ever
            // clears the flag again, so once a field is set it stays reported as set.
            set { this.aFileIdField = value; this.aFileIdFieldSpecified = true; }
        }

        [ProtoMember(13856945)]
        [XmlAttribute()]
        public ulong bkpJobId {
            get { return this.bkpJobIdField; }
            set { this.bkpJobIdField = value; this.bkpJobIdFieldSpecified = true; }
        }

        [ProtoMember(11270185)]
        [XmlAttribute()]
        public ulong brivilorId {
            get { return this.brivilorIdField; }
            set { this.brivilorIdField = value; this.brivilorIdFieldSpecified = true; }
        }

        [ProtoMember(923771)]
        [XmlAttribute()]
        public ulong backupSetId {
            get { return this.backupSetIdField; }
            set { this.backupSetIdField = value; this.backupSetIdFieldSpecified = true; }
        }

        /// <summary>
        /// The only reference-typed field here; see the note on the setter for how null is handled.
        /// </summary>
        [ProtoMember(2246276)]
        [XmlAttribute()]
        public string offsetXml {
            get { return this.offsetXmlField; }
            // Assigning null still raises offsetXmlFieldSpecified, so getFieldValue can then
            // return true with a null value.
            set { this.offsetXmlField = value; this.offsetXmlFieldSpecified = true; }
        }

        [ProtoMember(9142044)]
        [XmlAttribute()]
        public ulong appId {
            get { return this.appIdField; }
            set { this.appIdField = value; this.appIdFieldSpecified = true; }
        }

        /// <summary>
        /// The only signed field, which is why getFieldDef reports it as longlong_ rather than
        /// ulong_.
        /// </summary>
        [ProtoMember(14206036)]
        [XmlAttribute()]
        public long aOffset {
            get { return this.aOffsetField; }
            set { this.aOffsetField = value; this.aOffsetFieldSpecified = true; }
        }

        [ProtoMember(521305)]
        [XmlAttribute()]
        public ulong aGroupId {
            get { return this.aGroupIdField; }
            set { this.aGroupIdField = value; this.aGroupIdFieldSpecified = true; }
        }

        [ProtoMember(10899385)]
        [XmlAttribute()]
        public ulong sqlBackupInfoId {
            get { return this.sqlBackupInfoIdField; }
            set { this.sqlBackupInfoIdField = value; this.sqlBackupInfoIdFieldSpecified = true; }
        }

        /// <summary>
        /// The number passed here matches the ProtoClass attribute on the class and the value
        /// getClassAttribute returns, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLDbAfileInfo", "AppMsg", 511389247);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether the field was ever assigned.
        /// An unassigned field still yields its default value (0 or null), but the call returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the full id is compared. For
            // example, 13856945 % 10 = 5 selects case 5, which checks four ids in turn, and 923771
            // % 10 = 1 selects case 1. A new field must be added under the case matching its own
            // last digit, or it will silently fall through to the base class.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 923771) /*backupSetId*/ { fieldValue = backupSetId; return backupSetIdFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 9142044) /*appId*/ { fieldValue = appId; return appIdFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13856945) /*bkpJobId*/ { fieldValue = bkpJobId; return bkpJobIdFieldSpecified; }
                    if (fieldId == 11270185) /*brivilorId*/ { fieldValue = brivilorId; return brivilorIdFieldSpecified; }
                    if (fieldId == 521305) /*aGroupId*/ { fieldValue = aGroupId; return aGroupIdFieldSpecified; }
                    if (fieldId == 10899385) /*sqlBackupInfoId*/ { fieldValue = sqlBackupInfoId; return sqlBackupInfoIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2246276) /*offsetXml*/ { fieldValue = offsetXml; return offsetXmlFieldSpecified; }
                    if (fieldId == 14206036) /*aOffset*/ { fieldValue = aOffset; return aOffsetFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 11136888) /*aFileId*/ { fieldValue = aFileId; return aFileIdFieldSpecified; }
                    break;
            }
            // Reached for ids with an unused last digit and for ids that share a digit with a
            // known field but match none of them, such as 15.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed int
                    // or long throws InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 923771) /*backupSetId*/ { backupSetId = (ulong)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 9142044) /*appId*/ { appId = (ulong)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 13856945) /*bkpJobId*/ { bkpJobId = (ulong)fieldValue; return; }
                    if (fieldId == 11270185) /*brivilorId*/ { brivilorId = (ulong)fieldValue; return; }
                    if (fieldId == 521305) /*aGroupId*/ { aGroupId = (ulong)fieldValue; return; }
                    if (fieldId == 10899385) /*sqlBackupInfoId*/ { sqlBackupInfoId = (ulong)fieldValue; return; }
                    break;
                case 6:
                    // A reference cast, so null is accepted and still marks offsetXml as
                    // specified; any non-string throws.
                    if (fieldId == 2246276) /*offsetXml*/ { offsetXml = (string)fieldValue; return; }
                    // Needs a boxed long. A boxed ulong, as used by every other numeric field
                    // here, throws.
                    if (fieldId == 14206036) /*aOffset*/ { aOffset = (long)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 11136888) /*aFileId*/ { aFileId = (ulong)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every id goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the nine
        /// fields is a list that needs element instances.
        /// </summary>
        public override Object? getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object? getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object? getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the id lookup, used by callers that start from a property name. C# string
        /// switches are ordinal and case-sensitive, so "AFileId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "aFileId":      return 11136888;
                case "bkpJobId":      return 13856945;
                case "brivilorId":      return 11270185;
                case "backupSetId":      return 923771;
                case "offsetXml":      return 2246276;
                case "appId":      return 9142044;
                case "aOffset":      return 14206036;
                case "aGroupId":      return 521305;
                case "sqlBackupInfoId":      return 10899385;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Follows the same last-digit dispatch as getFieldValue. Every field here is built with
        /// both Fdef flags false, unlike the list and enum fields of SQLDBBackupMetadata.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 923771) /*backupSetId*/ { return new Fdef("backupSetId", PrimitiveType.ulong_, 923771,  false, false); }
                    break;
                case 4:
                    if (fieldId == 9142044) /*appId*/ { return new Fdef("appId", PrimitiveType.ulong_, 9142044,  false, false); }
                    break;
                case 5:
                    if (fieldId == 13856945) /*bkpJobId*/ { return new Fdef("bkpJobId", PrimitiveType.ulong_, 13856945,  false, false); }
                    if (fieldId == 11270185) /*brivilorId*/ { return new Fdef("brivilorId", PrimitiveType.ulong_, 11270185,  false, false); }
                    if (fieldId == 521305) /*aGroupId*/ { return new Fdef("aGroupId", PrimitiveType.ulong_, 521305,  false, false); }
                    if (fieldId == 10899385) /*sqlBackupInfoId*/ { return new Fdef("sqlBackupInfoId", PrimitiveType.ulong_, 10899385,  false, false); }
                    break;
                case 6:
                    if (fieldId == 2246276) /*offsetXml*/ { return new Fdef("offsetXml", PrimitiveType.string_, 2246276,  false, false); }
                    if (fieldId == 14206036) /*aOffset*/ { return new Fdef("aOffset", PrimitiveType.longlong_, 14206036,  false, false); }
                    break;
                case 8:
                    if (fieldId == 11136888) /*aFileId*/ { return new Fdef("aFileId", PrimitiveType.ulong_, 11136888,  false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, then this class's nine fields in property declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var msgFields = base.getAllFields();
            msgFields.Add(new Fdef("aFileId", PrimitiveType.ulong_, 11136888,  false, false));
            msgFields.Add(new Fdef("bkpJobId", PrimitiveType.ulong_, 13856945,  false, false));
            msgFields.Add(new Fdef("brivilorId", PrimitiveType.ulong_, 11270185,  false, false));
            msgFields.Add(new Fdef("backupSetId", PrimitiveType.ulong_, 923771,  false, false));
            msgFields.Add(new Fdef("offsetXml", PrimitiveType.string_, 2246276,  false, false));
            msgFields.Add(new Fdef("appId", PrimitiveType.ulong_, 9142044,  false, false));
            msgFields.Add(new Fdef("aOffset", PrimitiveType.longlong_, 14206036,  false, false));
            msgFields.Add(new Fdef("aGroupId", PrimitiveType.ulong_, 521305,  false, false));
            msgFields.Add(new Fdef("sqlBackupInfoId", PrimitiveType.ulong_, 10899385,  false, false));
            return msgFields;
        }

        /// <summary>
        /// Once a known id matches, any attribute other than ProtoMember or XmlAttributeAttribute
        /// returns null directly, without asking the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                             // The parameterless XmlAttributeAttribute leaves AttributeName empty,
                             // so XmlSerializer uses the property name as the attribute name.
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(923771); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(9142044); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13856945) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(13856945); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 11270185) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(11270185); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 521305) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(521305); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 10899385) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10899385); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2246276) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2246276); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 14206036) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(14206036); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11136888) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(11136888); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
        /// returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass:    return new ProtoClass(511389247);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:      return new XmlRootAttribute("App_SQLDbAfileInfo"){ Namespace="", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only when the
        /// matching property is assigned.
        /// </summary>
        public bool isaFileIdSet { get { return aFileIdFieldSpecified; } set { } }
        public bool isbkpJobIdSet { get { return bkpJobIdFieldSpecified; } set { } }
        public bool isbrivilorIdSet { get { return brivilorIdFieldSpecified; } set { } }
        public bool isbackupSetIdSet { get { return backupSetIdFieldSpecified; } set { } }
        public bool isoffsetXmlSet { get { return offsetXmlFieldSpecified; } set { } }
        public bool isappIdSet { get { return appIdFieldSpecified; } set { } }
        public bool isaOffsetSet { get { return aOffsetFieldSpecified; } set { } }
        public bool isaGroupIdSet { get { return aGroupIdFieldSpecified; } set { } }
        public bool issqlBackupInfoIdSet { get { return sqlBackupInfoIdFieldSpecified; } set { } }

        /// <summary>
        /// Backing fields start at 0 or null with every Specified flag false. Only the property
        /// setters write them.
        /// </summary>
        ulong aFileIdField;
        bool aFileIdFieldSpecified;

        ulong bkpJobIdField;
        bool bkpJobIdFieldSpecified;

        ulong brivilorIdField;
        bool brivilorIdFieldSpecified;

        ulong backupSetIdField;
        bool backupSetIdFieldSpecified;

        string offsetXmlField;
        bool offsetXmlFieldSpecified;

        ulong appIdField;
        bool appIdFieldSpecified;

        long aOffsetField;
        bool aOffsetFieldSpecified;

        ulong aGroupIdField;
        bool aGroupIdFieldSpecified;

        ulong sqlBackupInfoIdField;
        bool sqlBackupInfoIdFieldSpecified;

    }

}

namespace AppMsg
{
    /// <summary>
    /// Composite message: a single nested dbInfo element, two lists written as repeated archFile
    /// and fileInfo elements, and an opType enum written as an attribute on the
    /// App_SQLDBBackupMetadata root.
    /// </summary>
    [XmlRoot("App_SQLDBBackupMetadata", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(516602077)]
    [Serializable]
    public class SQLDBBackupMetadata : ProcessingInfoBase
    {
        [ProtoMember(2913868)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLDbBackupInfo dbInfo {
            get { return this.dbInfoField; }
            set { this.dbInfoField = value; this.dbInfoFieldSpecified = true; }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own archFile element
        /// directly under the root, with no wrapper. The List attribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [ProtoMember(10690290)]
        [XmlElement("archFile", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List(@"AppMsg.SQLDbAfileInfo")]
        public List<SQLDbAfileInfo> archFile {
            get { return this.archFileField; }
            // Only replacing the list raises the flag; adding items to the list returned by the
            // getter leaves archFileFieldSpecified unchanged. Because only this setter writes the
            // field, a non-null archFileField always comes with the flag set.
            set { this.archFileField = value; this.archFileFieldSpecified = true; }
        }

        [ProtoMember(12335291)]
        [XmlAttribute()]
        public SQLInsertUpdateOperation opType {
            get { return this.opTypeField; }
            set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
        }

        [ProtoMember(2338890)]
        [XmlElement("fileInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List(@"AppMsg.SQLDbBackupFileInfo")]
        public List<SQLDbBackupFileInfo> fileInfo {
            get { return this.fileInfoField; }
            set { this.fileInfoField = value; this.fileInfoFieldSpecified = true; }
        }

        public override Cdef getClassDef() {
            return new Cdef("SQLDBBackupMetadata", "AppMsg", 516602077);
        }

        /// <summary>
        /// Class and list fields are never returned as null: a missing value is replaced by a fresh
        /// empty object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // If the list is null, the caller gets a new empty list and false, even when
                    // the flag is true because null was assigned. That list is not stored, so
                    // filling it does not change this message.
                    if (fieldId == 10690290) /*archFile*/ { if (archFile == null) { fieldValue = new List<SQLDbAfileInfo>(); return false; }
                            fieldValue = archFile; return archFileFieldSpecified; }
                    // Same null handling as archFile, using a new empty SQLDbBackupFileInfo list.
                    if (fieldId == 2338890) /*fileInfo*/ { if (fileInfo == null) { fieldValue = new List<SQLDbBackupFileInfo>(); return false; }
                            fieldValue = fileInfo; return fileInfoFieldSpecified; }
                    break;
                case 1:
                    // opType is a value type and never null. An unassigned opType yields the
                    // enum's default value together with false.
                    if (fieldId == 12335291) /*opType*/ { fieldValue = opType; return opTypeFieldSpecified; }
                    break;
                case 8:
                    // Like the lists, a null dbInfo yields a detached new SQLDbBackupInfo and
                    // false.
                    if (fieldId == 2913868) /*dbInfo*/ { if (dbInfo == null) { fieldValue = new SQLDbBackupInfo(); return false; }
                            fieldValue = dbInfo; return dbInfoFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // A reference cast: null is accepted and marks the list as specified, and a
                    // list of another element type throws InvalidCastException.
                    if (fieldId == 10690290) /*archFile*/ { archFile = (List<SQLDbAfileInfo>)fieldValue; return; }
                    if (fieldId == 2338890) /*fileInfo*/ { fileInfo = (List<SQLDbBackupFileInfo>)fieldValue; return; }
                    break;
                case 1:
                    // Unboxing cast, so fieldValue must hold a boxed enum value; null throws.
                    if (fieldId == 12335291) /*opType*/ { opType = (SQLInsertUpdateOperation)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 2913868) /*dbInfo*/ { dbInfo = (SQLDbBackupInfo)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for each list field, so a reader can fill it and add it to the
        /// list. For example, 10690290 % 10 = 0, which matches archFile and returns a new
        /// SQLDbAfileInfo. Every other id, dbInfo included, returns null without asking the base
        /// class.
        /// </summary>
        public override Object? getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10690290) /*archFile*/ { return new SQLDbAfileInfo(); }
                    if (fieldId == 2338890) /*fileInfo*/ { return new SQLDbBackupFileInfo(); }
                    break;
            }
            return null;
        }

        public override Object? getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object? getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names map to the same ids used in the ProtoMember attributes; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dbInfo":      return 2913868;
                case "archFile":      return 10690290;
                case "opType":      return 12335291;
                case "fileInfo":      return 2338890;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Across these four fields, the first Fdef flag is true only for the two List fields and
        /// the second only for the enum opType.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10690290) /*archFile*/ { return new Fdef("archFile", PrimitiveType.class_, 10690290,  true, false); }
                    if (fieldId == 2338890) /*fileInfo*/ { return new Fdef("fileInfo", PrimitiveType.class_, 2338890,  true, false); }
                    break;
                case 1:
                    if (fieldId == 12335291) /*opType*/ { return new Fdef("opType", PrimitiveType.enum_, 12335291,  false, true); }
                    break;
                case 8:
                    if (fieldId == 2913868) /*dbInfo*/ { return new Fdef("dbInfo", PrimitiveType.class_, 2913868,  false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends opType first, so this order differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var msgFields = base.getAllFields();
            msgFields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291,  false, true));
            msgFields.Add(new Fdef("dbInfo", PrimitiveType.class_, 2913868,  false, false));
            msgFields.Add(new Fdef("archFile", PrimitiveType.class_, 10690290,  true, false));
            msgFields.Add(new Fdef("fileInfo", PrimitiveType.class_, 2338890,  true, false));
            return msgFields;
        }

        /// <summary>
        /// Each list field answers three attribute kinds, and any other kind returns null once the
        /// id matches.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10690290) {
                             if (attributeName == AttributeEnum.ListAttribute) { return new ListAttribute(@"AppMsg.SQLDbAfileInfo");  }
                        else if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10690290); }
                        else if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute(){ ElementName="archFile", Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    if (fieldId == 2338890) {
                             if (attributeName == AttributeEnum.ListAttribute) { return new ListAttribute(@"AppMsg.SQLDbBackupFileInfo");  }
                        else if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2338890); }
                        else if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute(){ ElementName="fileInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12335291); }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2913868) {
                             if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2913868); }
                        else if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the other class, with this class's own ProtoClass number and root name.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass:    return new ProtoClass(516602077);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:      return new XmlRootAttribute("App_SQLDBBackupMetadata"){ Namespace="", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// As in SQLDbAfileInfo, these setters ignore assignments, and each flag follows its
        /// property's setter.
        /// </summary>
        public bool isdbInfoSet { get { return dbInfoFieldSpecified; } set { } }
        public bool isarchFileSet { get { return archFileFieldSpecified; } set { } }
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }
        public bool isfileInfoSet { get { return fileInfoFieldSpecified; } set { } }

        /// <summary>
        /// Reference fields stay null until assigned, which is the case getFieldValue replaces with
        /// fresh empty objects.
        /// </summary>
        SQLDbBackupInfo dbInfoField;
        bool dbInfoFieldSpecified;

        List<SQLDbAfileInfo> archFileField;
        bool archFileFieldSpecified;

        SQLInsertUpdateOperation opTypeField;
        bool opTypeFieldSpecified;

        List<SQLDbBackupFileInfo> fileInfoField;
        bool fileInfoFieldSpecified;

    }

}
