/*
 * Defines five message types derived from ProcessingInfoBase that carry database path, backup
 * option, extent and job details, and that can be read and written either through ordinary
 * properties or through integer field ids. Each value property is backed by a private field plus a
 * bool flag, and the property setter turns that flag on; the id-based getFieldValue reports the
 * flag, so callers can tell an assigned value from a default one. Lookups by id first switch on
 * the id's last decimal digit, then compare the full id, and pass anything unmatched to the base
 * class. ExchangeDatabaseData holds ExchDatabaseInfo and ExchangeExtentInfo objects, among others,
 * as child objects. The two types with no fields of their own add only their class identity and
 * class attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg {
    /// <summary>
    /// Holds an EdbPath string and a BkpOpt enum. The class number 1704345953 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, so a change to it has to be
    /// made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1704345953L)]
    [XmlRoot(ElementName="IdxMetadata_ExchDatabaseInfo", Namespace="", IsNullable=false)]
    public class ExchDatabaseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. Only the matching property setter sets
        /// the flag to true, and nothing in this class sets it back to false, so once EdbPath or
        /// BkpOpt has been assigned, its flag stays true for the life of the object.
        /// </summary>
        private string EdbPathField;
        private bool EdbPathFieldSpecified;
        /// <summary>
        /// Until BkpOpt is assigned, BkpOptField holds the enum's zero value. BkpOptFieldSpecified
        /// is the only way to tell that default apart from an explicit assignment of the same
        /// value.
        /// </summary>
        private ExchBackupOption BkpOptField;
        private bool BkpOptFieldSpecified;

        [SingleInstanced]
        [XmlAttribute]
        [ProtoMember(4025928L)]
        public string EdbPath
        {
            get
            {
                return this.EdbPathField;
            }
            set
            {
                // Storing the value and raising the flag happen together, with no null check. For
                // example, after EdbPath = null, getFieldValue(4025928, ref v) puts null in v and
                // returns true.
                this.EdbPathField = value;
                this.EdbPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the flag. The setter body is empty, so assigning false (or true) here
        /// changes nothing; only assigning EdbPath moves the flag.
        /// </summary>
        public bool isEdbPathSet
        {
            get
            {
                return this.EdbPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 12045324 in ProtoMember is the same id that every id-based method below uses
        /// for BkpOpt, so these numbers must stay identical.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12045324L)]
        public ExchBackupOption BkpOpt
        {
            get
            {
                return this.BkpOptField;
            }
            set
            {
                this.BkpOptField = value;
                this.BkpOptFieldSpecified = true;
            }
        }

        public bool isBkpOptSet
        {
            get
            {
                return this.BkpOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a Cdef built from the class name, the namespace string and the same number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchDatabaseInfo", "IdxMetadataMsg", 1704345953);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was explicitly
        /// assigned. The switch on fieldId % 10 narrows the candidates before the full comparison.
        /// For example, 12045324 % 10 is 4, so it enters case 4 and passes the check. An id such as
        /// 14 also enters case 4, fails the check, and is handled by the base class. A false return
        /// can still come with a value, namely the field's default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    // break leaves only the switch, not the method, so an id that shares the last
                    // digit but does not match still reaches the base call below.
                    if (fieldId != 12045324) break;
                    fieldValue = this.BkpOpt;
                    return this.BkpOptFieldSpecified;
                }
                case 8:
                {
                    if (fieldId != 4025928) break;
                    fieldValue = this.EdbPath;
                    return this.EdbPathFieldSpecified;
                }
            }
            // Any id this class does not own, including ids of inherited fields, is answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag turns on exactly as it
        /// would for a direct assignment. For EdbPath, a non-string value throws
        /// InvalidCastException and null is accepted and marked set. For BkpOpt, null throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId != 12045324) break;
                    this.BkpOpt = (ExchBackupOption)fieldValue;
                    return;
                }
                case 8:
                {
                    if (fieldId != 4025928) break;
                    this.EdbPath = (string)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue and
        /// setFieldValue. The two map-instance methods below behave the same way.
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
        /// Matches names exactly and case-sensitively. "EdbPath" gives 4025928, while "edbpath"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "EdbPath":
                {
                    return 4025928;
                }
                case "BkpOpt":
                {
                    return 12045324;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The Fdef built for each field must
        /// match the one added in getAllFields, since callers can reach a field's definition either
        /// way. Here only the enum field passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId != 12045324) break;
                    return new Fdef("BkpOpt", PrimitiveType.enum_, 12045324U, false, true);
                }
                case 8:
                {
                    if (fieldId != 4025928) break;
                    return new Fdef("EdbPath", PrimitiveType.string_, 4025928U, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Adds this class's entries, EdbPath before BkpOpt, to the list object returned by the
            // base call, so inherited fields come first in the result.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("EdbPath", PrimitiveType.string_, 4025928U, false, false));
            fields.Add(new Fdef("BkpOpt", PrimitiveType.enum_, 12045324U, false, true));
            return fields;
        }

        /// <summary>
        /// Builds new instances of the attributes that are declared on each property, on every
        /// call. When the id belongs to this class but the requested kind is not listed, it returns
        /// null rather than asking the base class. Only EdbPath reports SingleInstancedAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId != 12045324) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(12045324L);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    // Returning null here means BkpOpt does not carry the requested attribute
                    // kind. The base class is not consulted.
                    return null;
                }
                case 8:
                {
                    if (fieldId != 4025928) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.SingleInstancedAttribute:
                        {
                            return new SingleInstancedAttribute();
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(4025928L);
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. Any other kind
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1704345953L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Rebuilds the root attribute with the same element name, empty namespace and
                    // IsNullable setting as the declaration on the class.
                    return new XmlRootAttribute("IdxMetadata_ExchDatabaseInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }



    /// <summary>
    /// Holds two long values and a path string, using the same flag-and-id pattern. Its three ids
    /// end in 3, 6 and 7, so each switch case holds exactly one id.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1702889883L)]
    [XmlRoot(ElementName="IdxMetadata_ExchangeExtentInfo", Namespace="", IsNullable=false)]
    public class ExchangeExtentInfo
    : ProcessingInfoBase
    {
        /// <summary>
        /// Both long fields default to 0 until assigned. The flags are what separate an explicit 0
        /// from a value that was never set.
        /// </summary>
        private long extentsCountField;
        private bool extentsCountFieldSpecified;
        private long extentSizeField;
        private bool extentSizeFieldSpecified;
        private string extentPathField;
        private bool extentPathFieldSpecified;

        [XmlAttribute]
        [ProtoMember(13035526L)]
        public long extentsCount
        {
            get
            {
                return this.extentsCountField;
            }
            // No range check is made, so zero or negative counts are stored and flagged as set
            // like any other value.
            set
            {
                this.extentsCountField = value;
                this.extentsCountFieldSpecified = true;
            }
        }

        public bool isextentsCountSet
        {
            get
            {
                return this.extentsCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(2780747L)]
        public long extentSize
        {
            get
            {
                return this.extentSizeField;
            }
            set
            {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        public bool isextentSizeSet
        {
            get
            {
                return this.extentSizeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(2683503L)]
        public string extentPath
        {
            get
            {
                return this.extentPathField;
            }
            set
            {
                this.extentPathField = value;
                this.extentPathFieldSpecified = true;
            }
        }

        public bool isextentPathSet
        {
            get
            {
                return this.extentPathFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeExtentInfo", "IdxMetadataMsg", 1702889883);
        }

        /// <summary>
        /// Worked dispatch: 2780747 % 10 is 7, which selects extentSize; 13035526 % 10 is 6, which
        /// selects extentsCount; 2683503 % 10 is 3, which selects extentPath. Since no two ids
        /// share a digit, one comparison per case is enough.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId != 2683503) break;
                    fieldValue = this.extentPath;
                    return this.extentPathFieldSpecified;
                }
                case 6:
                {
                    if (fieldId != 13035526) break;
                    fieldValue = this.extentsCount;
                    return this.extentsCountFieldSpecified;
                }
                case 7:
                {
                    if (fieldId != 2780747) break;
                    fieldValue = this.extentSize;
                    return this.extentSizeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (long) casts unbox exactly. A boxed int such as 5 instead of 5L throws
        /// InvalidCastException, and null throws NullReferenceException. A string for extentPath,
        /// including null, is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId != 2683503) break;
                    this.extentPath = (string)fieldValue;
                    return;
                }
                case 6:
                {
                    if (fieldId != 13035526) break;
                    this.extentsCount = (long)fieldValue;
                    return;
                }
                case 7:
                {
                    if (fieldId != 2780747) break;
                    this.extentSize = (long)fieldValue;
                    return;
                }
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
        /// extentsCount and extentSize differ only by one letter, and matching is exact, so a
        /// misspelled name silently goes to the base lookup instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extentsCount":
                {
                    return 13035526;
                }
                case "extentSize":
                {
                    return 2780747;
                }
                case "extentPath":
                {
                    return 2683503;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both long fields are described as PrimitiveType.longlong_. The path is described as
        /// PrimitiveType.string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId != 2683503) break;
                    return new Fdef("extentPath", PrimitiveType.string_, 2683503U, false, false);
                }
                case 6:
                {
                    if (fieldId != 13035526) break;
                    return new Fdef("extentsCount", PrimitiveType.longlong_, 13035526U, false, false);
                }
                case 7:
                {
                    if (fieldId != 2780747) break;
                    return new Fdef("extentSize", PrimitiveType.longlong_, 2780747U, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the three fields after the inherited ones, in the order the properties are
            // declared.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("extentsCount", PrimitiveType.longlong_, 13035526U, false, false));
            fields.Add(new Fdef("extentSize", PrimitiveType.longlong_, 2780747U, false, false));
            fields.Add(new Fdef("extentPath", PrimitiveType.string_, 2683503U, false, false));
            return fields;
        }

        /// <summary>
        /// All three fields report only ProtoMember and XmlAttributeAttribute. Asking for any other
        /// kind for one of these ids returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId != 2683503) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(2683503L);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId != 13035526) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13035526L);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId != 2780747) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(2780747L);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1702889883L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("IdxMetadata_ExchangeExtentInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }



    /// <summary>
    /// Groups a database info object, a mailbox object, a job object and an extent object, which
    /// are written as unqualified XML elements, with a dbMetadataType enum written as an attribute.
    /// The child properties hold class references, so the ExchDatabaseInfo and ExchangeExtentInfo
    /// objects are shared with whoever assigned them, not copied.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1707948456L)]
    [XmlRoot(ElementName="IdxMetadata_ExchangeDatabaseData", Namespace="", IsNullable=false)]
    public class ExchangeDatabaseData
    : ProcessingInfoBase
    {
        /// <summary>
        /// Child references start as null and their flags start as false. The same flag rule
        /// applies as in the other classes: a setter raises the flag, and nothing lowers it.
        /// </summary>
        private ExchDatabaseInfo dbInfoField;
        private bool dbInfoFieldSpecified;
        private MbxInfo mbxInfoField;
        private bool mbxInfoFieldSpecified;
        private ExDBJobInfo exDBJobInfoField;
        private bool exDBJobInfoFieldSpecified;
        private ExchDBMetadataType dbMetadataTypeField;
        private bool dbMetadataTypeFieldSpecified;
        private ExchangeExtentInfo extInfoField;
        private bool extInfoFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2913868L)]
        public ExchDatabaseInfo dbInfo
        {
            get
            {
                return this.dbInfoField;
            }
            // Stores the reference and marks it set. Changes made later to the same
            // ExchDatabaseInfo object are visible through dbInfo.
            set
            {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }

        public bool isdbInfoSet
        {
            get
            {
                return this.dbInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1233 is much smaller than the other ids, but it still dispatches by its last digit, 3.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1233L)]
        public MbxInfo mbxInfo
        {
            get
            {
                return this.mbxInfoField;
            }
            set
            {
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }

        public bool ismbxInfoSet
        {
            get
            {
                return this.mbxInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(6389850L)]
        public ExDBJobInfo exDBJobInfo
        {
            get
            {
                return this.exDBJobInfoField;
            }
            set
            {
                this.exDBJobInfoField = value;
                this.exDBJobInfoFieldSpecified = true;
            }
        }

        public bool isexDBJobInfoSet
        {
            get
            {
                return this.exDBJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dbMetadataType is the only member of this class written as an XML attribute rather than
        /// an element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5038759L)]
        public ExchDBMetadataType dbMetadataType
        {
            get
            {
                return this.dbMetadataTypeField;
            }
            set
            {
                this.dbMetadataTypeField = value;
                this.dbMetadataTypeFieldSpecified = true;
            }
        }

        public bool isdbMetadataTypeSet
        {
            get
            {
                return this.dbMetadataTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2124399L)]
        public ExchangeExtentInfo extInfo
        {
            get
            {
                return this.extInfoField;
            }
            set
            {
                this.extInfoField = value;
                this.extInfoFieldSpecified = true;
            }
        }

        public bool isextInfoSet
        {
            get
            {
                return this.extInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeDatabaseData", "IdxMetadataMsg", 1707948456);
        }

        /// <summary>
        /// For a child field that is null, this returns a newly built empty instance and false, so
        /// the caller always receives a non-null object. That instance is not stored in this
        /// object, so filling it in has no effect here unless it is passed back through
        /// setFieldValue. For example, if dbInfo was never assigned, getFieldValue(2913868, ref v)
        /// gives a new ExchDatabaseInfo and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId != 6389850) break;
                    // The null test comes before the flag. A child explicitly set to null has its
                    // flag true, yet it still reports false here, along with a fresh instance.
                    if (this.exDBJobInfo == null)
                    {
                        fieldValue = new ExDBJobInfo();
                        return false;
                    }
                    fieldValue = this.exDBJobInfo;
                    return this.exDBJobInfoFieldSpecified;
                }
                case 3:
                {
                    if (fieldId != 1233) break;
                    if (this.mbxInfo == null)
                    {
                        fieldValue = new MbxInfo();
                        return false;
                    }
                    fieldValue = this.mbxInfo;
                    return this.mbxInfoFieldSpecified;
                }
                case 8:
                {
                    if (fieldId != 2913868) break;
                    if (this.dbInfo == null)
                    {
                        fieldValue = new ExchDatabaseInfo();
                        return false;
                    }
                    fieldValue = this.dbInfo;
                    return this.dbInfoFieldSpecified;
                }
                // Case 9 holds two ids, since 5038759 and 2124399 both end in 9. dbMetadataType is
                // tested first, and any other id must equal 2124399 to reach extInfo, otherwise it
                // goes to the base class.
                case 9:
                {
                    if (fieldId == 5038759)
                    {
                        fieldValue = this.dbMetadataType;
                        return this.dbMetadataTypeFieldSpecified;
                    }
                    if (fieldId != 2124399) break;
                    if (this.extInfo == null)
                    {
                        fieldValue = new ExchangeExtentInfo();
                        return false;
                    }
                    fieldValue = this.extInfo;
                    return this.extInfoFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts each value to the field's type and assigns it through the property, which raises
        /// the flag. null is accepted for the four class-typed children and marks them set, while
        /// null for dbMetadataType throws NullReferenceException on unboxing. A value of the wrong
        /// class throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId != 6389850) break;
                    this.exDBJobInfo = (ExDBJobInfo)fieldValue;
                    return;
                }
                case 3:
                {
                    if (fieldId != 1233) break;
                    this.mbxInfo = (MbxInfo)fieldValue;
                    return;
                }
                case 8:
                {
                    if (fieldId != 2913868) break;
                    this.dbInfo = (ExchDatabaseInfo)fieldValue;
                    return;
                }
                case 9:
                {
                    // This test must stay ahead of the extInfo check, because both ids share this
                    // case.
                    if (fieldId == 5038759)
                    {
                        this.dbMetadataType = (ExchDBMetadataType)fieldValue;
                        return;
                    }
                    if (fieldId != 2124399) break;
                    this.extInfo = (ExchangeExtentInfo)fieldValue;
                    return;
                }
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
        /// Maps each of the five property names to its id by exact, case-sensitive match, and
        /// leaves all other names to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbInfo":
                {
                    return 2913868;
                }
                case "mbxInfo":
                {
                    return 1233;
                }
                case "exDBJobInfo":
                {
                    return 6389850;
                }
                case "dbMetadataType":
                {
                    return 5038759;
                }
                case "extInfo":
                {
                    return 2124399;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The four child fields are described as PrimitiveType.class_. The enum is the only field
        /// here that passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId != 6389850) break;
                    return new Fdef("exDBJobInfo", PrimitiveType.class_, 6389850U, false, false);
                }
                case 3:
                {
                    if (fieldId != 1233) break;
                    return new Fdef("mbxInfo", PrimitiveType.class_, 1233U, false, false);
                }
                case 8:
                {
                    if (fieldId != 2913868) break;
                    return new Fdef("dbInfo", PrimitiveType.class_, 2913868U, false, false);
                }
                case 9:
                {
                    if (fieldId == 5038759)
                    {
                        return new Fdef("dbMetadataType", PrimitiveType.enum_, 5038759U, false, true);
                    }
                    if (fieldId != 2124399) break;
                    return new Fdef("extInfo", PrimitiveType.class_, 2124399U, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The order here differs from property order: dbMetadataType comes first, then the
            // four class-typed fields in declaration order. Code that reads fields by position
            // sees this order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("dbMetadataType", PrimitiveType.enum_, 5038759U, false, true));
            fields.Add(new Fdef("dbInfo", PrimitiveType.class_, 2913868U, false, false));
            fields.Add(new Fdef("mbxInfo", PrimitiveType.class_, 1233U, false, false));
            fields.Add(new Fdef("exDBJobInfo", PrimitiveType.class_, 6389850U, false, false));
            fields.Add(new Fdef("extInfo", PrimitiveType.class_, 2124399U, false, false));
            return fields;
        }

        /// <summary>
        /// Class-typed fields report an XmlElementAttribute with Unqualified form, and
        /// dbMetadataType reports XmlAttributeAttribute. The case-9 split works the same way as in
        /// getFieldValue.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId != 6389850) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(6389850L);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId != 1233) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1233L);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId != 2913868) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(2913868L);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 5038759)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5038759L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        // dbMetadataType has no XmlElementAttribute, so a request for one returns
                        // null here instead of continuing to the extInfo branch.
                        return null;
                    }
                    if (fieldId != 2124399) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(2124399L);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes declared above, and returns null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1707948456L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("IdxMetadata_ExchangeDatabaseData")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }



    /// <summary>
    /// Declares no fields of its own. Its own contribution is the class name, the number 1700998301
    /// and the class attributes; every id- or name-based query is either passed to the base class
    /// or answered with null.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1700998301L)]
    [XmlRoot(ElementName="IdxMetadata_IdxMetadataDummy9", Namespace="", IsNullable=false)]
    public class IdxMetadataDummy9 : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("IdxMetadataDummy9", "IdxMetadataMsg", 1700998301);
        }

        /// <summary>
        /// The switch is empty, so every id, whatever its last digit, is read through the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every id is written through the base class. A field this type does not declare cannot be
        /// set here unless ProcessingInfoBase owns it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// These three instance methods return null for every id and, unlike the others, never call
        /// the base class.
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
        /// Name lookup is left entirely to the base class, because there are no names of this
        /// type's own to match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list unchanged.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Apart from the class number and root element name, this matches getClassAttribute in the
        /// other types; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1700998301L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("IdxMetadata_IdxMetadataDummy9")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }



    /// <summary>
    /// Has the same shape as IdxMetadataDummy9. It differs only in its name, its root element name
    /// and its class number, 1694656059, which appears in the attribute, in getClassDef and in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1694656059L)]
    [XmlRoot(ElementName="IdxMetadata_IdxMetadataDummy10", Namespace="", IsNullable=false)]
    public class IdxMetadataDummy10 : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("IdxMetadataDummy10", "IdxMetadataMsg", 1694656059);
        }

        /// <summary>
        /// Reading and writing values by id both go entirely to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// Returns null for every id and does not call the base class, the same as the two
        /// map-instance methods that follow.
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

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds nothing to the inherited field list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes declared on IdxMetadataDummy10, and
        /// returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1694656059L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("IdxMetadata_IdxMetadataDummy10")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
