/*
 * Defines three serializable message types that each derive from ProcessingInfoBase: one SQL
 * backup entry, a versioned batch that holds a list of those entries, and a name/type/value string
 * triple. Every public property writes a private backing field and sets a companion flag to true,
 * so a value that was assigned, even to its default, can be told apart from one never touched.
 * Beside the attribute-driven XML and proto serialization, each class overrides generic accessors
 * keyed by a numeric field ID. getNameToFieldId turns a name into an ID, getFieldValue and
 * setFieldValue read and write by ID, and the remaining overrides describe fields and classes
 * without reflection.
 */
namespace AppMsg
{
    /// <summary>
    /// One backup entry made of two int settings, a consistency-check switch and a nested
    /// SQLDBBackupMetadata. The ProtoClass number 512091429 appears here, in getClassDef and in
    /// getClassAttribute, so changing it means changing all three.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512091429)]
    [global::System.Xml.Serialization.XmlRoot("App_ExtendedSqlBackupInfo", Namespace="", IsNullable=false)]
    public class ExtendedSqlBackupInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for checkConsistency; starts as false, the same value its DefaultValue
        /// attribute declares.
        /// </summary>
        private bool checkConsistencyField;

        /// <summary>
        /// Stays false until the checkConsistency setter runs; nothing in this class sets it back
        /// to false.
        /// </summary>
        private bool checkConsistencyFieldSpecified;

        /// <summary>
        /// Unlike checkConsistency and updateType, this int carries no DefaultValue attribute, and
        /// getFieldAttribute reflects that.
        /// </summary>
        private int recoveryModelField;

        private bool recoveryModelFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private SQLDBBackupMetadata backupInfoField;

        private bool backupInfoFieldSpecified;

        private int updateTypeField;

        private bool updateTypeFieldSpecified;

