/*
 * Two message classes that store optional settings and expose them to a generic field-access layer
 * by numeric field id as well as through typed properties. Each property keeps a backing field and
 * a paired boolean flag that its setter turns on, so a value that was assigned can be told apart
 * from a default that was never touched. The override methods map field ids and names to those
 * properties, to type descriptors and to attribute objects. They route an id by its last decimal
 * digit and then by exact match, and pass any id they do not claim to ProcessingInfoBase.
 * setFieldValue writes through the public setters, so values written by id also raise the flags
 * that getFieldValue and the is...Set properties read back. Nothing here depends on call order;
 * the shared state is just each instance's fields and flags.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace AppMsg
{
    /// <summary>
    /// Holds seven optional settings and serializes them under the XML root App_UnixSubclientProp.
    /// The class number 519401286 appears again in getClassDef and getClassAttribute, and the three
    /// copies must stay equal because the attribute objects are rebuilt by hand rather than read
    /// back from these declarations.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519401286)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_UnixSubclientProp", Namespace = "", IsNullable = false)]
    public class UnixSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for systemRecoveryBootServerDirectory; null on a new instance until
        /// something assigns it.
        /// </summary>
        private string systemRecoveryBootServerDirectoryField;
        /// <summary>
        /// Turned on by the systemRecoveryBootServerDirectory setter and never turned off anywhere
        /// in this class; getFieldValue returns it as its "present" result for field 2474900.
        /// </summary>
        private bool systemRecoveryBootServerDirectoryFieldSpecified;
        /// <summary>
        /// Starts at 0 on a new instance; the paired flag below, not the value, shows whether 0 was
        /// assigned on purpose.
        /// </summary>
        private ulong unixCreationModifiedTimeFlagField;
        /// <summary>
        /// Set only by the unixCreationModifiedTimeFlag setter; read by its is...Set property and
        /// by getFieldValue for id 8396905.
        /// </summary>
        private bool unixCreationModifiedTimeFlagFieldSpecified;
        /// <summary>
        /// Starts as false, which is also a valid assigned value, so the flag below is the only way
        /// to tell "explicitly false" from "never set".
        /// </summary>
        private bool unixCtimeField;
        private bool unixCtimeFieldSpecified;
        /// <summary>
        /// Same default-false issue as the other boolean backing fields; the value alone cannot
        /// show whether it was assigned.
        /// </summary>
        private bool isSystemRecoverySubclientField;
        private bool isSystemRecoverySubclientFieldSpecified;
        /// <summary>
        /// Starts as false; an assigned false can only be told apart from an untouched one through
        /// unixMtimeFieldSpecified.
        /// </summary>
        private bool unixMtimeField;
        private bool unixMtimeFieldSpecified;
        /// <summary>
        /// Object-typed backing value and null until assigned; getFieldValue hands out a fresh
        /// empty ClientEntity instead of null when this is unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity systemRecoveryBootServerClientInfoField;
        private bool systemRecoveryBootServerClientInfoFieldSpecified;
        /// <summary>
        /// Null until assigned; like the client entity field, getFieldValue replaces a null here
        /// with a new empty FilterOptions.
        /// </summary>
        private FilterOptions filterOptionsField;
        private bool filterOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 2474900 doubles as the field id
        /// that every switch below tests, and getFieldAttribute returns copies of these same three
        /// attributes, so edits here must be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308126)]
        [XmlManagedMsg.ProtoMember(2474900)]
        public string systemRecoveryBootServerDirectory
        {
            get
            {
                return this.systemRecoveryBootServerDirectoryField;
            }
            // Any assignment, null included, marks the field as specified; there is no path in
            // this class that unmarks it.
            set
            {
                this.systemRecoveryBootServerDirectoryField = value;
                this.systemRecoveryBootServerDirectoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag becomes true only through the
        /// systemRecoveryBootServerDirectory setter, called directly or through setFieldValue.
        /// </summary>
        public bool issystemRecoveryBootServerDirectorySet
        {
            get
            {
                return systemRecoveryBootServerDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 8396905 ends in 5, so the id-keyed methods look for it in the same case as
        /// isSystemRecoverySubclient (8423165).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308127)]
        [XmlManagedMsg.ProtoMember(8396905)]
        public ulong unixCreationModifiedTimeFlag
        {
            get
            {
                return this.unixCreationModifiedTimeFlagField;
            }
            // A ulong setter; when the value arrives as a boxed object, setFieldValue must pass a
            // boxed ulong exactly, because unboxing to a different numeric type fails.
            set
            {
                this.unixCreationModifiedTimeFlagField = value;
                this.unixCreationModifiedTimeFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments through this setter are discarded; the flag follows the
        /// unixCreationModifiedTimeFlag setter alone.
        /// </summary>
        public bool isunixCreationModifiedTimeFlagSet
        {
            get
            {
                return unixCreationModifiedTimeFlagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Besides the XML, locale and proto attributes, this field carries a TextAttribute label,
        /// which getFieldAttribute also returns for id 2249992.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "UNIX ctime")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308124)]
        [XmlManagedMsg.ProtoMember(2249992)]
        public bool unixCtime
        {
            get
            {
                return this.unixCtimeField;
            }
            // Assigning false still marks the field specified, so isunixCtimeSet tells an explicit
            // false apart from a never-set default.
            set
            {
                this.unixCtimeField = value;
                this.unixCtimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag shown here changes only when unixCtime is assigned; writing this property has
        /// no effect.
        /// </summary>
        public bool isunixCtimeSet
        {
            get
            {
                return unixCtimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 8423165 ends in 5 and shares that bucket with unixCreationModifiedTimeFlag in
        /// the id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308122)]
        [XmlManagedMsg.ProtoMember(8423165)]
        public bool isSystemRecoverySubclient
        {
            get
            {
                return this.isSystemRecoverySubclientField;
            }
            // Like the other setters, this records that a value was given as well as storing it.
            set
            {
                this.isSystemRecoverySubclientField = value;
                this.isSystemRecoverySubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isSystemRecoverySubclient has ever been assigned; its own setter body is
        /// empty.
        /// </summary>
        public bool isisSystemRecoverySubclientSet
        {
            get
            {
                return isSystemRecoverySubclientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Carries its own TextAttribute label and ends in digit 2 together with unixCtime, so both
        /// are tested in the same switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "UNIX mtime")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308123)]
        [XmlManagedMsg.ProtoMember(11485202)]
        public bool unixMtime
        {
            get
            {
                return this.unixMtimeField;
            }
            // Assigning false still raises the specified flag.
            set
            {
                this.unixMtimeField = value;
                this.unixMtimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; the value passed to the setter is dropped.
        /// </summary>
        public bool isunixMtimeSet
        {
            get
            {
                return unixMtimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as a child XML element with an unqualified name rather than an attribute, since
        /// its value is an object; getFieldAttribute answers XmlElementAttribute for it and null
        /// for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308125)]
        [XmlManagedMsg.ProtoMember(14675666)]
        public CvEntitiesMsg.ClientEntity systemRecoveryBootServerClientInfo
        {
            get
            {
                return this.systemRecoveryBootServerClientInfoField;
            }
            // Assigning null stores null but still marks the field specified; getFieldValue still
            // reports it as absent, because it checks for null first.
            set
            {
                this.systemRecoveryBootServerClientInfoField = value;
                this.systemRecoveryBootServerClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while the value is null, if null was assigned explicitly.
        /// </summary>
        public bool issystemRecoveryBootServerClientInfoSet
        {
            get
            {
                return systemRecoveryBootServerClientInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element; field id 14220294 ends in 4 and is the only
        /// id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308128)]
        [XmlManagedMsg.ProtoMember(14220294)]
        public FilterOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            // Any assignment, including null, marks filterOptions as specified.
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores input; only the filterOptions setter changes this flag.
        /// </summary>
        public bool isfilterOptionsSet
        {
            get
            {
                return filterOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, namespace name and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("UnixSubclientProp", "AppMsg", 519401286);
            return def;
        }
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field counts as present. For example, 11485202 % 10 = 2; the test for 2249992
        /// fails, the test for 11485202 matches, and the result is unixMtime with its specified
        /// flag. An id that no case claims falls to the base class, which may know inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and an exact comparison picks the field. A new
            // id must go under the case for its own last digit, or it will never match and will
            // silently reach the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2474900)
                    {
                        fieldValue = systemRecoveryBootServerDirectory;
                        return systemRecoveryBootServerDirectoryFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2249992)
                    {
                        fieldValue = unixCtime;
                        return unixCtimeFieldSpecified;
                    }
                    if (fieldId == 11485202)
                    {
                        fieldValue = unixMtime;
                        return unixMtimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        if(filterOptions == null)
                        {
                            fieldValue = new FilterOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = filterOptions;
                            return filterOptionsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8396905)
                    {
                        fieldValue = unixCreationModifiedTimeFlag;
                        return unixCreationModifiedTimeFlagFieldSpecified;
                    }
                    if (fieldId == 8423165)
                    {
                        fieldValue = isSystemRecoverySubclient;
                        return isSystemRecoverySubclientFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14675666)
                    {
                        // Same null rule as filterOptions: a new empty ClientEntity with false,
                        // whatever the flag says, whenever the stored value is null.
                        if(systemRecoveryBootServerClientInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = systemRecoveryBootServerClientInfo;
                            return systemRecoveryBootServerClientInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids in an unmatched bucket, and for ids whose bucket matched but none of
            // whose exact comparisons did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a boxed value to the field with this id through the public property, which also
        /// raises that field's specified flag. Bool and ulong casts unbox, so a null value throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException.
        /// Reference-typed casts accept null and leave the field null but specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; both switches must list the
            // same ids under the same cases.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 2474900)
                {
                    // A null value is accepted here and still marks the directory as specified.
                    systemRecoveryBootServerDirectory = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 2249992)
                {
                    unixCtime = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11485202)
                {
                    unixMtime = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 14220294)
                {
                    filterOptions = (AppMsg.FilterOptions)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 8396905)
                {
                    // A boxed int, even a small one, fails this unboxing; callers must supply a
                    // boxed ulong.
                    unixCreationModifiedTimeFlag = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 8423165)
                {
                    isSystemRecoverySubclient = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 14675666)
                {
                    systemRecoveryBootServerClientInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not own, such as those of inherited fields, are assigned by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call goes on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
               default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike the value and definition lookups, does not ask the
        /// base class; none of this class's fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               default:
                return null;
            }
        }
        /// <summary>
        /// Null for every id with no base-class fallback, since this class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               default:
                return null;
            }
        }
        /// <summary>
        /// Null for every id, without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               default:
                return null;
            }
        }
        /// <summary>
        /// Translates a property name into its field id by exact, case-sensitive match; "unixCtime"
        /// gives 2249992 while "UnixCtime" goes to the base class. The ids returned must equal the
        /// ProtoMember numbers and the ids tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "systemRecoveryBootServerDirectory":
                    return 2474900;
                case "unixCreationModifiedTimeFlag":
                    return 8396905;
                case "unixCtime":
                    return 2249992;
                case "isSystemRecoverySubclient":
                    return 8423165;
                case "unixMtime":
                    return 11485202;
                case "systemRecoveryBootServerClientInfo":
                    return 14675666;
                case "filterOptions":
                    return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call from the field name, a type tag and the id. The two
        /// object-valued fields use class_, the directory uses wstring_, the time flag ulong_, and
        /// the booleans boolean_. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2474900)
                        return new XmlManagedMsg.Fdef("systemRecoveryBootServerDirectory", XmlManagedMsg.PrimitiveType.wstring_, 2474900, false, false);
                    break;
                case 2:
                    if (fieldId == 2249992)
                        return new XmlManagedMsg.Fdef("unixCtime", XmlManagedMsg.PrimitiveType.boolean_, 2249992, false, false);
                    if (fieldId == 11485202)
                        return new XmlManagedMsg.Fdef("unixMtime", XmlManagedMsg.PrimitiveType.boolean_, 11485202, false, false);
                    break;
                case 4:
                    if (fieldId == 14220294)
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false);
                    break;
                case 5:
                    if (fieldId == 8396905)
                        return new XmlManagedMsg.Fdef("unixCreationModifiedTimeFlag", XmlManagedMsg.PrimitiveType.ulong_, 8396905, false, false);
                    if (fieldId == 8423165)
                        return new XmlManagedMsg.Fdef("isSystemRecoverySubclient", XmlManagedMsg.PrimitiveType.boolean_, 8423165, false, false);
                    break;
                case 6:
                    if (fieldId == 14675666)
                        return new XmlManagedMsg.Fdef("systemRecoveryBootServerClientInfo", XmlManagedMsg.PrimitiveType.class_, 14675666, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven descriptors in property
        /// declaration order, not in id or bucket order; the type tags must match those in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> def = base.getAllFields();
            def.Add(new XmlManagedMsg.Fdef("systemRecoveryBootServerDirectory", XmlManagedMsg.PrimitiveType.wstring_, 2474900, false, false));
            def.Add(new XmlManagedMsg.Fdef("unixCreationModifiedTimeFlag", XmlManagedMsg.PrimitiveType.ulong_, 8396905, false, false));
            def.Add(new XmlManagedMsg.Fdef("unixCtime", XmlManagedMsg.PrimitiveType.boolean_, 2249992, false, false));
            def.Add(new XmlManagedMsg.Fdef("isSystemRecoverySubclient", XmlManagedMsg.PrimitiveType.boolean_, 8423165, false, false));
            def.Add(new XmlManagedMsg.Fdef("unixMtime", XmlManagedMsg.PrimitiveType.boolean_, 11485202, false, false));
            def.Add(new XmlManagedMsg.Fdef("systemRecoveryBootServerClientInfo", XmlManagedMsg.PrimitiveType.class_, 14675666, false, false));
            def.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false));
            return def;
        }
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the property
        /// declares. A known id asked for a kind it does not declare returns null without asking
        /// the base class, and an unknown id goes to the base class. For example, 14220294 with
        /// XmlAttributeAttribute gives null, because that field is declared as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2474900)
                    {
                        // The three kinds answered here mirror the three attributes on
                        // systemRecoveryBootServerDirectory; any other kind, including
                        // TextAttribute, gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36308126 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2474900);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // unixCtime answers four kinds, since only it and unixMtime carry a
                    // TextAttribute; the label text must match the declaration on the property.
                    if (fieldId == 2249992)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text="UNIX ctime" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36308124 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2249992);
                            default:
                                return null;
                        }
                    }
                    // Same four kinds as unixCtime, with its own label, locale message number and
                    // id.
                    if (fieldId == 11485202)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text="UNIX mtime" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36308123 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11485202);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // Answers XmlElementAttribute with an unqualified form instead of
                    // XmlAttributeAttribute, matching the element declaration on filterOptions.
                    if (fieldId == 14220294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36308128 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14220294);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // Both ids ending in 5 answer the same three kinds and differ only in locale
                    // message number and proto id.
                    if (fieldId == 8396905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36308127 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8396905);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8423165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36308122 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8423165);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Like filterOptions, this object field answers XmlElementAttribute and null
                    // for XmlAttributeAttribute.
                    if (fieldId == 14675666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36308125 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14675666);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's seven reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind gives null
        /// without consulting the base class. The ProtoClass number and root element name must
        /// match the declarations on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519401286);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName= "App_UnixSubclientProp", Namespace= "" , IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Five independent boolean switches, serialized under the XML root App_SRMDCProperties with
    /// class number 507583456. The class-level and id-keyed methods follow the same scheme as
    /// UnixSubclientProp, with the same need to keep the hand-written ids in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507583456)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_SRMDCProperties", Namespace = "", IsNullable = false)]
    public class SRMDCProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false; the paired flag shows whether that false was assigned.
        /// </summary>
        private bool enableDiscoveryAndAnalysisField;
        private bool enableDiscoveryAndAnalysisFieldSpecified;
        /// <summary>
        /// Default false with a separate specified flag, like every field of this class.
        /// </summary>
        private bool enableSRMDCField;
        private bool enableSRMDCFieldSpecified;
        /// <summary>
        /// Paired with the flag below, which only the enableSRMFeatureAtAgent setter raises.
        /// </summary>
        private bool enableSRMFeatureAtAgentField;
        private bool enableSRMFeatureAtAgentFieldSpecified;
        /// <summary>
        /// Starts false; getFieldValue returns it with the flag for id 8057825.
        /// </summary>
        private bool enableFileLevelAnalyticsField;
        private bool enableFileLevelAnalyticsFieldSpecified;
        /// <summary>
        /// Starts false; read by id 3277677.
        /// </summary>
        private bool enableDiscoveryField;
        private bool enableDiscoveryFieldSpecified;

        /// <summary>
        /// Also declares a default of false through DefaultValueAttribute, which getFieldAttribute
        /// returns as well. A new instance already holds false but reports it as not set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307244)]
        [XmlManagedMsg.ProtoMember(4683814)]
        public bool enableDiscoveryAndAnalysis
        {
            get
            {
                return this.enableDiscoveryAndAnalysisField;
            }
            // Storing a value, even the declared default false, marks the field specified.
            set
            {
                this.enableDiscoveryAndAnalysisField = value;
                this.enableDiscoveryAndAnalysisFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the enableDiscoveryAndAnalysis setter changes this
        /// flag.
        /// </summary>
        public bool isenableDiscoveryAndAnalysisSet
        {
            get
            {
                return enableDiscoveryAndAnalysisFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 1893162 ends in 2 and is the only id of this class in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307242)]
        [XmlManagedMsg.ProtoMember(1893162)]
        public bool enableSRMDC
        {
            get
            {
                return this.enableSRMDCField;
            }
            set
            {
                this.enableSRMDCField = value;
                this.enableSRMDCFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only; assignment to it has no effect.
        /// </summary>
        public bool isenableSRMDCSet
        {
            get
            {
                return enableSRMDCFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 8317191 ends in 1, the only bucket-1 id here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307241)]
        [XmlManagedMsg.ProtoMember(8317191)]
        public bool enableSRMFeatureAtAgent
        {
            get
            {
                return this.enableSRMFeatureAtAgentField;
            }
            set
            {
                this.enableSRMFeatureAtAgentField = value;
                this.enableSRMFeatureAtAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter body is empty, so only enableSRMFeatureAtAgent raises this flag.
        /// </summary>
        public bool isenableSRMFeatureAtAgentSet
        {
            get
            {
                return enableSRMFeatureAtAgentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 8057825 ends in 5; no other field of this class shares that digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307245)]
        [XmlManagedMsg.ProtoMember(8057825)]
        public bool enableFileLevelAnalytics
        {
            get
            {
                return this.enableFileLevelAnalyticsField;
            }
            set
            {
                this.enableFileLevelAnalyticsField = value;
                this.enableFileLevelAnalyticsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored; the flag follows the property setter.
        /// </summary>
        public bool isenableFileLevelAnalyticsSet
        {
            get
            {
                return enableFileLevelAnalyticsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 3277677 ends in 7, the only bucket-7 id here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307243)]
        [XmlManagedMsg.ProtoMember(3277677)]
        public bool enableDiscovery
        {
            get
            {
                return this.enableDiscoveryField;
            }
            set
            {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored; only enableDiscovery changes this flag.
        /// </summary>
        public bool isenableDiscoverySet
        {
            get
            {
                return enableDiscoveryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor each call, with the same number as the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SRMDCProperties", "AppMsg", 507583456);
            return def;
        }
        /// <summary>
        /// Writes the boolean for the given id into fieldValue and returns its specified flag. For
        /// 3277677: 3277677 % 10 = 7, which picks case 7 and gives enableDiscovery. All fields are
        /// booleans, so there is no null substitution, and unclaimed ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The five ids end in five different digits (1, 2, 4, 5, 7), so each case holds one
            // exact comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8317191)
                    {
                        fieldValue = enableSRMFeatureAtAgent;
                        return enableSRMFeatureAtAgentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1893162)
                    {
                        fieldValue = enableSRMDC;
                        return enableSRMDCFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4683814)
                    {
                        fieldValue = enableDiscoveryAndAnalysis;
                        return enableDiscoveryAndAnalysisFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8057825)
                    {
                        fieldValue = enableFileLevelAnalytics;
                        return enableFileLevelAnalyticsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3277677)
                    {
                        fieldValue = enableDiscovery;
                        return enableDiscoveryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch unboxes to bool, so a null or non-bool value throws; a successful write goes
        /// through the setter and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 8317191)
                {
                    enableSRMFeatureAtAgent = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1893162)
                {
                    enableSRMDC = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4683814)
                {
                    enableDiscoveryAndAnalysis = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 8057825)
                {
                    enableFileLevelAnalytics = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3277677)
                {
                    enableDiscovery = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Ids not owned by this class are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here; every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
               default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, without base-class fallback.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               default:
                return null;
            }
        }
        /// <summary>
        /// Null for every id, without base-class fallback.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               default:
                return null;
            }
        }
        /// <summary>
        /// Null for every id, without base-class fallback.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; the ids must agree with the ProtoMember
        /// numbers, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableDiscoveryAndAnalysis":
                    return 4683814;
                case "enableSRMDC":
                    return 1893162;
                case "enableSRMFeatureAtAgent":
                    return 8317191;
                case "enableFileLevelAnalytics":
                    return 8057825;
                case "enableDiscovery":
                    return 3277677;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Every field here is boolean_, so only the name and id differ between cases; unknown ids
        /// go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8317191)
                        return new XmlManagedMsg.Fdef("enableSRMFeatureAtAgent", XmlManagedMsg.PrimitiveType.boolean_, 8317191, false, false);
                    break;
                case 2:
                    if (fieldId == 1893162)
                        return new XmlManagedMsg.Fdef("enableSRMDC", XmlManagedMsg.PrimitiveType.boolean_, 1893162, false, false);
                    break;
                case 4:
                    if (fieldId == 4683814)
                        return new XmlManagedMsg.Fdef("enableDiscoveryAndAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 4683814, false, false);
                    break;
                case 5:
                    if (fieldId == 8057825)
                        return new XmlManagedMsg.Fdef("enableFileLevelAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 8057825, false, false);
                    break;
                case 7:
                    if (fieldId == 3277677)
                        return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 3277677, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five descriptors after the base class's entries in declaration order, which
        /// differs from the digit order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> def = base.getAllFields();
            def.Add(new XmlManagedMsg.Fdef("enableDiscoveryAndAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 4683814, false, false));
            def.Add(new XmlManagedMsg.Fdef("enableSRMDC", XmlManagedMsg.PrimitiveType.boolean_, 1893162, false, false));
            def.Add(new XmlManagedMsg.Fdef("enableSRMFeatureAtAgent", XmlManagedMsg.PrimitiveType.boolean_, 8317191, false, false));
            def.Add(new XmlManagedMsg.Fdef("enableFileLevelAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 8057825, false, false));
            def.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 3277677, false, false));
            return def;
        }
        /// <summary>
        /// Each field answers four kinds, DefaultValueAttribute with false among them, mirroring
        /// its declarations. Other kinds, such as TextAttribute or XmlElementAttribute, give null
        /// for a known id, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8317191)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36307241 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8317191);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1893162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36307242 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1893162);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4683814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36307244 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4683814);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8057825)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36307245 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8057825);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3277677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36307243 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3277677);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's five reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null without
        /// consulting the base class, and the values must match the declarations on
        /// SRMDCProperties.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507583456);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName= "App_SRMDCProperties", Namespace= "" , IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
