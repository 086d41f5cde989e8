/*
 * Holds one SAPMAXDBInstance message's encryption, path, data-path override, storage device and
 * user-credential settings, and exposes them two ways: as attributed properties for XML and proto
 * serialization, and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * value setter stores its value and raises a paired Specified flag, which the is...Set properties
 * and getFieldValue report so callers can tell an assigned value from a type default. The id-based
 * overrides route an id first by its last decimal digit and then by exact id, and hand any id they
 * do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the names, ids and attribute values written on the properties, so adding or renumbering a
 * field means editing each of them and the property itself.
 */
namespace AppMsg
{
    using System;

    /// <summary>
    /// The class-level attributes here must match what getClassAttribute builds near the end of the
    /// class. The ProtoClass number must also match the id passed to Cdef in getClassDef.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512291573L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPMAXDBInstance", Namespace="", IsNullable=false)]
    public class SAPMAXDBInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool Specified field that starts false. Only the
        /// matching property setter turns it true, and nothing in this class sets it back to false.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        private bool encryptionFlagFieldSpecified;
        private string dbmcliPathField;
        private bool dbmcliPathFieldSpecified;
        private string binDirField;
        private bool binDirFieldSpecified;
        private bool overrideDataPathsForCmdPolicyField;
        private bool overrideDataPathsForCmdPolicyFieldSpecified;
        private StorageDevice sapMAXDBStorageDeviceField;
        private bool sapMAXDBStorageDeviceFieldSpecified;
        private ApptoDataPath appToDataPathField;
        private bool appToDataPathFieldSpecified;
        /// <summary>
        /// Both credential fields hold CommonMsg.UserPassword objects and may stay null until
        /// assigned. getFieldValue handles that null case separately from the Specified flag.
        /// </summary>
        private CommonMsg.UserPassword dbUserField;
        private bool dbUserFieldSpecified;
        private bool overrideDataPathsForLogPolicyField;
        private bool overrideDataPathsForLogPolicyFieldSpecified;
        private CommonMsg.UserPassword osUserField;
        private bool osUserFieldSpecified;
        /// <summary>
        /// The ProtoMember number is this field's id everywhere else in the class: in
        /// getNameToFieldId, in the getFieldValue and setFieldValue switches, in getFieldDef,
        /// getAllFields and getFieldAttribute. Changing it here alone would split serialization
        /// from the id-based accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310520L)]
        [XmlManagedMsg.ProtoMember(985487L)]
        public ENCSubClientFlag encryptionFlag
        {
            get { return this.encryptionFlagField; }
            // Assigning any value, including the enum's default, marks the field as specified. A
            // set-then-default assignment is therefore still reported as set.
            set { this.encryptionFlagField = value; this.encryptionFlagFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether encryptionFlag has been assigned since construction. It reads the
        /// private flag rather than comparing against a default value.
        /// </summary>
        public bool isencryptionFlagSet
        {
            get { return this.encryptionFlagFieldSpecified; }
            // The setter discards its value, so the flag changes only through the encryptionFlag
            // setter. The same holds for every is...Set property below.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(299734L)]
        public string dbmcliPath
        {
            get { return this.dbmcliPathField; }
            // A null string assigned here still counts as specified, because the setter does not
            // inspect the value.
            set { this.dbmcliPathField = value; this.dbmcliPathFieldSpecified = true; }
        }
        public bool isdbmcliPathSet
        {
            get { return this.dbmcliPathFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3513862L)]
        public string binDir
        {
            get { return this.binDirField; }
            set { this.binDirField = value; this.binDirFieldSpecified = true; }
        }
        public bool isbinDirSet
        {
            get { return this.binDirFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the only field that carries a Text attribute. getFieldAttribute returns the same
        /// text for the TextAttribute request, so both strings must be edited together.
        /// </summary>
        [XmlManagedMsg.Text(text="Override Datapaths for Commandline Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310521L)]
        [XmlManagedMsg.ProtoMember(3098971L)]
        public bool overrideDataPathsForCmdPolicy
        {
            get { return this.overrideDataPathsForCmdPolicyField; }
            set { this.overrideDataPathsForCmdPolicyField = value; this.overrideDataPathsForCmdPolicyFieldSpecified = true; }
        }
        public bool isoverrideDataPathsForCmdPolicySet
        {
            get { return this.overrideDataPathsForCmdPolicyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The object-typed members are written as unqualified XML elements, while the enum, string
        /// and bool members are written as XML attributes. getFieldAttribute mirrors that split by
        /// answering XmlElementAttribute or XmlAttributeAttribute accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310524L)]
        [XmlManagedMsg.ProtoMember(3446385L)]
        public StorageDevice sapMAXDBStorageDevice
        {
            get { return this.sapMAXDBStorageDeviceField; }
            set { this.sapMAXDBStorageDeviceField = value; this.sapMAXDBStorageDeviceFieldSpecified = true; }
        }
        public bool issapMAXDBStorageDeviceSet
        {
            get { return this.sapMAXDBStorageDeviceFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310523L)]
        [XmlManagedMsg.ProtoMember(11307915L)]
        public ApptoDataPath appToDataPath
        {
            get { return this.appToDataPathField; }
            set { this.appToDataPathField = value; this.appToDataPathFieldSpecified = true; }
        }
        public bool isappToDataPathSet
        {
            get { return this.appToDataPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// dbUser carries no LocaleMsg attribute. getFieldAttribute therefore returns null when
        /// asked for one for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3276137L)]
        public CommonMsg.UserPassword dbUser
        {
            get { return this.dbUserField; }
            set { this.dbUserField = value; this.dbUserFieldSpecified = true; }
        }
        public bool isdbUserSet
        {
            get { return this.dbUserFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310522L)]
        [XmlManagedMsg.ProtoMember(801765L)]
        public bool overrideDataPathsForLogPolicy
        {
            get { return this.overrideDataPathsForLogPolicyField; }
            set { this.overrideDataPathsForLogPolicyField = value; this.overrideDataPathsForLogPolicyFieldSpecified = true; }
        }
        public bool isoverrideDataPathsForLogPolicySet
        {
            get { return this.overrideDataPathsForLogPolicyFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15129551L)]
        public CommonMsg.UserPassword osUser
        {
            get { return this.osUserField; }
            // Assigning null here raises osUserFieldSpecified anyway. getFieldValue still reports
            // the field as unset because it checks for null first.
            set { this.osUserField = value; this.osUserFieldSpecified = true; }
        }
        public bool isosUserSet
        {
            get { return this.osUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the message framework by name, namespace and id. The id must
        /// equal the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SAPMAXDBInstance", "AppMsg", 512291573);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// assigned. Ids this class does not own fall through to ProcessingInfoBase.getFieldValue.
        /// For example, id 3513862 gives 3513862 % 10 = 2, so it reaches case 2 and returns binDir
        /// with binDirFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit only narrows the search. The inner switch
            // on the full id decides the match, and an id whose digit matches but whose full value
            // does not breaks out to the base call. Negative ids give a negative remainder in C#,
            // match no case, and also go to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3098971:
                            fieldValue = this.overrideDataPathsForCmdPolicy;
                            return this.overrideDataPathsForCmdPolicyFieldSpecified;
                        case 15129551:
                            // A null object yields a fresh, empty UserPassword and false, whatever
                            // the Specified flag says. Callers therefore never receive null for
                            // this field and must trust the returned bool, not the object. The
                            // storage device, appToDataPath and dbUser cases below follow the same
                            // pattern.
                            if(this.osUser ==  null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.osUser;
                            return this.osUserFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 3513862:
                            fieldValue = this.binDir;
                            return this.binDirFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 299734:
                            fieldValue = this.dbmcliPath;
                            return this.dbmcliPathFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3446385:
                            if(this.sapMAXDBStorageDevice ==  null)
                            {
                                fieldValue = new StorageDevice();
                                return false;
                            }
                            fieldValue = this.sapMAXDBStorageDevice;
                            return this.sapMAXDBStorageDeviceFieldSpecified;
                        case 11307915:
                            if(this.appToDataPath ==  null)
                            {
                                fieldValue = new ApptoDataPath();
                                return false;
                            }
                            fieldValue = this.appToDataPath;
                            return this.appToDataPathFieldSpecified;
                        case 801765:
                            fieldValue = this.overrideDataPathsForLogPolicy;
                            return this.overrideDataPathsForLogPolicyFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 985487:
                            fieldValue = this.encryptionFlag;
                            return this.encryptionFlagFieldSpecified;
                        case 3276137:
                            if(this.dbUser ==  null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.dbUser;
                            return this.dbUserFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare. Ids owned by ProcessingInfoBase are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the property named by fieldId by casting it to that property's
        /// type. Going through the property setter also raises the matching Specified flag. A value
        /// of the wrong type makes the cast throw InvalidCastException rather than being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3098971:
                            // Unboxing to bool needs an actual boxed bool. An object of another
                            // boxed type, such as an int, fails the cast.
                            this.overrideDataPathsForCmdPolicy = ((bool) fieldValue);
                            return;
                        case 15129551:
                            this.osUser = ((CommonMsg.UserPassword) fieldValue);
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 3513862:
                            this.binDir = ((string) fieldValue);
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 299734:
                            this.dbmcliPath = ((string) fieldValue);
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3446385:
                            this.sapMAXDBStorageDevice = ((StorageDevice) fieldValue);
                            return;
                        case 11307915:
                            this.appToDataPath = ((ApptoDataPath) fieldValue);
                            return;
                        case 801765:
                            this.overrideDataPathsForLogPolicy = ((bool) fieldValue);
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 985487:
                            this.encryptionFlag = ((ENCSubClientFlag) fieldValue);
                            return;
                        case 3276137:
                            this.dbUser = ((CommonMsg.UserPassword) fieldValue);
                            return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns any inherited fields. The
            // return after it keeps the method's shape identical to the matched branches, each of
            // which returns early.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of this class's own fields is a map, so every id goes straight to the base
        /// implementation. The digit switch exists only to keep the same layout as the other
        /// dispatch methods.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
break;
            }
        }

        /// <summary>
        /// Returns null for any id, including inherited ones, because the switch has no cases. No
        /// field declared here is a list needing a fresh element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
        /// None of this class's fields is a map needing a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason: there is no map field here whose value
        /// type would need instantiating.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into its field id, using the same numbers as the ProtoMember
        /// attributes. The C# string switch compares ordinally and is case-sensitive, so "DbUser"
        /// does not match and is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encryptionFlag":
                    return 985487;
                case "dbmcliPath":
                    return 299734;
                case "binDir":
                    return 3513862;
                case "overrideDataPathsForCmdPolicy":
                    return 3098971;
                case "sapMAXDBStorageDevice":
                    return 3446385;
                case "appToDataPath":
                    return 11307915;
                case "dbUser":
                    return 3276137;
                case "overrideDataPathsForLogPolicy":
                    return 801765;
                case "osUser":
                    return 15129551;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds field metadata from the name, primitive kind and id, routed the same way as
        /// getFieldValue. Each entry here must equal the corresponding one in getAllFields, since
        /// callers may obtain a definition through either path.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3098971:
                            return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971u, false, false);
                        case 15129551:
                            return new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.class_, 15129551u, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 3513862:
                            return new XmlManagedMsg.Fdef("binDir", XmlManagedMsg.PrimitiveType.string_, 3513862u, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 299734:
                            return new XmlManagedMsg.Fdef("dbmcliPath", XmlManagedMsg.PrimitiveType.string_, 299734u, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3446385:
                            return new XmlManagedMsg.Fdef("sapMAXDBStorageDevice", XmlManagedMsg.PrimitiveType.class_, 3446385u, false, false);
                        case 11307915:
                            return new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.class_, 11307915u, false, false);
                        case 801765:
                            return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.boolean_, 801765u, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 985487:
                            // encryptionFlag is the only field declared here with the enum_ kind,
                            // and the only one whose final Fdef argument is true.
                            return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487u, false, true);
                        case 3276137:
                            return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.class_, 3276137u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine field definitions, so
        /// inherited fields come first. The appended order is not the property declaration order:
        /// overrideDataPathsForLogPolicy comes right after overrideDataPathsForCmdPolicy, ahead of
        /// the object-typed fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned. Whether that list is shared with
            // other callers depends on ProcessingInfoBase, so callers should not assume a private
            // copy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("dbmcliPath", XmlManagedMsg.PrimitiveType.string_, 299734u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("binDir", XmlManagedMsg.PrimitiveType.string_, 3513862u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.boolean_, 801765u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sapMAXDBStorageDevice", XmlManagedMsg.PrimitiveType.class_, 3446385u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.class_, 11307915u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.class_, 3276137u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.class_, 15129551u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the attribute that the property declaration carries for the given
        /// kind, creating a new instance on each call. For a field owned here, an attribute kind
        /// the property lacks returns null without consulting the base class. Only unknown ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3098971:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // This text must stay identical to the Text attribute on the
                                    // overrideDataPathsForCmdPolicy property.
                                    return new XmlManagedMsg.TextAttribute() { text="Override Datapaths for Commandline Storage Policy" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310521L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3098971L);
                                default:
                                    // The default branch covers every attribute kind not listed,
                                    // such as XmlElementAttribute, for this attribute-serialized
                                    // bool.
                                    return null;
                            }
                        case 15129551:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15129551L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // osUser has no LocaleMsg or XmlAttribute attribute on its property,
                            // so those requests end here with null.
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 3513862:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3513862L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 299734:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(299734L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3446385:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310524L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3446385L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 11307915:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310523L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11307915L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 801765:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310522L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(801765L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 985487:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310520L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(985487L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3276137:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3276137L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach here. For example, an inherited field's id with
            // last digit 3 matches no outer case and is resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes, mirroring the attributes
        /// on the class declaration. The XmlRoot copy keeps the empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512291573L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAPMAXDBInstance") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            // Any other attribute kind returns null directly. The base class is not consulted for
            // class-level attributes.
            return null;
        }
    }
}
