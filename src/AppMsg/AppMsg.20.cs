/*
 * Defines two serializable message types extending ProcessingInfoBase, whose typed properties can
 * be read and written directly or through integer field IDs. Each property setter stores the value
 * and raises a matching Specified flag, which getFieldValue reports so callers can tell an unset
 * field from one given a default. The ID-based methods branch on the ID's last decimal digit,
 * confirm the exact ID, and pass anything they do not own to the base class. The descriptor
 * methods restate the names, types, IDs and attributes the properties declare, so attributes,
 * switch arms, name table and field lists must change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// Message type whose XML root element is App_InformixInstance. The ProtoClass number here must
    /// equal the one in getClassDef and getClassAttribute, because those methods write the number
    /// as a literal rather than reading this attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_InformixInstance", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514734893L)]
    public class InformixInstance : ProcessingInfoBase
    {

        private ENCSubClientFlag encryptionFlagField;

        /// <summary>
        /// Each Specified flag starts false and becomes true only in the matching property setter.
        /// No member here clears it, so once a field is assigned it stays reported as set, even if
        /// the value is later put back to its default.
        /// </summary>
        private bool encryptionFlagFieldSpecified;

        private int maxBarStreamsField;

        private bool maxBarStreamsFieldSpecified;

        private string onConfigFileField;

        private bool onConfigFileFieldSpecified;

        private string sqlHostfileField;

        private bool sqlHostfileFieldSpecified;

        /// <summary>
        /// Reference-typed field that stays null until assigned. When it is null, getFieldValue
        /// hands out a new UserPassword instead of null.
        /// </summary>
        private CommonMsg.UserPassword informixUserField;

        private bool informixUserFieldSpecified;

        private string informixDirField;

        private bool informixDirFieldSpecified;

        /// <summary>
        /// As with informixUserField, a null here makes getFieldValue return a fresh StorageDevice
        /// and false.
        /// </summary>
        private StorageDevice informixStorageDeviceField;

        private bool informixStorageDeviceFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is the same ID that getFieldValue,
        /// setFieldValue, getFieldDef and getNameToFieldId use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(985487L)]
        public ENCSubClientFlag encryptionFlag
        {
            get
            {
                return this.encryptionFlagField;
            }
            set
            {
                this.encryptionFlagField = value;
                // Raising the flag in the setter is what lets getFieldValue report the field as
                // present. Writing the backing field directly would leave the field reported as
                // unset.
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes whether encryptionFlag was ever assigned. The setter discards its value, so this
        /// flag changes only through the encryptionFlag setter.
        /// </summary>
        public bool isencryptionFlagSet
        {
            get
            {
                return this.encryptionFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the setter raises a flag, an explicit 0 can be told apart from a value that was
        /// never set, even though both read back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8234468L)]
        public int maxBarStreams
        {
            get
            {
                return this.maxBarStreamsField;
            }
            set
            {
                this.maxBarStreamsField = value;
                this.maxBarStreamsFieldSpecified = true;
            }
        }

        public bool ismaxBarStreamsSet
        {
            get
            {
                return this.maxBarStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The LocaleMsg messageId on this property is repeated literally in getFieldAttribute.
        /// Changing one without the other makes the two disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308830)]
        [XmlManagedMsg.ProtoMember(10935069L)]
        public string onConfigFile
        {
            get
            {
                return this.onConfigFileField;
            }
            set
            {
                this.onConfigFileField = value;
                // The flag is raised even when value is null, so getFieldValue then returns null
                // together with true for this string field.
                this.onConfigFileFieldSpecified = true;
            }
        }

        public bool isonConfigFileSet
        {
            get
            {
                return this.onConfigFileFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313793)]
        [XmlManagedMsg.ProtoMember(16665362L)]
        public string sqlHostfile
        {
            get
            {
                return this.sqlHostfileField;
            }
            set
            {
                this.sqlHostfileField = value;
                this.sqlHostfileFieldSpecified = true;
            }
        }

        public bool issqlHostfileSet
        {
            get
            {
                return this.sqlHostfileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, since XmlSerializer writes only
        /// simple types as attributes. Unqualified leaves the element name without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308828)]
        [XmlManagedMsg.ProtoMember(5130819L)]
        public CommonMsg.UserPassword informixUser
        {
            get
            {
                return this.informixUserField;
            }
            set
            {
                this.informixUserField = value;
                // Assigning null raises the flag, yet getFieldValue checks for null first and then
                // reports false with a placeholder. For this field the flag alone does not decide
                // what getFieldValue returns.
                this.informixUserFieldSpecified = true;
            }
        }

        public bool isinformixUserSet
        {
            get
            {
                return this.informixUserFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312617)]
        [XmlManagedMsg.ProtoMember(13137685L)]
        public string informixDir
        {
            get
            {
                return this.informixDirField;
            }
            set
            {
                this.informixDirField = value;
                this.informixDirFieldSpecified = true;
            }
        }

        public bool isinformixDirSet
        {
            get
            {
                return this.informixDirFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Handled like informixUser: it is written as an XML child element, and a null value makes
        /// getFieldValue report false with a new StorageDevice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312618)]
        [XmlManagedMsg.ProtoMember(2403641L)]
        public StorageDevice informixStorageDevice
        {
            get
            {
                return this.informixStorageDeviceField;
            }
            set
            {
                this.informixStorageDeviceField = value;
                this.informixStorageDeviceFieldSpecified = true;
            }
        }

        public bool isinformixStorageDeviceSet
        {
            get
            {
                return this.informixStorageDeviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class by its name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InformixInstance",
                                                       "AppMsg",
                                                       514734893);
        }

        /// <summary>
        /// Get field value of <paramref name="fieldId" />
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Field value.</param>
        /// <returns>True when field is set, False when field need read from object.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then compares the full ID. For example,
            // 13137685 % 10 is 5, so that ID lands in case 5 and matches informixDir. A negative
            // ID gives a zero or negative remainder, matches no case here, and goes to the base
            // class like any other ID this class does not own.
            switch (fieldId % 10)
            {
                case 5:
                    // Returns the stored string, which may be null, together with whether it was
                    // ever assigned.
                    if ((fieldId == 13137685)) { 
                        fieldValue = this.informixDir;
                        return this.informixDirFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
                case 1:
                    if ((fieldId == 2403641)) { 
                        // A null reference is reported as not set, whatever the Specified flag
                        // holds. fieldValue receives a new empty StorageDevice, so for this ID it
                        // is never left null.
                        if ((this.informixStorageDevice == null)) {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.informixStorageDevice;
                        return this.informixStorageDeviceFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
                case 7:
                    if ((fieldId == 985487)) { 
                        // The enum value is boxed into fieldValue. An unassigned field yields the
                        // enum's zero value with false.
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
                case 8:
                    if ((fieldId == 8234468)) { 
                        // An unassigned field returns 0 with false, while an explicitly assigned 0
                        // returns 0 with true.
                        fieldValue = this.maxBarStreams;
                        return this.maxBarStreamsFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
                case 2:
                    if ((fieldId == 16665362)) { 
                        // 16665362 is the only ID in this class ending in 2, so this single
                        // comparison decides the case.
                        fieldValue = this.sqlHostfile;
                        return this.sqlHostfileFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
                // Two IDs end in 9, namely 10935069 and 5130819, so this case tests both in turn
                // before falling back.
                case 9:
                    if ((fieldId == 10935069)) { 
                        fieldValue = this.onConfigFile;
                        return this.onConfigFileFieldSpecified; 
                    }
                    if ((fieldId == 5130819)) { 
                        // Same null rule as informixStorageDevice: a new UserPassword and false,
                        // regardless of the Specified flag.
                        if ((this.informixUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.informixUser;
                        return this.informixUserFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
            }
        // Reached for IDs whose last digit has no case here, such as 0 or 3. Also reached for IDs
        // that share a listed digit but match none of this class's fields. The base class then
        // handles them.
        breakLabel:
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value of <paramref name="fieldId" />
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes IDs exactly as getFieldValue does. It assigns through the properties, so each
            // matched write also raises the field's Specified flag.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 13137685)) { 
                        // The cast accepts null. A non-string object throws InvalidCastException.
                        this.informixDir = ((string)(fieldValue));
                        return;
                    }
                    goto breakLabel;
                    break;
                case 1:
                    if ((fieldId == 2403641)) { 
                        // A null value is stored and marks the field set, but getFieldValue will
                        // still report it as unset.
                        this.informixStorageDevice = ((StorageDevice)(fieldValue));
                        return;
                    }
                    goto breakLabel;
                    break;
                case 7:
                    if ((fieldId == 985487)) { 
                        // Unboxing into the enum means a null fieldValue throws
                        // NullReferenceException.
                        this.encryptionFlag = ((ENCSubClientFlag)(fieldValue));
                        return;;
                    }
                    goto breakLabel;
                    break;
                case 8:
                    if ((fieldId == 8234468)) { 
                        // fieldValue must be a boxed int. A boxed long such as 4L throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.maxBarStreams = ((int)(fieldValue));
                        return;;
                    }
                    goto breakLabel;
                    break;
                case 2:
                    if ((fieldId == 16665362)) { 
                        this.sqlHostfile = ((string)(fieldValue));
                        return;;
                    }
                    goto breakLabel;
                    break;
                case 9:
                    if ((fieldId == 10935069)) { 
                        this.onConfigFile = ((string)(fieldValue));
                        return;;
                    }
                    if ((fieldId == 5130819)) { 
                        // A null argument is stored and raises the flag, just as for
                        // informixStorageDevice.
                        this.informixUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    goto breakLabel;
                    break;
            }
        // IDs not matched above are passed on, so base-class fields can still be written through
        // this method.
        breakLabel:
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Add a entry into the map filed for key and value
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldKeyContent">array with map key</param>
        /// <param name="fieldValueContent">array with map value</param>
        /// <returns>none.</returns>
        public override void addMapEntryInField(int fieldId,
                                               object fieldKeyContent,
                                               object fieldValueContent)
        {
            // No field in this class is a map. The empty switch selects nothing, and every call
            // goes to the base class unchanged.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so this returns null for any ID. Unlike the other lookups,
            // it does not consult the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for any ID without consulting the base class, since no field here is a
            // map.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every ID, and no call to the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates a property name into the ID used by the other lookups. Matching is
        /// case-sensitive and exact. A name not listed, including null, is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encryptionFlag":
                    return 985487;
                case "maxBarStreams":
                    return 8234468;
                case "onConfigFile":
                    return 10935069;
                case "sqlHostfile":
                    return 16665362;
                case "informixUser":
                    return 5130819;
                case "informixDir":
                    return 13137685;
                case "informixStorageDevice":
                    return 2403641;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the FieldDef given fieldId
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <returns>FieldDef.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh descriptor on each call using the same last-digit dispatch. For
            // example, 2403641 % 10 is 1, so that ID resolves in case 1 to informixStorageDevice.
            switch (fieldId%10)
            {
                case 5:
                    if ((fieldId == 13137685)) { 
                        return new XmlManagedMsg.Fdef("informixDir", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   13137685, false, false); }
                    // Unmatched IDs ending in 5 jump to the base lookup instead of returning a
                    // descriptor from this class.
                    goto breakLabel;
                    break;
                case 1:
                    if ((fieldId == 2403641)) { 
                        return new XmlManagedMsg.Fdef("informixStorageDevice", 
                                                   XmlManagedMsg.PrimitiveType.class_, 
                                                   2403641, false, false); }
                    goto breakLabel;
                    break;
                case 7:
                    if ((fieldId == 985487)) { 
                        // encryptionFlag is the only field in this class whose last Fdef argument
                        // is true. getAllFields passes the same values, and the two must stay
                        // identical.
                        return new XmlManagedMsg.Fdef("encryptionFlag", 
                                                   XmlManagedMsg.PrimitiveType.enum_, 
                                                   985487, false, true); }
                    goto breakLabel;
                    break;
                case 8:
                    if ((fieldId == 8234468)) { 
                        return new XmlManagedMsg.Fdef("maxBarStreams", 
                                                   XmlManagedMsg.PrimitiveType.int_, 
                                                   8234468, false, false); }
                    goto breakLabel;
                    break;
                case 2:
                    if ((fieldId == 16665362)) { 
                        return new XmlManagedMsg.Fdef("sqlHostfile", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   16665362, false, false); }
                    goto breakLabel;
                    break;
                case 9:
                    if ((fieldId == 10935069)) { 
                        return new XmlManagedMsg.Fdef("onConfigFile", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   10935069, false, false); }
                    if ((fieldId == 5130819)) { 
                        return new XmlManagedMsg.Fdef("informixUser", 
                                                   XmlManagedMsg.PrimitiveType.class_, 
                                                   5130819, false, false); }
                    goto breakLabel;
                    break;
            }
        breakLabel:
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the FieldDefs of all fields
        /// </summary>
        /// <returns>List of FieldDef.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's seven fields in property
            // declaration order, so base fields come first. Each entry repeats the arguments of
            // the matching getFieldDef branch.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("encryptionFlag", 
                                                   XmlManagedMsg.PrimitiveType.enum_, 
                                                   985487, false, true)); 
            result.Add(new XmlManagedMsg.Fdef("maxBarStreams", 
                                                   XmlManagedMsg.PrimitiveType.int_, 
                                                   8234468, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("onConfigFile", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   10935069, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("sqlHostfile", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   16665362, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("informixDir", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   13137685, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("informixUser", 
                                                   XmlManagedMsg.PrimitiveType.class_, 
                                                   5130819, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("informixStorageDevice", 
                                                   XmlManagedMsg.PrimitiveType.class_, 
                                                   2403641, false, false)); 
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes declared on the property with the given ID.
            // For a field owned here, an attribute kind that property lacks returns null without
            // asking the base class. Only IDs this class does not own reach the base.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 13137685)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId is a copy of the LocaleMsg value on the
                                // informixDir property and has to be changed together with it.
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312617}; 
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13137685); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
                case 1:
                    if ((fieldId == 2403641)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312618}; 
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2403641); 
                            case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
                case 7:
                    // encryptionFlag carries no LocaleMsg attribute, so requesting one for this ID
                    // returns null.
                    if ((fieldId == 985487)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(985487); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
                case 8:
                    if ((fieldId == 8234468)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8234468); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
                case 2:
                    if ((fieldId == 16665362)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313793}; 
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16665362); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
                case 9:
                    if ((fieldId == 10935069)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308830}; 
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10935069); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    // informixUser is an XML element, so asking for XmlAttributeAttribute on this
                    // ID returns null. XmlElementAttribute comes back with Unqualified form.
                    if ((fieldId == 5130819)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308828}; 
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5130819); 
                            case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
            }
        // Only IDs that match none of this class's fields get here.
        breakLabel:
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Restates the class-level attributes. The XmlRoot name App_InformixInstance differs from
        /// the class name. Any other attribute kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514734893);
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InformixInstance"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }


    /// <summary>
    /// Message type whose XML root element is App_SybaseBackupServer, with six fields, all written
    /// as XML attributes. Its ProtoClass number is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseBackupServer", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509845404L)]
    public class SybaseBackupServer : ProcessingInfoBase
    {

        private ulong serverStatusField;

        /// <summary>
        /// As in InformixInstance, each flag here is raised only by its property's setter and never
        /// cleared.
        /// </summary>
        private bool serverStatusFieldSpecified;

        private string serverNetNameField;

        private bool serverNetNameFieldSpecified;

        private string serverNameField;

        private bool serverNameFieldSpecified;

        private string serverPNameField;

        private bool serverPNameFieldSpecified;

        private ulong serverIdField;

        private bool serverIdFieldSpecified;

        private ulong serverClassField;

        private bool serverClassFieldSpecified;

        /// <summary>
        /// ulong property serialized as an XML attribute. An assigned 0 reads back as 0 with the
        /// flag true; an unassigned one reads back as 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14101781L)]
        public ulong serverStatus
        {
            get
            {
                return this.serverStatusField;
            }
            set
            {
                this.serverStatusField = value;
                this.serverStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag follows the
        /// serverStatus setter alone.
        /// </summary>
        public bool isserverStatusSet
        {
            get
            {
                return this.serverStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15780101L)]
        public string serverNetName
        {
            get
            {
                return this.serverNetNameField;
            }
            set
            {
                this.serverNetNameField = value;
                // Raises the flag even for null, so getFieldValue then returns null with true.
                // String fields get no placeholder object.
                this.serverNetNameFieldSpecified = true;
            }
        }

        public bool isserverNetNameSet
        {
            get
            {
                return this.serverNetNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14952856L)]
        public string serverPName
        {
            get
            {
                return this.serverPNameField;
            }
            set
            {
                this.serverPNameField = value;
                this.serverPNameFieldSpecified = true;
            }
        }

        public bool isserverPNameSet
        {
            get
            {
                return this.serverPNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like serverStatus and serverClass, this is a ulong, so setFieldValue needs a boxed ulong
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3371966L)]
        public ulong serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet
        {
            get
            {
                return this.serverIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3841013L)]
        public ulong serverClass
        {
            get
            {
                return this.serverClassField;
            }
            set
            {
                this.serverClassField = value;
                this.serverClassFieldSpecified = true;
            }
        }

        public bool isserverClassSet
        {
            get
            {
                return this.serverClassFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns this class's name, namespace and the number from its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseBackupServer",
                                                       "AppMsg",
                                                       509845404);
        }

        /// <summary>
        /// Get field value of <paramref name="fieldId" />
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Field value.</param>
        /// <returns>True when field is set, False when field need read from object.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 2606190 % 10 is 0, so case 0 matches serverName. Digits 1 and 6 each
            // cover two IDs and test them one after the other. Every field here is a string or a
            // ulong, so no placeholder objects are created and values are returned as stored,
            // together with their flag.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3841013)) { 
                        fieldValue = this.serverClass;
                        return this.serverClassFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
                case 1:
                    // 15780101 and 14101781 both end in 1. The order of these two checks does not
                    // matter, because each compares the full ID.
                    if ((fieldId == 15780101)) { 
                        fieldValue = this.serverNetName;
                        return this.serverNetNameFieldSpecified; 
                    }
                    if ((fieldId == 14101781)) { 
                        fieldValue = this.serverStatus;
                        return this.serverStatusFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
                case 6:
                    if ((fieldId == 3371966)) { 
                        fieldValue = this.serverId;
                        return this.serverIdFieldSpecified; 
                    }
                    if ((fieldId == 14952856)) { 
                        fieldValue = this.serverPName;
                        return this.serverPNameFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
                case 0:
                    if ((fieldId == 2606190)) { 
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified; 
                    }
                    goto breakLabel;
                    break;
            }
        // IDs ending in 2, 4, 5, 7, 8 or 9, negative IDs with no matching case, and unmatched IDs
        // in the listed digits go to the base class.
        breakLabel:
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value of <paramref name="fieldId" />
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue and assigns through the properties, so each
            // matched write raises its Specified flag.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3841013)) { 
                        // Needs a boxed ulong. A boxed int such as 5 throws InvalidCastException
                        // even though the number fits, and null throws NullReferenceException.
                        this.serverClass = ((ulong)(fieldValue));
                        return;
                    }
                    goto breakLabel;
                    break;
                case 1:
                    if ((fieldId == 15780101)) { 
                        this.serverNetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14101781)) { 
                        this.serverStatus = ((ulong)(fieldValue));
                        return;;
                    }
                    goto breakLabel;
                    break;
                case 6:
                    if ((fieldId == 3371966)) { 
                        // Same unboxing rule as serverClass: only a boxed ulong is accepted.
                        this.serverId = ((ulong)(fieldValue));
                        return;;
                    }
                    if ((fieldId == 14952856)) { 
                        this.serverPName = ((string)(fieldValue));
                        return;;
                    }
                    goto breakLabel;
                    break;
                case 0:
                    if ((fieldId == 2606190)) { 
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    goto breakLabel;
                    break;
            }
        // Unmatched IDs are forwarded, so inherited fields remain writable through this method.
        breakLabel:
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Add a entry into the map filed for key and value
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldKeyContent">array with map key</param>
        /// <param name="fieldValueContent">array with map value</param>
        /// <returns>none.</returns>
        public override void addMapEntryInField(int fieldId,
                                               object fieldKeyContent,
                                               object fieldValueContent)
        {
            // No map fields exist here, so the switch does nothing and the call goes straight to
            // the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for any ID and does not call the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for any ID, with no call to the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for any ID, with no call to the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to its ID, and these IDs must equal the ProtoMember numbers on
        /// the properties. Unlisted names, including null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverStatus":
                    return 14101781;
                case "serverNetName":
                    return 15780101;
                case "serverName":
                    return 2606190;
                case "serverPName":
                    return 14952856;
                case "serverId":
                    return 3371966;
                case "serverClass":
                    return 3841013;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the FieldDef given fieldId
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <returns>FieldDef.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Creates a new descriptor on each call. For example, 3371966 % 10 is 6, so that ID is
            // found in case 6 as the ulong field serverId.
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 3841013)) { 
                        return new XmlManagedMsg.Fdef("serverClass", 
                                                   XmlManagedMsg.PrimitiveType.ulong_, 
                                                   3841013, false, false); }
                    goto breakLabel;
                    break;
                case 1:
                    if ((fieldId == 15780101)) { 
                        return new XmlManagedMsg.Fdef("serverNetName", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   15780101, false, false); }
                    if ((fieldId == 14101781)) { 
                        return new XmlManagedMsg.Fdef("serverStatus", 
                                                   XmlManagedMsg.PrimitiveType.ulong_, 
                                                   14101781, false, false); }
                    goto breakLabel;
                    break;
                case 6:
                    if ((fieldId == 3371966)) { 
                        return new XmlManagedMsg.Fdef("serverId", 
                                                   XmlManagedMsg.PrimitiveType.ulong_, 
                                                   3371966, false, false); }
                    if ((fieldId == 14952856)) { 
                        return new XmlManagedMsg.Fdef("serverPName", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   14952856, false, false); }
                    goto breakLabel;
                    break;
                case 0:
                    if ((fieldId == 2606190)) { 
                        return new XmlManagedMsg.Fdef("serverName", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   2606190, false, false); }
                    goto breakLabel;
                    break;
            }
        breakLabel:
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the FieldDefs of all fields
        /// </summary>
        /// <returns>List of FieldDef.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class descriptors come first, followed by these six fields in declaration
            // order, each matching its getFieldDef branch.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("serverStatus", 
                                                   XmlManagedMsg.PrimitiveType.ulong_, 
                                                   14101781, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("serverNetName", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   15780101, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("serverName", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   2606190, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("serverPName", 
                                                   XmlManagedMsg.PrimitiveType.string_, 
                                                   14952856, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("serverId", 
                                                   XmlManagedMsg.PrimitiveType.ulong_, 
                                                   3371966, false, false)); 
            result.Add(new XmlManagedMsg.Fdef("serverClass", 
                                                   XmlManagedMsg.PrimitiveType.ulong_, 
                                                   3841013, false, false)); 
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // None of these fields has a LocaleMsg or XmlElement attribute. For an owned ID, only
            // ProtoMember and XmlAttributeAttribute return objects, and every other kind returns
            // null without asking the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3841013)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3841013); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
                case 1:
                    if ((fieldId == 15780101)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15780101); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 14101781)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14101781); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
                case 6:
                    if ((fieldId == 3371966)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3371966); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 14952856)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14952856); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
                case 0:
                    if ((fieldId == 2606190)) { 
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190); 
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    goto breakLabel;
                    break;
            }
        // Reached only by IDs that none of the six fields match.
        breakLabel:
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, using App_SybaseBackupServer as the root name.
        /// Other kinds return null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509845404);
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseBackupServer"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
