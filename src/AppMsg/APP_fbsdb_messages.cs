/*
 * Two message classes that derive from ProcessingInfoBase: GetSQLBrowseResponse carries eight
 * scalar attributes, and GetFBRMAList carries an OSType value and a list of GenericEntity items.
 * Every public property setter also sets a matching Specified flag, so a field set to 0 or null
 * can be told apart from one never set. Besides the declarative attributes, each class overrides
 * switch-based lookup methods keyed by a numeric field id. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Most of these methods pass unknown ids to ProcessingInfoBase, so base-class fields share the
 * same lookups, and each id, type code and locale message id is written in several places that
 * must agree.
 */
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Message with eight optional scalar attributes and no list or map fields, so its element and
    /// map instance hooks return null. Class id 520025539 appears in ProtoClass, getClassDef and
    /// getClassAttribute and must match in all three.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(520025539L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseResponse", Namespace = "", IsNullable = false)]
    public class GetSQLBrowseResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for backupmethod; it stays null until assigned.
        /// </summary>
        private string backupmethodField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true on the first assignment
        /// through its property, even when the value is null or 0; nothing in this class ever sets
        /// it back to false.
        /// </summary>
        private bool backupmethodFieldSpecified;

        private int jobIdField;

        private bool jobIdFieldSpecified;

        private int backup_sizeField;

        private bool backup_sizeFieldSpecified;

        private string dataBaseNameField;

        private bool dataBaseNameFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        private int backup_set_idField;

        private bool backup_set_idFieldSpecified;

        private int backup_finish_dateField;

        private bool backup_finish_dateFieldSpecified;

        private int backup_start_dateField;

        private bool backup_start_dateFieldSpecified;

        /// <summary>
        /// ProtoMember id 1273123 is the same id used by getFieldValue, setFieldValue, getFieldDef
        /// and getNameToFieldId, and LocaleMsg 36311478 is repeated in getFieldAttribute, so a
        /// change here must be made in all of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311478L)]
        [XmlManagedMsg.ProtoMember(1273123L)]
        public string backupmethod
        {
            get
            {
                return this.backupmethodField;
            }
            set
            {
                this.backupmethodField = value;
                // getFieldValue reports the field as present only because of this flag; writing
                // backupmethodField directly would leave the field reported as unset.
                this.backupmethodFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of the presence flag. The setter is empty and discards any value, so
        /// assigning false does not clear presence.
        /// </summary>
        public bool isbackupmethodSet
        {
            get { return backupmethodFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int defaults to 0, so isjobIdSet is the only way to tell an unset jobId from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311471L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }


        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a 32-bit int, so this field cannot hold values above int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311475L)]
        [XmlManagedMsg.ProtoMember(12414046L)]
        public int backup_size
        {
            get
            {
                return this.backup_sizeField;
            }
            set
            {
                this.backup_sizeField = value;
                this.backup_sizeFieldSpecified = true;
            }
        }


        public bool isbackup_sizeSet
        {
            get { return backup_sizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311473L)]
        [XmlManagedMsg.ProtoMember(8203974L)]
        public string dataBaseName
        {
            get
            {
                return this.dataBaseNameField;
            }
            set
            {
                this.dataBaseNameField = value;
                this.dataBaseNameFieldSpecified = true;
            }
        }


        public bool isdataBaseNameSet
        {
            get { return dataBaseNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311474L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }


        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311472L)]
        [XmlManagedMsg.ProtoMember(14199605L)]
        public int backup_set_id
        {
            get
            {
                return this.backup_set_idField;
            }
            set
            {
                this.backup_set_idField = value;
                this.backup_set_idFieldSpecified = true;
            }
        }


        public bool isbackup_set_idSet
        {
            get { return backup_set_idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain int with no conversion in this class; any date meaning is left to the
        /// code that reads or writes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311477L)]
        [XmlManagedMsg.ProtoMember(4210909L)]
        public int backup_finish_date
        {
            get
            {
                return this.backup_finish_dateField;
            }
            set
            {
                this.backup_finish_dateField = value;
                this.backup_finish_dateFieldSpecified = true;
            }
        }


        public bool isbackup_finish_dateSet
        {
            get { return backup_finish_dateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311476L)]
        [XmlManagedMsg.ProtoMember(8807432L)]
        public int backup_start_date
        {
            get
            {
                return this.backup_start_dateField;
            }
            set
            {
                this.backup_start_dateField = value;
                this.backup_start_dateFieldSpecified = true;
            }
        }


        public bool isbackup_start_dateSet
        {
            get { return backup_start_dateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id 520025539 that the ProtoClass
        /// attribute uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLBrowseResponse", "AppMsg", 520025539);
        }



        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag. A false
        /// return still leaves the default value (0 or null) in fieldValue, so callers must check
        /// the return before using the value. Dispatch first narrows by the last decimal digit of
        /// the id and then compares the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 8807432 % 10 is 2, which lands in case 2 next to jobId (633272), and the
            // exact comparison then picks backup_start_date. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId % 10L)
            {
                case 0L:
                    if (fieldId == 3575610L)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                // Two ids end in 2, so this case tests both. A new field whose id ends in a digit
                // already used needs another else-if branch in every switch that dispatches this
                // way.
                case 2L:
                    if (fieldId == 633272L)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else if (fieldId == 8807432L)
                    {
                        fieldValue = backup_start_date;
                        return backup_start_dateFieldSpecified;
                    }
                    break;
                case 3L:
                    if (fieldId == 1273123L)
                    {
                        fieldValue = this.backupmethod;
                        return backupmethodFieldSpecified;
                    }
                    break;
                case 4L:
                    if (fieldId == 8203974L)
                    {
                        fieldValue = this.dataBaseName;
                        return dataBaseNameFieldSpecified;
                    }
                    break;
                case 5L:
                    if (fieldId == 14199605L)
                    {
                        fieldValue = backup_set_id;
                        return backup_set_idFieldSpecified;
                    }
                    break;
                case 6L:
                    if (fieldId == 12414046L)
                    {
                        fieldValue = backup_size;
                        return backup_sizeFieldSpecified;
                    }
                    break;
                case 9L:
                    if (fieldId == 4210909L)
                    {
                        fieldValue = backup_finish_date;
                        return backup_finish_dateFieldSpecified;
                    }
                    break;
            }

            // Ids this class does not own are resolved by ProcessingInfoBase. This includes ids
            // whose last digit matched a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also sets the presence flag. The
        /// casts from object are unchecked: a value of the wrong type throws InvalidCastException,
        /// and null for an int field throws NullReferenceException on unboxing. Null for a string
        /// field is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10L)
            {
                case 0L:
                    if (fieldId == 3575610L)
                    {
                        this.type = (string)fieldValue;
                        return;
                    }
                    break;
                case 2L:
                    if (fieldId == 633272L)
                    {
                        // Example: setFieldValue(633272, 5) unboxes 5, stores it in jobId and
                        // makes isjobIdSet true.
                        jobId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 8807432L)
                    {
                        backup_start_date = (int)fieldValue;
                        return;
                    }
                    break;
                case 3L:
                    if (fieldId == 1273123L)
                    {
                        this.backupmethod = (string)fieldValue;
                        return;
                    }
                    break;
                case 4L:
                    if (fieldId == 8203974L)
                    {
                        this.dataBaseName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5L:
                    if (fieldId == 14199605L)
                    {
                        backup_set_id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6L:
                    if (fieldId == 12414046L)
                    {
                        backup_size = (int)fieldValue;
                        return;
                    }
                    break;
                case 9L:
                    if (fieldId == 4210909L)
                    {
                        backup_finish_date = (int)fieldValue;
                        return;
                    }
                    break;
            }

            // Unknown ids go on to the base class rather than being silently ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10L)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new item instance for list fields. This class has none, so every id gets null
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, but for map values; it also returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
            }

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names: "jobId" gives 633272,
        /// while "JobId" falls through to the base class. Each returned id must equal the
        /// ProtoMember id on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupmethod":
                    return 1273123;
                case "jobId":
                    return 633272;
                case "backup_size":
                    return 12414046;
                case "dataBaseName":
                    return 8203974;
                case "type":
                    return 3575610;
                case "backup_set_id":
                    return 14199605;
                case "backup_finish_date":
                    return 4210909;
                case "backup_start_date":
                    return 8807432;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor from the name, type code and id on each call. The two
        /// trailing booleans are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10L)
            {
                case 0L:
                    if (fieldId == 3575610L)
                    {
                        // Each Fdef repeats the id, once as the dispatch key and once as an
                        // unsigned argument, so both must change together.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false);
                    }
                    break;
                case 2L:
                    if (fieldId == 633272L)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
                    }
                    else if (fieldId == 8807432L)
                    {
                        return new XmlManagedMsg.Fdef("backup_start_date", XmlManagedMsg.PrimitiveType.int_, 8807432u, false, false);
                    }
                    break;
                case 3L:
                    if (fieldId == 1273123L)
                    {
                        return new XmlManagedMsg.Fdef("backupmethod", XmlManagedMsg.PrimitiveType.string_, 1273123u, false, false);
                    }
                    break;
                case 4L:
                    if (fieldId == 8203974L)
                    {
                        return new XmlManagedMsg.Fdef("dataBaseName", XmlManagedMsg.PrimitiveType.string_, 8203974u, false, false);
                    }
                    break;
                case 5L:
                    if (fieldId == 14199605L)
                    {
                        return new XmlManagedMsg.Fdef("backup_set_id", XmlManagedMsg.PrimitiveType.int_, 14199605u, false, false);
                    }
                    break;
                case 6L:
                    if (fieldId == 12414046L)
                    {
                        return new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.int_, 12414046u, false, false);
                    }
                    break;
                case 9L:
                    if (fieldId == 4210909L)
                    {
                        return new XmlManagedMsg.Fdef("backup_finish_date", XmlManagedMsg.PrimitiveType.int_, 4210909u, false, false);
                    }
                    break;
            }

            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base-class list and appends this class's eight descriptors in property
        /// declaration order, not id order, so base fields come first. The entries must stay in
        /// step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base call is extended and returned as it is.
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("backupmethod", XmlManagedMsg.PrimitiveType.string_, 1273123u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.int_, 12414046u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("dataBaseName", XmlManagedMsg.PrimitiveType.string_, 8203974u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("backup_set_id", XmlManagedMsg.PrimitiveType.int_, 14199605u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("backup_finish_date", XmlManagedMsg.PrimitiveType.int_, 4210909u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("backup_start_date", XmlManagedMsg.PrimitiveType.int_, 8807432u, false, false));
            return tmp;
        }

        /// <summary>
        /// Builds, on each call, the attribute objects that the property declarations carry, so
        /// callers can read them without reflection. For a known id it checks the locale and proto
        /// attributes first and then the XML attribute. Any other attribute kind for a known id
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10L)
            {
                case 0L:
                    if (fieldId == 3575610L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311474L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }

                        // Every field in this class is serialized as an XML attribute, so this
                        // branch returns an XmlAttributeAttribute for each of them.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // A known field asked for an attribute kind it does not carry, such as
                        // TextAttribute, gets null here.
                        return null;
                    }
                    break;
                // The two ids ending in 2 have separate attribute sets. 633272 maps to locale
                // message 36311471 and 8807432 maps to 36311476, matching their property
                // declarations.
                case 2L:
                    if (fieldId == 633272L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311471L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 8807432L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311476L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8807432L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 3L:
                    if (fieldId == 1273123L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311478L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1273123L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 4L:
                    if (fieldId == 8203974L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311473L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8203974L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 5L:
                    if (fieldId == 14199605L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311472L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14199605L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 6L:
                    if (fieldId == 12414046L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311475L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12414046L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 9L:
                    if (fieldId == 4210909L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311477L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4210909L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            // Ids not declared here, or whose last digit matched but whose exact id did not, are
            // looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(520025539L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The namespace is empty and IsNullable is false, matching the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseResponse") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }

    /// <summary>
    /// Message carrying an OSType value and a list of GenericEntity items. Its one list field is
    /// handled specially by getFieldValue and getElementInstance, and it adds a stored-procedure
    /// class attribute that the other class lacks.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510054514L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFBRMAList", Namespace = "", IsNullable = false)]
    public class GetFBRMAList : ProcessingInfoBase
    {

        /// <summary>
        /// Enum backing value. Before any assignment it holds the enum's default, which is the
        /// value 0.
        /// </summary>
        private OSType osTypeField;

        private bool osTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> mediaAgentListField;

        private bool mediaAgentListFieldSpecified;

        /// <summary>
        /// Enum serialized as an XML attribute. getFieldDef gives it the enum_ type code and a true
        /// fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311479L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }


        public bool isosTypeSet
        {
            get { return osTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each item is written as a repeated XML element named mediaAgentList with no namespace
        /// qualification. The List attribute names the item type that getElementInstance creates,
        /// and the Text attribute is repeated by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "MediaAgent List")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36311480L)]
        [XmlManagedMsg.ProtoMember(3190207L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> mediaAgentList
        {
            get
            {
                return this.mediaAgentListField;
            }
            set
            {
                this.mediaAgentListField = value;
                // Assigning null still sets the flag, yet getFieldValue reports a null list as not
                // present.
                this.mediaAgentListFieldSpecified = true;
            }
        }


        public bool ismediaAgentListSet
        {
            get { return mediaAgentListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class id 510054514 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFBRMAList", "AppMsg", 510054514);
        }

        /// <summary>
        /// Dispatches by last digit: 15105854 % 10 is 4 and 3190207 % 10 is 7. Every other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10L)
            {
                case 4L:
                    if (fieldId == 15105854L)
                    {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case 7L:
                    if (fieldId == 3190207L)
                    {
                        // A null list is never handed out. The caller gets a new empty list and a
                        // false return, even when null was assigned through the property and the
                        // flag is true.
                        if (mediaAgentList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        // The caller receives the list object this message holds, so changes made
                        // to it also change this message.
                        fieldValue = this.mediaAgentList;
                        return mediaAgentListFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The OSType cast throws InvalidCastException if the boxed value is neither that enum nor
        /// its underlying type, and NullReferenceException for null. A null list is accepted and
        /// marks the list field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10L)
            {
                case 4L:
                    if (fieldId == 15105854L)
                    {
                        osType = (OSType)fieldValue;
                        return;
                    }
                    break;
                case 7L:
                    if (fieldId == 3190207L)
                    {
                        // The list is kept by reference, so later edits made through the caller's
                        // reference show up in this message.
                        this.mediaAgentList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here either, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10L)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty GenericEntity, the type named by the List attribute, for the
        /// mediaAgentList id. 3190207 % 10 is 7, the only case handled.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
                case 7L:
                    if (fieldId == 3190207L)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }

            // Every other id, base-class ids included, gets null.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive: only the exact names osType and mediaAgentList map to this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "osType":
                    return 15105854;
                case "mediaAgentList":
                    return 3190207;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10L)
            {
                case 4L:
                    if (fieldId == 15105854L)
                    {
                        // Enum field: among the descriptors in this document, only this one has a
                        // true fifth argument, and its fourth argument is false.
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true);
                    }
                    break;
                case 7L:
                    if (fieldId == 3190207L)
                    {
                        // List field of class type: among the descriptors in this document, only
                        // this one has a true fourth argument.
                        return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.class_, 3190207u, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, then osType and mediaAgentList. These entries must stay in
        /// step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.class_, 3190207u, true, false));
            return tmp;
        }

        /// <summary>
        /// For osType, the XML attribute is checked after the switch. mediaAgentList returns its
        /// Text, XmlElement, List, LocaleMsg and ProtoMember attributes instead, and asking it for
        /// XmlAttributeAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10L)
            {
                case 4L:
                    if (fieldId == 15105854L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311479L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 7L:
                    if (fieldId == 3190207L)
                    {
                        switch (attributeName)
                        {
                            // Only the list field carries this display text.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "MediaAgent List" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311480L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3190207L);
                        }

                        // Any kind not listed for the list field, including XmlAttributeAttribute,
                        // returns null without asking the base class.
                        return null;
                    }
                    break;
            }

            // Ids this class does not declare are handed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Adds StoredProcedureAttribute to the four kinds that the other class mirrors. The
        /// procedure name "AppGetFBRMAList" differs from the XML root name "App_GetFBRMAList" by
        /// the underscore, so the two must not be used in place of each other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510054514L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFBRMAList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetFBRMAList" };
            }

            // Attribute kinds this class does not declare return null, and the base class is not
            // consulted.
            return null;
        }
      }
}
