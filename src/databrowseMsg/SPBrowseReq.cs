/*
 * Defines a request message whose ten values (URLs, enum selectors, credentials, two nested
 * request objects, a flag and a job id) are added on top of ProcessingInfoBase. Each value is kept
 * in a private field paired with a Specified flag that the property setter raises, so a caller can
 * tell an assigned value from a default one. The same fields are described twice: once by XML and
 * proto attributes on the properties, and again at run time through overrides keyed by numeric
 * field id. Those overrides sort ids by their last decimal digit and pass any id they do not match
 * to the base class. Adding or renumbering a field means keeping the property attributes,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * in step.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace databrowseMsg {
    /// <summary>
    /// These class attributes are repeated as objects by getClassAttribute, and the ProtoClass
    /// number is the same id that getClassDef passes to Cdef, so all three places must change
    /// together.
    /// </summary>
    [XmlRoot(ElementName = "databrowse_SPBrowseReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1684800471L)]
    public class SPBrowseReq : ProcessingInfoBase
    {

        /// <summary>
        /// Every value field below is paired with a bool Specified field. Both start at their
        /// defaults (null, zero or false), and the flag is raised only by the matching property
        /// setter. Nothing in this class lowers it again, so a field that was assigned once stays
        /// marked as set even if it is later assigned null or its default.
        /// </summary>
        private string webAppUrlField;

        private bool webAppUrlFieldSpecified;

        private SharepointBrowseType spBrowseTypeField;

        private bool spBrowseTypeFieldSpecified;

        private string oopTenantUrlField;

        private bool oopTenantUrlFieldSpecified;

        private PermissionsType spPermissionTypeField;

        private bool spPermissionTypeFieldSpecified;

        private SpOffice365BackupSetProp spOffice365BackupSetPropField;

        private bool spOffice365BackupSetPropFieldSpecified;

        private SPCreateRecoveryPointRequest spCreateRecoveryPointRequestField;

        private bool spCreateRecoveryPointRequestFieldSpecified;

        private BrowseLevelInGUI spBrowseLevelField;

        private bool spBrowseLevelFieldSpecified;

        private AppUserPassword office365CredentialsField;

        private bool office365CredentialsFieldSpecified;

        private bool bSpDestDiscoveryV2Field;

        private bool bSpDestDiscoveryV2FieldSpecified;

        private long snapJobIdField;

        private bool snapJobIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 1211394 is also its field id in the
        /// run-time overrides, where 1211394 % 10 = 4 sends it to case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570199)]
        [ProtoMember(1211394)]
        public string webAppUrl
        {
            get
            {
                return (webAppUrlField);
            }
            // The flag is raised for any assigned value, null included, so webAppUrl = null makes
            // getFieldValue return a null value together with true.
            set
            {
                this.webAppUrlField = value;
                this.webAppUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing, and the flag can only be raised through webAppUrl itself.
        /// </summary>
        public bool iswebAppUrlSet
        {
            get
            {
                return (webAppUrlFieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. Its id is 14724897, and 14724897 % 10 = 7, so it
        /// shares case 7 with oopTenantUrl, spBrowseLevel and bSpDestDiscoveryV2.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570201)]
        [ProtoMember(14724897)]
        public SharepointBrowseType spBrowseType
        {
            get
            {
                return (spBrowseTypeField);
            }
            set
            {
                this.spBrowseTypeField = value;
                this.spBrowseTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only-in-effect pattern as iswebAppUrlSet: only the spBrowseType setter raises
        /// this flag.
        /// </summary>
        public bool isspBrowseTypeSet
        {
            get
            {
                return (spBrowseTypeFieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Its id 5537717 ends in 7, so in every id switch below it is tested after spBrowseType in
        /// case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570204)]
        [ProtoMember(5537717)]
        public string oopTenantUrl
        {
            get
            {
                return (oopTenantUrlField);
            }
            set
            {
                this.oopTenantUrlField = value;
                this.oopTenantUrlFieldSpecified = true;
            }
        }
        
        public bool isoopTenantUrlSet
        {
            get
            {
                return (oopTenantUrlFieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Its id 1326438 ends in 8, so it shares case 8 with spOffice365BackupSetProp.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570203)]
        [ProtoMember(1326438)]
        public PermissionsType spPermissionType
        {
            get
            {
                return (spPermissionTypeField);
            }
            set
            {
                this.spPermissionTypeField = value;
                this.spPermissionTypeFieldSpecified = true;
            }
        }
        
        public bool isspPermissionTypeSet
        {
            get
            {
                return (spPermissionTypeFieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// A class-typed value, so it is written as a child element with an unqualified name rather
        /// than as an attribute. Its id 3673898 falls in case 8.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36570206)]
        [ProtoMember(3673898)]
        public SpOffice365BackupSetProp spOffice365BackupSetProp
        {
            // Can return null when nothing was assigned. getFieldValue replaces that null with a
            // new empty instance.
            get
            {
                return (spOffice365BackupSetPropField);
            }
            set
            {
                this.spOffice365BackupSetPropField = value;
                this.spOffice365BackupSetPropFieldSpecified = true;
            }
        }
        
        public bool isspOffice365BackupSetPropSet
        {
            get
            {
                return (spOffice365BackupSetPropFieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Unlike most of the other fields, this one carries no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for LocaleMsgAttribute on id 8302189. Its id
        /// ends in 9 and it is the only field in case 9.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8302189)]
        public SPCreateRecoveryPointRequest spCreateRecoveryPointRequest
        {
            get
            {
                return (spCreateRecoveryPointRequestField);
            }
            set
            {
                this.spCreateRecoveryPointRequestField = value;
                this.spCreateRecoveryPointRequestFieldSpecified = true;
            }
        }
        
        public bool isspCreateRecoveryPointRequestSet
        {
            get
            {
                return (spCreateRecoveryPointRequestFieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Its id 12286077 ends in 7 and is the third id tested in case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570202)]
        [ProtoMember(12286077)]
        public BrowseLevelInGUI spBrowseLevel
        {
            get
            {
                return (spBrowseLevelField);
            }
            set
            {
                this.spBrowseLevelField = value;
                this.spBrowseLevelFieldSpecified = true;
            }
        }
        
        public bool isspBrowseLevelSet
        {
            get
            {
                return (spBrowseLevelFieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Class-typed child element. Its id 1136422 ends in 2 and it is the only field in case 2.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36570205)]
        [ProtoMember(1136422)]
        public AppUserPassword office365Credentials
        {
            get
            {
                return (office365CredentialsField);
            }
            set
            {
                this.office365CredentialsField = value;
                this.office365CredentialsFieldSpecified = true;
            }
        }
        
        public bool isoffice365CredentialsSet
        {
            get
            {
                return (office365CredentialsFieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// A bool whose value alone cannot show whether false was sent or never set;
        /// isbSpDestDiscoveryV2Set makes that distinction. This field has no LocaleMsg attribute,
        /// and its id 8767467 is the last one tested in case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8767467)]
        public bool bSpDestDiscoveryV2
        {
            get
            {
                return (bSpDestDiscoveryV2Field);
            }
            set
            {
                this.bSpDestDiscoveryV2Field = value;
                this.bSpDestDiscoveryV2FieldSpecified = true;
            }
        }
        
        public bool isbSpDestDiscoveryV2Set
        {
            get
            {
                return (bSpDestDiscoveryV2FieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The declared default is 0, so an explicit 0 and an unset job id look the same except
        /// through issnapJobIdSet. Its id 2168846 ends in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId=36570200)]
        [ProtoMember(2168846)]
        public long snapJobId
        {
            get
            {
                return (snapJobIdField);
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        
        public bool issnapJobIdSet
        {
            get
            {
                return (snapJobIdFieldSpecified);
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the class id 1684800471. That id matches the
        /// ProtoClass attribute value (1684800471L) and is passed here as an int.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SPBrowseReq", "databrowseMsg", 1684800471);
        }

        /// <summary>
        /// Looks up a field by numeric id, stores the current value in fieldValue and returns that
        /// field's Specified flag. Ids this class does not own are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, so only a few ids are compared. For
            // example, 3673898 % 10 = 8 leads to the two ids ending in 8. An id whose digit has no
            // case, or that matches no id in its bucket, breaks out of the switch and falls
            // through to the base call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1136422)
                    {
                        // For a class-typed field that is null, the caller gets a new empty
                        // instance and false, whatever the flag says. As a result, fieldValue is
                        // never null for this id even after office365Credentials = null.
                        if (office365Credentials == null)
                        {
                            fieldValue = new AppUserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = office365Credentials;
                            return office365CredentialsFieldSpecified;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 1211394)
                    {
                        // For string and value-type fields, the stored value is returned as it is,
                        // even when it was never set. The flag is what tells the caller whether it
                        // counts.
                        fieldValue = webAppUrl;
                        return webAppUrlFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2168846)
                    {
                        fieldValue = snapJobId;
                        return snapJobIdFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 14724897)
                    {
                        // The enum, and the bool and long in the other cases, come back boxed in
                        // fieldValue.
                        fieldValue = spBrowseType;
                        return spBrowseTypeFieldSpecified;
                    }
                    if (fieldId == 5537717)
                    {
                        fieldValue = oopTenantUrl;
                        return oopTenantUrlFieldSpecified;
                    }
                    if (fieldId == 12286077)
                    {
                        fieldValue = spBrowseLevel;
                        return spBrowseLevelFieldSpecified;
                    }
                    if(fieldId == (8767467))
                    {
                        fieldValue = bSpDestDiscoveryV2;
                        return bSpDestDiscoveryV2FieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 1326438)
                    {
                        fieldValue = spPermissionType;
                        return spPermissionTypeFieldSpecified;
                    }
                    if (fieldId == 3673898)
                    {
                        // Same null handling as office365Credentials: a missing object yields a
                        // new empty SpOffice365BackupSetProp and a false result.
                        if (spOffice365BackupSetProp == null)
                        {
                            fieldValue = new SpOffice365BackupSetProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = spOffice365BackupSetProp;
                            return spOffice365BackupSetPropFieldSpecified;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 8302189)
                    {
                        // Same null handling for the recovery point request: a null field returns
                        // a new instance and false.
                        if (spCreateRecoveryPointRequest == null)
                        {
                            fieldValue = new SPCreateRecoveryPointRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = spCreateRecoveryPointRequest;
                            return spCreateRecoveryPointRequestFieldSpecified;
                        }
                    }
                    break;

            }

            // Reached for inherited ids and for any id not listed in the matching case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Stores a value by field id by assigning the public property, so the matching Specified
        /// flag is raised just as a direct assignment would raise it. Direct casts are used, so a
        /// value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1136422)
                    {
                        // A null is accepted for class-typed fields and still marks them
                        // specified. getFieldValue will nevertheless report false for them while
                        // they are null.
                        office365Credentials = (AppUserPassword)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 1211394)
                    {
                        // Strings accept null, which still raises webAppUrlFieldSpecified.
                        webAppUrl = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2168846)
                    {
                        // Unboxing needs a boxed long. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        snapJobId = (long)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 14724897)
                    {
                        // Enum and bool casts in this case unbox too, so passing null here throws
                        // instead of clearing the field.
                        spBrowseType = (SharepointBrowseType)fieldValue;
                        return;
                    }
                    if (fieldId == 5537717)
                    {
                        oopTenantUrl = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 12286077)
                    {
                        spBrowseLevel = (BrowseLevelInGUI)fieldValue;
                        return;
                    }
                    if(fieldId == (8767467))
                    {
                        // Requires a boxed bool. Any assignment, false included, marks the flag as
                        // set.
                        bSpDestDiscoveryV2 = (bool)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 1326438)
                    {
                        spPermissionType = (PermissionsType)fieldValue;
                        return;
                    }
                    if (fieldId == 3673898)
                    {
                        spOffice365BackupSetProp = (SpOffice365BackupSetProp)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 8302189)
                    {
                        spCreateRecoveryPointRequest = (SPCreateRecoveryPointRequest)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not matched above, including inherited ones, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The ids match the ProtoMember numbers, and the
        /// names must match exactly, including case, because a plain string switch is used.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "webAppUrl":
                    return 1211394;
                case "spBrowseType":
                    return 14724897;
                case "oopTenantUrl":
                    return 5537717;
                case "spPermissionType":
                    return 1326438;
                case "spOffice365BackupSetProp":
                    return 3673898;
                case "spCreateRecoveryPointRequest":
                    return 8302189;
                case "spBrowseLevel":
                    return 12286077;
                case "office365Credentials":
                    return 1136422;
                case "bSpDestDiscoveryV2":
                    return 8767467;
                case "snapJobId":
                    return 2168846;
                default:
                    // Names not declared here, including a differently cased spelling of one that
                    // is, are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field descriptor by id using the same last-digit buckets as getFieldValue. The
        /// type tag follows the property type: string_, enum_, longlong_ for long, boolean_ and
        /// class_. The fifth argument is true only for the three enum fields, and the fourth is
        /// false for all ten.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1136422)
                    {
                        return new Fdef("office365Credentials", PrimitiveType.class_, 1136422, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1211394)
                    {
                        return new Fdef("webAppUrl", PrimitiveType.string_, 1211394, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2168846)
                    {
                        return new Fdef("snapJobId", PrimitiveType.longlong_, 2168846, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14724897)
                    {
                        return new Fdef("spBrowseType", PrimitiveType.enum_, 14724897, false, true);
                    }
                    if (fieldId == 5537717)
                    {
                        return new Fdef("oopTenantUrl", PrimitiveType.string_, 5537717, false, false);
                    }
                    if (fieldId == 12286077)
                    {
                        return new Fdef("spBrowseLevel", PrimitiveType.enum_, 12286077, false, true);
                    }
                    if (fieldId == 8767467)
                    {
                        return new Fdef("bSpDestDiscoveryV2", PrimitiveType.boolean_, 8767467, false, false);
                    }
                    break; 
                case 8:
                    if (fieldId == 1326438)
                    {
                        return new Fdef("spPermissionType", PrimitiveType.enum_, 1326438, false, true);
                    }
                    if (fieldId == 3673898)
                    {
                        return new Fdef("spOffice365BackupSetProp", PrimitiveType.class_, 3673898, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8302189)
                    {
                        return new Fdef("spCreateRecoveryPointRequest", PrimitiveType.class_, 8302189, false, false);
                    }
                    break;
            }
            // Unmatched ids get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends one descriptor for each of the ten fields declared
        /// here. The string, enum, bool and long fields come first and the three class-typed fields
        /// last, which is not the declaration order. Each entry must carry the same arguments as
        /// the one getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("webAppUrl", PrimitiveType.string_, 1211394, false, false));
            fl.Add(new Fdef("spBrowseType", PrimitiveType.enum_, 14724897, false, true));
            fl.Add(new Fdef("oopTenantUrl", PrimitiveType.string_, 5537717, false, false));
            fl.Add(new Fdef("spPermissionType", PrimitiveType.enum_, 1326438, false, true));
            fl.Add(new Fdef("spBrowseLevel", PrimitiveType.enum_, 12286077, false, true));
            fl.Add(new Fdef("bSpDestDiscoveryV2", PrimitiveType.boolean_, 8767467, false, false));
            fl.Add(new Fdef("snapJobId", PrimitiveType.longlong_, 2168846, false, false));
            fl.Add(new Fdef("spOffice365BackupSetProp", PrimitiveType.class_, 3673898, false, false));
            fl.Add(new Fdef("spCreateRecoveryPointRequest", PrimitiveType.class_, 8302189, false, false));
            fl.Add(new Fdef("office365Credentials", PrimitiveType.class_, 1136422, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute object that the matching property declares. For an
        /// id handled here, an attribute the property does not carry gives null rather than a base
        /// class lookup. For example, asking for LocaleMsgAttribute on 8767467 returns null. Only
        /// unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1136422)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36570205 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1136422);
                            case AttributeEnum.XmlElementAttribute:
                                // Class-typed fields report XmlElementAttribute with unqualified
                                // form, while the string, enum, bool and long fields report
                                // XmlAttributeAttribute.
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1211394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36570199 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1211394);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2168846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2168846);
                            case AttributeEnum.DefaultValueAttribute:
                                // Mirrors the DefaultValue attribute on snapJobId, making this the
                                // only field here that answers DefaultValueAttribute.
                                return new DefaultValueAttribute(){defaultValue = 0} ;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36570200 };
                        }

                        return null;
                    }
                    break; 
                case 7:
                    if (fieldId == 14724897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36570201 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14724897);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5537717)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36570204 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5537717);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12286077)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36570202 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12286077);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // There is no LocaleMsgAttribute case, matching the property, which declares
                    // none.
                    if(fieldId == 8767467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8767467);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break; 
                case 8:
                    if (fieldId == 1326438)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36570203 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1326438);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3673898)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36570206 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3673898);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break; 
                case 9:
                    if (fieldId == 8302189)
                    {
                        // Only ProtoMember and XmlElementAttribute are answered, since the
                        // property carries no LocaleMsg attribute.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8302189);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break; 
            }
            // Reached only for ids that no case above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared on the class. Any other
        /// attribute name returns null, and the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(1684800471L);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_SPBrowseReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