        /// <summary>
        /// Any assignment, including false, marks the field as specified, so callers can send an
        /// explicit false that is distinct from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(7842800L)]
        public bool checkConsistency
        {
            get
            {
                return this.checkConsistencyField;
            }
            set
            {
                this.checkConsistencyField = value;
                this.checkConsistencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; the flag is raised
        /// only through the checkConsistency setter.
        /// </summary>
        public bool ischeckConsistencySet
        {
            get
            {
                return this.checkConsistencyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; every assignment, including 0, raises
        /// recoveryModelFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9175188L)]
        public int recoveryModel
        {
            get
            {
                return this.recoveryModelField;
            }
            set
            {
                this.recoveryModelField = value;
                this.recoveryModelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern: writes to this property are silently dropped.
        /// </summary>
        public bool isrecoveryModelSet
        {
            get
            {
                return this.recoveryModelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element because it holds a nested object; assigning
        /// null still sets the specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5152144L)]
        public SQLDBBackupMetadata backupInfo
        {
            get
            {
                return this.backupInfoField;
            }
            set
            {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while backupInfo is null if null was assigned explicitly.
        /// </summary>
        public bool isbackupInfoSet
        {
            get
            {
                return this.backupInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DefaultValue 0 matches the int default, so an unassigned field and an explicit 0 differ
        /// only in updateTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(6074275L)]
        public int updateType
        {
            get
            {
                return this.updateTypeField;
            }
            set
            {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the updateType setter changes the flag.
        /// </summary>
        public bool isupdateTypeSet
        {
            get
            {
                return this.updateTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same ProtoClass number as the class
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtendedSqlBackupInfo", "AppMsg", 512091429);
        }

        /// <summary>
        /// Two-level dispatch: the last decimal digit of the ID picks a bucket, then an exact match
        /// picks the field. The value is written to fieldValue and the return value says whether it
        /// was set. For example, 7842800 % 10 = 0 leads to case 0 and then to checkConsistency.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. An ID such as 10 (remainder 0) fails the
            // inner match, breaks out and goes to the base class. A negative ID yields a negative
            // remainder, which matches no case here.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7842800:
                            fieldValue = checkConsistency;
                            return checkConsistencyFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5152144:
                            // A null nested object is reported as unset and replaced in the output
                            // by a fresh empty SQLDBBackupMetadata, so callers never receive null;
                            // the fresh object is not stored back into the field.
                            if ((backupInfo == null))
                            {
                                fieldValue = new SQLDBBackupMetadata();
                                return false;
                            }
                            else
                            {
                                fieldValue = backupInfo;
                                return backupInfoFieldSpecified;
                            }
                    }
                    break;
                // 6074275 % 10 = 5, the only ID in this bucket for this class.
                case 5:
                    switch (fieldId)
                    {
                        case 6074275:
                            fieldValue = updateType;
                            return updateTypeFieldSpecified;
                    }
                    break;
                // 9175188 % 10 = 8.
                case 8:
                    switch (fieldId)
                    {
                        case 9175188:
                            fieldValue = recoveryModel;
                            return recoveryModelFieldSpecified;
                    }
                    break;
            }
            // IDs not owned by this class are resolved by ProcessingInfoBase, keeping inherited
            // fields reachable by ID.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching specified
        /// flag. A value of the wrong type throws InvalidCastException, and a null passed for the
        /// bool or int fields throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7842800:
                            checkConsistency = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5152144:
                            // Null is accepted here and still marks backupInfo as set.
                            backupInfo = ((SQLDBBackupMetadata)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6074275:
                            updateType = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9175188:
                            recoveryModel = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unknown IDs are forwarded so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields; the remainder is computed and discarded, and every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so no element factory is needed; unlike addMapEntryInField, this
        /// does not consult the base class and returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always null: no map fields to create keys for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name; for example "updateType" gives 6074275,
        /// which getFieldValue puts in bucket 5. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "checkConsistency":
                    return 7842800;
                case "recoveryModel":
                    return 9175188;
                case "backupInfo":
                    return 5152144;
                case "updateType":
                    return 6074275;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same bucket-then-exact dispatch as getFieldValue, so a new field needs matching
        /// cases in each of these methods with the same ID and remainder.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7842800:
                            // The two trailing false arguments appear on every non-list field in
                            // this file.
                            return new XmlManagedMsg.Fdef("checkConsistency", XmlManagedMsg.PrimitiveType.boolean_, 7842800, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5152144:
                            return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.class_, 5152144, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6074275:
                            return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.int_, 6074275, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9175188:
                            return new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.int_, 9175188, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's four. The order here is not declaration order,
        /// and each entry must agree with what getFieldDef returns for the same ID.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef ("checkConsistency", XmlManagedMsg.PrimitiveType.boolean_, 7842800, false, false));
            res.Add(new XmlManagedMsg.Fdef ("recoveryModel", XmlManagedMsg.PrimitiveType.int_, 9175188, false, false));
            res.Add(new XmlManagedMsg.Fdef ("updateType", XmlManagedMsg.PrimitiveType.int_, 6074275, false, false));
            res.Add(new XmlManagedMsg.Fdef ("backupInfo", XmlManagedMsg.PrimitiveType.class_, 5152144, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. A known field asked
        /// for an attribute it lacks returns null directly instead of asking the base class; only
        /// unknown IDs reach base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7842800:
                            switch (attributeName)
                            {
                                // Only checkConsistency and updateType answer
                                // DefaultValueAttribute, matching the attributes on their
                                // properties.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7842800L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5152144:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5152144L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // backupInfo is an element, so it has no XmlAttributeAttribute case.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6074275:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6074275L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9175188:
                            // recoveryModel has no DefaultValue case, so that request returns
                            // null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9175188L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other request returns null and
        /// the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512091429L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name carries the App_ prefix and an empty namespace, matching
                    // the class attribute.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ExtendedSqlBackupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// A batch of ExtendedSqlBackupInfo entries with a version number; its ProtoClass number
    /// 508957497 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508957497)]
    [global::System.Xml.Serialization.XmlRoot("App_SqlBulkUpdateBackupInfo", Namespace="", IsNullable=false)]
    public class SqlBulkUpdateBackupInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the caller's list reference as given; it is not copied.
        /// </summary>
        private global::System.Collections.Generic.List<ExtendedSqlBackupInfo> SqlBackupsField;

        /// <summary>
        /// Raised only by assigning the property, so adding items to the list obtained from the
        /// getter leaves it unchanged.
        /// </summary>
        private bool SqlBackupsFieldSpecified;

        private int versionField;

        private bool versionFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own SqlBackups element,
        /// with no wrapper element. The List attribute names the element type by string, so
        /// renaming ExtendedSqlBackupInfo requires changing that string here and in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlBackups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ExtendedSqlBackupInfo")]
        [XmlManagedMsg.ProtoMember(9074019L)]
        public global::System.Collections.Generic.List<ExtendedSqlBackupInfo> SqlBackups
        {
            get
            {
                return this.SqlBackupsField;
            }
            set
            {
                this.SqlBackupsField = value;
                this.SqlBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag follows the SqlBackups setter only.
        /// </summary>
        public bool isSqlBackupsSet
        {
            get
            {
                return this.SqlBackupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int attribute with no DefaultValue, so 0 counts as meaningful only when
        /// isversionSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlBulkUpdateBackupInfo", "AppMsg", 508957497);
        }

        /// <summary>
        /// 16063704 % 10 = 4 picks version, and 9074019 % 10 = 9 picks SqlBackups; any other ID
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            fieldValue = version;
                            return versionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9074019:
                            // A null list is reported as unset and replaced in the output by a new
                            // empty list, which is not stored back into the field.
                            if ((SqlBackups == null))
                            {
                                fieldValue = new global::System.Collections.Generic.List<ExtendedSqlBackupInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = SqlBackups;
                                return SqlBackupsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the flags are raised. The list is cast and stored
        /// by reference, so later changes the caller makes to it show up in this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            version = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9074019:
                            SqlBackups = ((global::System.Collections.Generic.List<ExtendedSqlBackupInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for list fields: for SqlBackups it returns a blank ExtendedSqlBackupInfo
        /// to be filled per list item. Every other ID returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9074019:
                            return new ExtendedSqlBackupInfo();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive; note the capital S in "SqlBackups", unlike the lower-case names
        /// elsewhere in this file.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SqlBackups":
                    return 9074019;
                case "version":
                    return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same dispatch as getFieldValue; the fourth Fdef argument is true only for SqlBackups,
        /// the one list-typed field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9074019:
                            return new XmlManagedMsg.Fdef("SqlBackups", XmlManagedMsg.PrimitiveType.class_, 9074019, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then version and SqlBackups, with the same Fdef arguments getFieldDef
        /// returns.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef ("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false));
            res.Add(new XmlManagedMsg.Fdef ("SqlBackups", XmlManagedMsg.PrimitiveType.class_, 9074019, true, false));
            return res;
        }

        /// <summary>
        /// For SqlBackups this rebuilds the List, ProtoMember and XmlElement attributes from its
        /// property; any other attribute name on a known field returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16063704L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9074019:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type is named by the same string as the List
                                    // attribute on the property and must stay in step with it.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExtendedSqlBackupInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9074019L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("SqlBackups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes only; unmatched requests return null without asking the
        /// base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508957497L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SqlBulkUpdateBackupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// A name, type and value held as three string XML attributes, with ProtoClass number 508586322
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508586322)]
    [global::System.Xml.Serialization.XmlRoot("App_CompanyProperty", Namespace="", IsNullable=false)]
    public class CompanyProperty : ProcessingInfoBase
    {

        /// <summary>
        /// Strings may be null; unlike the class and list fields in this file, null strings are
        /// passed through unchanged by getFieldValue.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;

        /// <summary>
        /// Assigning null still marks name as set, so isnameSet shows assignment, not content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as name: every write raises typeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is itself called value, so inside its setter the bare word value is the
        /// implicit setter parameter and this.valueField names the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the incoming setter parameter, not the property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped; only the value setter raises the flag.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompanyProperty", "AppMsg", 508586322);
        }

        /// <summary>
        /// 3575610 % 10 = 0 selects type, 11309425 % 10 = 5 selects value and 3373707 % 10 = 7
        /// selects name. Null strings are returned as they are, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            // Outside a setter, value refers to the property, so this reads
                            // valueField.
                            fieldValue = value;
                            return valueFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through a property, so the flag is raised; a null string is
        /// accepted, and a non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            type = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            // Assigns the value property, not a parameter, because this method has
                            // no parameter of that name.
                            value = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so no element instances; returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; for example "value" gives 11309425, which getFieldValue
        /// puts in bucket 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef is tagged string_ with both flags false; unknown IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three string fields after whatever the base class lists.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            res.Add(new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            res.Add(new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            return res;
        }

        /// <summary>
        /// Each of the three fields answers only ProtoMember and XmlAttributeAttribute; other
        /// attribute names on those IDs return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309425L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; the root name App_CompanyProperty
        /// must match the XmlRoot on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508586322L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CompanyProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
