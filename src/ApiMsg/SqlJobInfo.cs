/*
 * Carries nine values: a job id, a backup size, start and finish times stored as ints, a database
 * name, a backup method, a type string, a backup set entity and an error response. Each value is
 * paired with a flag that becomes true when its property setter runs. The values can be reached in
 * two ways: through the attributed properties used by XmlSerializer, or through numeric field ids.
 * For the id route, getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. They first bucket the id by fieldId % 10
 * and then compare it exactly, passing any id they don't own to ProcessingInfoBase. getAllFields,
 * getClassDef and getClassAttribute return the class and field metadata as values, repeating the
 * ids and attribute settings found on the declarations.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988264061L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SqlJobInfo", Namespace = "", IsNullable = false)]
    public partial class SqlJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field has a Specified flag beside it. The flag starts false and becomes true
        /// only when the matching property setter runs. It therefore records that a value was
        /// assigned, not that the value differs from its default.
        /// </summary>
        private int jobidField;

        private bool jobidFieldSpecified;

        /// <summary>
        /// backup_size is the only long member, and setFieldValue unboxes it as long, so the id
        /// route needs a boxed long and not a boxed int.
        /// </summary>
        private long backup_sizeField;

        private bool backup_sizeFieldSpecified;

        /// <summary>
        /// The start and finish times are kept as plain ints; nothing in this class converts them
        /// to or from a date type.
        /// </summary>
        private int backupStartDateField;

        private bool backupStartDateFieldSpecified;

        private string DatabaseNameField;

        private bool DatabaseNameFieldSpecified;

        /// <summary>
        /// backupset and errorResp are the two reference-typed members. When either is null,
        /// getFieldValue substitutes a freshly constructed empty instance.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;

        private bool backupsetFieldSpecified;

        private string backupMethodField;

        private bool backupMethodFieldSpecified;

        private AppMsg.GenericEntityResponse errorRespField;

        private bool errorRespFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        private int backupFinishDateField;

        private bool backupFinishDateFieldSpecified;

        /// <summary>
        /// jobid is written as an XML attribute on the root element. Its ProtoMember number 634264
        /// is the same id that getNameToFieldId returns for "jobid", and getFieldAttribute repeats
        /// both this number and the LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39716070L)]
        [XmlManagedMsg.ProtoMember(634264L)]
        public int jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                // The flag is raised even for a default value, so assigning 0 still makes
                // isjobidSet true.
                this.jobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned. The flag can be raised only through jobid, and
        /// no code in this class ever lowers it again.
        /// </summary>
        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39716074L)]
        [XmlManagedMsg.ProtoMember(12414046L)]
        public long backup_size
        {
            get
            {
                return this.backup_sizeField;
            }
            set
            {
                this.backup_sizeField = value;
                // The flag is raised before any check of the value; a size of 0 or a negative size
                // is recorded as set.
                this.backup_sizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isjobidSet, assigning to this property has no effect.
        /// </summary>
        public bool isbackup_sizeSet
        {
            get
            {
                return this.backup_sizeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39716075L)]
        [XmlManagedMsg.ProtoMember(1780622L)]
        public int backupStartDate
        {
            get
            {
                return this.backupStartDateField;
            }
            set
            {
                this.backupStartDateField = value;
                // The same rule applies here: assigning 0 marks the start time as present.
                this.backupStartDateFieldSpecified = true;
            }
        }

        public bool isbackupStartDateSet
        {
            get
            {
                return this.backupStartDateFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39716072L)]
        [XmlManagedMsg.ProtoMember(7216838L)]
        public string DatabaseName
        {
            get
            {
                return this.DatabaseNameField;
            }
            set
            {
                this.DatabaseNameField = value;
                // Assigning null still raises the flag. isDatabaseNameSet can then be true while
                // DatabaseName is null, and getFieldValue returns null together with true.
                this.DatabaseNameFieldSpecified = true;
            }
        }

        public bool isDatabaseNameSet
        {
            get
            {
                return this.DatabaseNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Unlike the scalar members, backupset is serialized as a child element with an
        /// unqualified name rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39716071L)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        public CvEntitiesMsg.BackupSetEntity backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                // Assigning null raises the flag, but getFieldValue still reports false for a null
                // backupset, so the two presence checks can disagree.
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39716077L)]
        [XmlManagedMsg.ProtoMember(7887171L)]
        public string backupMethod
        {
            get
            {
                return this.backupMethodField;
            }
            set
            {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }

        public bool isbackupMethodSet
        {
            get
            {
                return this.backupMethodFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// errorResp is also a child element with an unqualified name. Its flag follows the same
        /// null rule as backupset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39716078L)]
        [XmlManagedMsg.ProtoMember(10706424L)]
        public AppMsg.GenericEntityResponse errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// type is a string attribute. Assigning null raises istypeSet, just as it does for
        /// DatabaseName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39716073L)]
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
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39716076L)]
        [XmlManagedMsg.ProtoMember(3077699L)]
        public int backupFinishDate
        {
            get
            {
                return this.backupFinishDateField;
            }
            set
            {
                this.backupFinishDateField = value;
                // As with backupStartDate, assigning 0 counts as set.
                this.backupFinishDateFieldSpecified = true;
            }
        }

        public bool isbackupFinishDateSet
        {
            get
            {
                return this.backupFinishDateFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The class id 1988264061 matches the ProtoClass attribute on the class, and the name and
        /// namespace match the C# declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlJobInfo", "ApiMsg", 1988264061);
        }

        /// <summary>
        /// Copies the field that fieldId names into fieldValue and returns whether that field
        /// counts as present. For value-typed fields the boxed current value is returned even when
        /// unset, so an unset jobid yields 0 with false. Ids this class doesn't own go to the base
        /// class, and fieldValue may be left unchanged by this method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket, and an exact comparison then picks the
            // field. For example, 7216838 % 10 is 8, which leads to the DatabaseName check. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (((int)(fieldId) == (int)(3575610)))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (((int)(fieldId) == (int)(7887171)))
                    {
                        fieldValue = this.backupMethod;
                        return this.backupMethodFieldSpecified;
                    }
                    break;
                case 2:
                    if (((int)(fieldId) == (int)(1780622)))
                    {
                        fieldValue = this.backupStartDate;
                        return this.backupStartDateFieldSpecified;
                    }
                    break;
                // Three ids end in 4 (634264, 13195104 and 10706424), so this bucket tests each of
                // them in turn before breaking out.
                case 4:
                    if (((int)(fieldId) == (int)(634264)))
                    {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }

                    if (((int)(fieldId) == (int)(13195104)))
                    {
                        // A null backupset is reported as absent, yet the caller still receives a
                        // non-null empty BackupSetEntity. Any change made to that object is not
                        // stored back into this instance.
                        if ((this.backupset == null))
                        {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                    }

                    if (((int)(fieldId) == (int)(10706424)))
                    {
                        // errorResp follows the same rule: when it is null, the caller gets a new
                        // GenericEntityResponse and false.
                        if ((this.errorResp == null))
                        {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (((int)(fieldId) == (int)(12414046)))
                    {
                        fieldValue = this.backup_size;
                        return this.backup_sizeFieldSpecified;
                    }
                    break;
                case 8:
                    if (((int)(fieldId) == (int)(7216838)))
                    {
                        fieldValue = this.DatabaseName;
                        return this.DatabaseNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (((int)(fieldId) == (int)(3077699)))
                    {
                        fieldValue = this.backupFinishDate;
                        return this.backupFinishDateFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, for an id whose bucket matches but whose value doesn't,
            // or for a negative id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. The casts are direct: an object of the wrong type throws
        /// InvalidCastException, and null passed for an int or long field throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (((int)(fieldId) == (int)(3575610)))
                    {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (((int)(fieldId) == (int)(7887171)))
                    {
                        this.backupMethod = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (((int)(fieldId) == (int)(1780622)))
                    {
                        // Unboxing needs the exact boxed type. A boxed short or long passed for
                        // backupStartDate throws instead of being converted.
                        this.backupStartDate = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (((int)(fieldId) == (int)(634264)))
                    {
                        // Setting jobid this way marks it present, just as the property setter
                        // does.
                        this.jobid = ((int)(fieldValue));
                        return;
                    }

                    if (((int)(fieldId) == (int)(13195104)))
                    {
                        // Reference casts accept null, so null is stored and isbackupsetSet
                        // becomes true.
                        this.backupset = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }

                    if (((int)(fieldId) == (int)(10706424)))
                    {
                        this.errorResp = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (((int)(fieldId) == (int)(12414046)))
                    {
                        // Only a boxed long works here. For example, passing (object)5 for id
                        // 12414046 throws InvalidCastException because the box holds an int.
                        this.backup_size = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (((int)(fieldId) == (int)(7216838)))
                    {
                        this.DatabaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (((int)(fieldId) == (int)(3077699)))
                    {
                        this.backupFinishDate = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // An id this class doesn't handle is assigned by the base class, or rejected by it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no handling of its own; every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tempVar = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Always returns null, for any field id, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tempVar = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Always returns null, whatever the field id, and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tempVar = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names; for example, "JobId" does not match "jobid" and is
        /// passed to the base class. Each returned id equals the field's ProtoMember number, which
        /// keeps this table consistent with the dispatch in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobid":
                    return 634264;
                case "backup_size":
                    return 12414046;
                case "backupStartDate":
                    return 1780622;
                case "DatabaseName":
                    return 7216838;
                case "backupset":
                    return 13195104;
                case "backupMethod":
                    return 7887171;
                case "errorResp":
                    return 10706424;
                case "type":
                    return 3575610;
                case "backupFinishDate":
                    return 3077699;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, giving the field's name, primitive kind and id.
        /// backup_size is longlong_, the two entity members are class_, and the rest are int_ or
        /// string_. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (((int)(fieldId) == (int)(3575610)))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false);
                    }
                    break;
                case 1:
                    if (((int)(fieldId) == (int)(7887171)))
                    {
                        return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.string_, 7887171U, false, false);
                    }
                    break;
                case 2:
                    if (((int)(fieldId) == (int)(1780622)))
                    {
                        return new XmlManagedMsg.Fdef("backupStartDate", XmlManagedMsg.PrimitiveType.int_, 1780622U, false, false);
                    }
                    break;
                case 4:
                    if (((int)(fieldId) == (int)(634264)))
                    {
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.int_, 634264U, false, false);
                    }

                    if (((int)(fieldId) == (int)(13195104)))
                    {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104U, false, false);
                    }

                    if (((int)(fieldId) == (int)(10706424)))
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424U, false, false);
                    }
                    break;
                case 6:
                    if (((int)(fieldId) == (int)(12414046)))
                    {
                        return new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.longlong_, 12414046U, false, false);
                    }
                    break;
                case 8:
                    if (((int)(fieldId) == (int)(7216838)))
                    {
                        return new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.string_, 7216838U, false, false);
                    }
                    break;
                case 9:
                    if (((int)(fieldId) == (int)(3077699)))
                    {
                        return new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.int_, 3077699U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine descriptors. The order
        /// used here puts the two class_ fields last, which differs from the order in which the
        /// properties are declared. The descriptors duplicate getFieldDef, so a change to a field's
        /// name, type or id has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.int_, 634264U, false, false));
            res.Add(new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.longlong_, 12414046U, false, false));
            res.Add(new XmlManagedMsg.Fdef("backupStartDate", XmlManagedMsg.PrimitiveType.int_, 1780622U, false, false));
            res.Add(new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.string_, 7216838U, false, false));
            res.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.string_, 7887171U, false, false));
            res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false));
            res.Add(new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.int_, 3077699U, false, false));
            res.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104U, false, false));
            res.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424U, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property: LocaleMsgAttribute with
        /// the field's message id, ProtoMember with the field id, and either XmlAttributeAttribute
        /// for scalar members or XmlElementAttribute with Unqualified form for entity members. A
        /// new attribute object is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (((int)(fieldId) == (int)(3575610)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res131 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res131.messageId = 39716073L;
                                    return res131;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        // Any attribute kind other than the three this field carries returns null
                        // here and does not reach the base class.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (((int)(fieldId) == (int)(7887171)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res132 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res132.messageId = 39716077L;
                                    return res132;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7887171L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (((int)(fieldId) == (int)(1780622)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res133 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res133.messageId = 39716075L;
                                    return res133;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1780622L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (((int)(fieldId) == (int)(634264)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res134 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res134.messageId = 39716070L;
                                    return res134;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(634264L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (((int)(fieldId) == (int)(13195104)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res135 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res135.messageId = 39716071L;
                                    return res135;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13195104L);
                        }
                        // Entity fields answer XmlElementAttribute in place of
                        // XmlAttributeAttribute. Asking backupset for XmlAttributeAttribute
                        // therefore returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute res136 = new System.Xml.Serialization.XmlElementAttribute();
                            res136.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return res136;
                        }
                        return null;
                    }

                    if (((int)(fieldId) == (int)(10706424)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res137 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res137.messageId = 39716078L;
                                    return res137;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10706424L);
                        }
                        // errorResp behaves the same way: only the element form is returned, and
                        // it is set to Unqualified to match the property declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute res138 = new System.Xml.Serialization.XmlElementAttribute();
                            res138.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return res138;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (((int)(fieldId) == (int)(12414046)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res139 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res139.messageId = 39716074L;
                                    return res139;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12414046L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (((int)(fieldId) == (int)(7216838)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res140 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res140.messageId = 39716072L;
                                    return res140;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7216838L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (((int)(fieldId) == (int)(3077699)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res141 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res141.messageId = 39716076L;
                                    return res141;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3077699L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's nine fields are passed on to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root element name
        /// "Api_SqlJobInfo", an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1988264061L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute res142 = new System.Xml.Serialization.XmlRootAttribute();
                        res142.ElementName = "Api_SqlJobInfo";
                        res142.Namespace = "";
                        res142.IsNullable = false;
                        return res142;
                    }
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }
}
