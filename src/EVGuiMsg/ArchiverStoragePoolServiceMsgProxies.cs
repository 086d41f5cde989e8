/*
 * Defines three message types that a caller can read and write either as ordinary properties or by
 * numeric field id. Each property has a backing field and a public flag that the property setter
 * turns on, so the message can tell "never assigned" apart from "assigned a default". The id-based
 * overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) pick a bucket with
 * fieldId % 10 and then compare the exact id. Any id they do not own is passed to
 * ProcessingInfoBase. getNameToFieldId turns a property name into the id those methods expect, and
 * getAllFields lists every id this level adds on top of the base list.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// Carries a client id and an app type. The class id 225438673 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute, so all three must change together.
    /// Unlike the other two classes here, getClassAttribute also reports a
    /// StoredProcedureAttribute.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(225438673)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetLatestBackupSetForClient", Namespace = "", IsNullable = false)]
    public class GetLatestBackupSetForClient: global::ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, and a stored 0 looks the same as one that was never set; only
        /// clientIdFieldSpecified records whether a value was given.
        /// </summary>
        protected int clientIdField;
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get { return this.clientIdField; }
            // Every assignment marks the field as given, even one that writes 0 or repeats the
            // current value; nothing in this class clears the flag.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is discarded; it only mirrors the flag, which changes through
        /// the clientId setter or by writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Writing false here makes getFieldValue report clientId as unset while the stored number
        /// stays in clientIdField.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        protected int appTypeField;
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(11371771)]
        public int appType
        {
            // Returns the stored number whether or not it was ever set; check isappTypeSet to tell
            // a real 0 from the default.
            get { return this.appTypeField; }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Starts false and becomes true on the first write to appType, through the property or
        /// through setFieldValue.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetLatestBackupSetForClient", "EVGuiMsg", 225438673);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. For example, an untouched appType yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 11371771 % 10 = 1 and 2438726 % 10 = 6. Both the bucket and
            // the exact id must match before a field counts as found.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case go to the base. This includes negative ids, whose remainder
            // is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so the matching Specified flag turns on. The cast
        /// unboxes, so the value must be a boxed int: a boxed long throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (int)fieldValue;
                        // Returning here stops the base from also trying to handle an id this
                        // class owns.
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-valued fields, so the switch is empty and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, because none of this class's fields
        /// is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. The ids returned must equal the
        /// ProtoMember numbers and the ids checked in the other overrides, or name-based access
        /// reaches the wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same bucketing as getFieldValue. Each descriptor gives the field name, its
        /// primitive kind and its id; the two trailing flags are false for both fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's two fields in the order the
        /// properties are declared, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            return fields;
        }
        /// <summary>
        /// For an owned id, builds a fresh ProtoMember or XmlAttributeAttribute. Any other
        /// attribute kind gives null without asking the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11371771);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438726);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances. Any kind not listed gives null
        /// rather than going to the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(225438673);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and Namespace must stay identical to the XmlRootAttribute on
                    // the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetLatestBackupSetForClient"){ Namespace=@"" , IsNullable=false };
                case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new global::XmlManagedMsg.StoredProcedureAttribute{ name="ArchGetLatestBackupsetForClient"};
            }
            return null;
        }
    }
    /// <summary>
    /// Wraps a single BackupSetEntity, the only nested class-typed field in this file. Its class id
    /// 229803993 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(229803993)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_BackupSetIdForClient", Namespace = "", IsNullable = false)]
    public class BackupSetIdForClient: global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the object is held by reference, not copied.
        /// </summary>
        protected global::CvEntitiesMsg.BackupSetEntity backupSetField;
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13164352)]
        public global::CvEntitiesMsg.BackupSetEntity backupSet
        {
            get { return this.backupSetField; }
            set
            {
                // Assigning null still sets the flag to true.
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        public bool isbackupSetSet
        {
            get { return this.backupSetFieldSpecified; }
            set {}
        }
        public bool backupSetFieldSpecified = false;
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("BackupSetIdForClient", "EVGuiMsg", 229803993);
        }

        /// <summary>
        /// Id 13164352 falls in bucket 2 (13164352 % 10 = 2).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13164352)
                    {
                        // A null entity gives a new empty BackupSetEntity and false, even when the
                        // flag is true. For example, after backupSet = null, the flag reads true
                        // but this method reports the field as unset, so callers never get null
                        // back here.
                        if(this.backupSet == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        
                        // Hands back the same object the message holds, so changes the caller
                        // makes to it show up in the message.
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13164352)
                    {
                        // Accepts null or a BackupSetEntity (including subclasses). Any other type
                        // throws InvalidCastException.
                        this.backupSet = (global::CvEntitiesMsg.BackupSetEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because backupSet is a single object, not a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only "backupSet" is known at this level; any other name is left to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSet":
                    return 13164352;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13164352)
                    {
                        // The class_ kind, unlike int_ or string_ elsewhere in this file, marks
                        // the field as holding a nested message object.
                        return new global::XmlManagedMsg.Fdef("backupSet", global::XmlManagedMsg.PrimitiveType.class_, 13164352, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("backupSet", global::XmlManagedMsg.PrimitiveType.class_, 13164352, false, false));
            return fields;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13164352)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13164352);
                            // backupSet is written as a child element rather than an attribute, so
                            // this is the XML kind reported for it.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This class reports no StoredProcedureAttribute; asking for that kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(229803993);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_BackupSetIdForClient"){ Namespace=@"" , IsNullable=false };
            }
            return null;
        }
    }
    /// <summary>
    /// Holds six fields, all written as XML attributes. Each property also carries a LocaleMsg
    /// attribute with its own message id, but getFieldAttribute never returns that kind.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(227185522)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolMemberInfo", Namespace = "", IsNullable = false)]
    public class ResourcePoolMemberInfo: global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; a null string that was explicitly assigned still counts as set.
        /// </summary>
        protected string spaceStatusField;
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(15224984)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491419)]
        public string spaceStatus
        {
            get { return this.spaceStatusField; }
            set
            {
                this.spaceStatusField = value;
                this.spaceStatusFieldSpecified = true;
            }
        }
        public bool isspaceStatusSet
        {
            get { return this.spaceStatusFieldSpecified; }
            set {}
        }
        public bool spaceStatusFieldSpecified = false;
        /// <summary>
        /// Like spaceStatus, a null assignment still turns filerFieldSpecified on.
        /// </summary>
        protected string filerField;
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(13548150)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491417)]
        public string filer
        {
            get { return this.filerField; }
            set
            {
                this.filerField = value;
                this.filerFieldSpecified = true;
            }
        }
        public bool isfilerSet
        {
            get { return this.filerFieldSpecified; }
            set {}
        }
        public bool filerFieldSpecified = false;
        /// <summary>
        /// Declared as long and described as longlong_ in getFieldDef, so setFieldValue needs a
        /// boxed long here; a boxed int throws InvalidCastException.
        /// </summary>
        protected long availableSizeKBField;
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(14248257)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491421)]
        public long availableSizeKB
        {
            get { return this.availableSizeKBField; }
            set
            {
                this.availableSizeKBField = value;
                this.availableSizeKBFieldSpecified = true;
            }
        }
        public bool isavailableSizeKBSet
        {
            get { return this.availableSizeKBFieldSpecified; }
            set {}
        }
        public bool availableSizeKBFieldSpecified = false;
        /// <summary>
        /// Stored as int even though the two size fields in this class are long.
        /// </summary>
        protected int typeField;
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491416)]
        public int type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set {}
        }
        public bool typeFieldSpecified = false;
        /// <summary>
        /// Same long rules as availableSizeKB; nothing here checks that it is at least
        /// availableSizeKB.
        /// </summary>
        protected long totalSizeKBField;
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(9515388)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491420)]
        public long totalSizeKB
        {
            get { return this.totalSizeKBField; }
            set
            {
                this.totalSizeKBField = value;
                this.totalSizeKBFieldSpecified = true;
            }
        }
        public bool istotalSizeKBSet
        {
            get { return this.totalSizeKBFieldSpecified; }
            set {}
        }
        public bool totalSizeKBFieldSpecified = false;
        /// <summary>
        /// Same null rules as the other string fields.
        /// </summary>
        protected string aggregateField;
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(7404991)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491418)]
        public string aggregate
        {
            get { return this.aggregateField; }
            set
            {
                this.aggregateField = value;
                this.aggregateFieldSpecified = true;
            }
        }
        public bool isaggregateSet
        {
            get { return this.aggregateFieldSpecified; }
            set {}
        }
        public bool aggregateFieldSpecified = false;
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ResourcePoolMemberInfo", "EVGuiMsg", 227185522);
        }

        /// <summary>
        /// Six ids spread over five buckets. The id ends in 0 for both filer and type, so bucket 0
        /// checks them one after the other.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 13548150 % 10 = 0 and 3575610 % 10 = 0. A new field whose id ends in 0 needs
                // another if in this case and in the matching case of setFieldValue, getFieldDef
                // and getFieldAttribute.
                case 0:
                    if (fieldId == 13548150)
                    {
                        fieldValue = this.filer;
                        return this.filerFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // 7404991 % 10 = 1.
                case 1:
                    if (fieldId == 7404991)
                    {
                        fieldValue = this.aggregate;
                        return this.aggregateFieldSpecified;
                    }
                    break;
                // 15224984 % 10 = 4.
                case 4:
                    if (fieldId == 15224984)
                    {
                        fieldValue = this.spaceStatus;
                        return this.spaceStatusFieldSpecified;
                    }
                    break;
                // 14248257 % 10 = 7; the long value is boxed into fieldValue.
                case 7:
                    if (fieldId == 14248257)
                    {
                        fieldValue = this.availableSizeKB;
                        return this.availableSizeKBFieldSpecified;
                    }
                    break;
                // 9515388 % 10 = 8.
                case 8:
                    if (fieldId == 9515388)
                    {
                        fieldValue = this.totalSizeKB;
                        return this.totalSizeKBFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast for each id must match the property type: string for filer, aggregate and
        /// spaceStatus, int for type, and long for both size fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13548150)
                    {
                        // A null string passes the cast and marks filer as set.
                        this.filer = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        this.type = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7404991)
                    {
                        this.aggregate = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15224984)
                    {
                        this.spaceStatus = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14248257)
                    {
                        // Unboxing must match exactly, so a boxed int for a long field throws
                        // instead of widening.
                        this.availableSizeKB = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9515388)
                    {
                        this.totalSizeKB = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued fields here either, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the six fields is a collection, so there is no element type to create for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly; for example, "Type" with a capital letter is not found here
        /// and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spaceStatus":
                    return 15224984;
                case "filer":
                    return 13548150;
                case "availableSizeKB":
                    return 14248257;
                case "type":
                    return 3575610;
                case "totalSizeKB":
                    return 9515388;
                case "aggregate":
                    return 7404991;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Descriptor kinds follow the property types: string_ for the three strings, int_ for type
        /// and longlong_ for the two sizes.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13548150)
                    {
                        return new global::XmlManagedMsg.Fdef("filer", global::XmlManagedMsg.PrimitiveType.string_, 13548150, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7404991)
                    {
                        return new global::XmlManagedMsg.Fdef("aggregate", global::XmlManagedMsg.PrimitiveType.string_, 7404991, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15224984)
                    {
                        return new global::XmlManagedMsg.Fdef("spaceStatus", global::XmlManagedMsg.PrimitiveType.string_, 15224984, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14248257)
                    {
                        return new global::XmlManagedMsg.Fdef("availableSizeKB", global::XmlManagedMsg.PrimitiveType.longlong_, 14248257, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9515388)
                    {
                        return new global::XmlManagedMsg.Fdef("totalSizeKB", global::XmlManagedMsg.PrimitiveType.longlong_, 9515388, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Fields are appended in the order the properties are declared, not in bucket order, after
        /// whatever the base returns.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("spaceStatus", global::XmlManagedMsg.PrimitiveType.string_, 15224984, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("filer", global::XmlManagedMsg.PrimitiveType.string_, 13548150, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("availableSizeKB", global::XmlManagedMsg.PrimitiveType.longlong_, 14248257, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("totalSizeKB", global::XmlManagedMsg.PrimitiveType.longlong_, 9515388, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("aggregate", global::XmlManagedMsg.PrimitiveType.string_, 7404991, false, false));
            return fields;
        }
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are returned. Asking for any
        /// other kind, including LocaleMsg, gives null even though the property declares it.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13548150)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13548150);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3575610);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7404991)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7404991);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15224984)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15224984);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14248257)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14248257);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9515388)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9515388);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared above. The ProtoClass id 227185522
        /// must match getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(227185522);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and Namespace must stay identical to the XmlRootAttribute on
                    // the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolMemberInfo"){ Namespace=@"" , IsNullable=false };
            }
            return null;
        }
    }
}
