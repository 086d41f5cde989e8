/*
 * Holds the settings of a backup set for a database target. It exposes them both as ordinary
 * properties and through a numeric field-id interface that a serializer framework calls. Each
 * value lives in a private field paired with a Specified flag: a property setter writes both, and
 * the matching is...Set getter reads only the flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first pick a bucket from id % 10, then match the exact id, and pass any id
 * they don't match to ProcessingInfoBase. getNameToFieldId maps names to the same ids, while
 * getAllFields and getClassAttribute describe the class as a whole.
 */
namespace AppMsg {
    /// <summary>
    /// The class number 510134462 here must equal the one returned by getClassDef and
    /// getClassAttribute, and the XmlRoot name must equal the one in getClassAttribute, so change
    /// all of them together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510134462)]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPHANABackupsetProps", Namespace = "", IsNullable = false)]
    public class SAPHANABackupsetProps : ProcessingInfoBase {
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and the
        /// same class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAPHANABackupsetProps", "AppMsg", 510134462);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's Specified flag,
        /// not whether the id was found. For example, 12352544 % 10 = 4 selects case 4, and the
        /// exact compare then picks hanaEncRootKeysCredInfo. Several ids can share a bucket, as in
        /// cases 0, 7 and 9. An id whose remainder has a case but no exact match breaks out and
        /// goes to the base class. So does any remainder with no case (5, 6, 8) and any negative
        /// id, whose negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % ((int)10L)) {
              case ((int)0L):
                if (fieldId == 10668710L) {
                    {
                        fieldValue = databaseName;
                        return databaseNameFieldSpecified;
                    }
                }
                else if (fieldId == 3148150L) {
                    {
                        // The bool is boxed and returned whatever the flag says, so an unassigned
                        // field reads as false together with a false return value.
                        fieldValue = (object)isGenerateHanaEncRootKeysBackupPwd;
                        return isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
                    }
                }
                else if (fieldId == 6735800L) {
                    {
                        fieldValue = (object)isBackupHanaEncRootKeys;
                        return isBackupHanaEncRootKeysFieldSpecified;
                    }
                }
                break;
              case ((int)1L):
                if (fieldId == 2930071L) {
                    {
                        // Returns the stored array reference itself, not a copy.
                        fieldValue = hanaEncRootKeysBackupPwd;
                        return hanaEncRootKeysBackupPwdFieldSpecified;
                    }
                }
                break;
              case ((int)2L):
                if (fieldId == 14023772L) {
                    {
                        fieldValue = dbInstanceNumber;
                        return dbInstanceNumberFieldSpecified;
                    }
                }
                break;
              case ((int)3L):
                if (fieldId == 11028623L) {
                    {
                        fieldValue = hdbuserstorekey;
                        return hdbuserstorekeyFieldSpecified;
                    }
                }
                break;
              case ((int)4L):
                if (fieldId == 12352544L) {
                    // A null object field is never handed out: the caller gets a new empty
                    // CredentialEntity and false. This holds even when null was assigned through
                    // the property, which had set the flag to true.
                    if (hanaEncRootKeysCredInfo == null) {
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                    }
                    else {
                        {
                            fieldValue = hanaEncRootKeysCredInfo;
                            return hanaEncRootKeysCredInfoFieldSpecified;
                        }
                    }
                }
                break;
              case ((int)7L):
                if (fieldId == 13525017L) {
                    // Same null handling as hanaEncRootKeysCredInfo. SAPHANAUser and dbUser share
                    // bucket 7, because 13525017 % 10 and 3276137 % 10 are both 7.
                    if (SAPHANAUser == null) {
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                    }
                    else {
                        {
                            fieldValue = SAPHANAUser;
                            return SAPHANAUserFieldSpecified;
                        }
                    }
                }
                else if (fieldId == 3276137L) {
                    // A null dbUser is reported as a new empty UserPassword with false, whatever
                    // its flag says.
                    if (dbUser == null) {
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                    }
                    else {
                        {
                            fieldValue = dbUser;
                            return dbUserFieldSpecified;
                        }
                    }
                }
                break;
              case ((int)9L):
                if (fieldId == 10986119L) {
                    {
                        fieldValue = (object)isUseHDBStoreKey;
                        return isUseHDBStoreKeyFieldSpecified;
                    }
                }
                else if (fieldId == 11667459L) {
                    // 11667459 % 10 = 9, so this shares the bucket with isUseHDBStoreKey. A null
                    // value returns a new StorageDevice and false.
                    if (saphanaStorageDevice == null) {
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                    }
                    else {
                        {
                            fieldValue = saphanaStorageDevice;
                            return saphanaStorageDeviceFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Reached when no branch returned, so field ids owned by the base class are resolved
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the property that fieldId selects, using the same id % 10 buckets
        /// as getFieldValue. Each branch assigns through the public property, so the Specified flag
        /// becomes true even when the value is null. The casts are direct: a value of the wrong
        /// runtime type throws InvalidCastException, and a null passed for a bool field throws
        /// NullReferenceException on unboxing. Ids this class doesn't own go on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % ((int)10L)) {
              case ((int)0L):
                if (fieldId == 10668710L) {
                    {
                        databaseName = (string)fieldValue;
                        return;
                    }
                }
                else if (fieldId == 3148150L) {
                    {
                        // Requires a boxed bool. An int or a string here throws, because unboxing
                        // needs the exact type.
                        isGenerateHanaEncRootKeysBackupPwd = (bool)fieldValue;
                        return;
                    }
                }
                else if (fieldId == 6735800L) {
                    {
                        isBackupHanaEncRootKeys = (bool)fieldValue;
                        return;
                    }
                }
                break;
              case ((int)1L):
                if (fieldId == 2930071L) {
                    {
                        // Expects a byte array. The separate encryption-type integer is not
                        // touched here and keeps its current value.
                        hanaEncRootKeysBackupPwd = (byte[])fieldValue;
                        return;
                    }
                }
                break;
              case ((int)2L):
                if (fieldId == 14023772L) {
                    {
                        dbInstanceNumber = (string)fieldValue;
                        return;
                    }
                }
                break;
              case ((int)3L):
                if (fieldId == 11028623L) {
                    {
                        hdbuserstorekey = (string)fieldValue;
                        return;
                    }
                }
                break;
              case ((int)4L):
                if (fieldId == 12352544L) {
                    // Assigning through the property sets hanaEncRootKeysCredInfoFieldSpecified. A
                    // later getFieldValue on a null value still returns false.
                    hanaEncRootKeysCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                }
                break;
              case ((int)7L):
                if (fieldId == 13525017L) {
                    SAPHANAUser = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                else if (fieldId == 3276137L) {
                    dbUser = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
              case ((int)9L):
                if (fieldId == 10986119L) {
                    isUseHDBStoreKey = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 11667459L) {
                    {
                        saphanaStorageDevice = (StorageDevice)fieldValue;
                        return;
                    }
                }
                break;
            }
            // Only ids with no exact match above get here, so the base class sees just its own
            // fields and unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Handles no map entries itself: every call goes to the base class with its arguments
        /// unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = fieldId % ((int)10L);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % ((int)10L);
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = fieldId % ((int)10L);
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar = fieldId % ((int)10L);
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The string switch is exact and case-sensitive,
        /// so "dbuser" or a null name falls through to the base class. Each id here equals the one
        /// in the property's ProtoMember attribute. A name added here needs matching branches in
        /// every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "isUseHDBStoreKey":
                return 10986119;
              case "saphanaStorageDevice":
                return 11667459;
              case "databaseName":
                return 10668710;
              case "isGenerateHanaEncRootKeysBackupPwd":
                return 3148150;
              case "SAPHANAUser":
                return 13525017;
              case "hdbuserstorekey":
                return 11028623;
              case "dbUser":
                return 3276137;
              case "dbInstanceNumber":
                return 14023772;
              case "hanaEncRootKeysBackupPwd":
                return 2930071;
              case "hanaEncRootKeysCredInfo":
                return 12352544;
              case "isBackupHanaEncRootKeys":
                return 6735800;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field name, primitive kind and id. The four
        /// object-typed fields report class_, and hanaEncRootKeysBackupPwd is the one field here
        /// with kind pstring_. An id not matched in its bucket is passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % ((int)10L)) {
              case ((int)0L):
                if (fieldId == 10668710L) {
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710u, false, false);
                }
                else if (fieldId == 3148150L) {
                    return new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.boolean_, 3148150u, false, false);
                }
                else if (fieldId == 6735800L) {
                    return new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.boolean_, 6735800u, false, false);
                }
                break;
              case ((int)1L):
                if (fieldId == 2930071L) {
                    return new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.pstring_, 2930071u, false, false);
                }
                break;
              case ((int)2L):
                if (fieldId == 14023772L) {
                    return new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.string_, 14023772u, false, false);
                }
                break;
              case ((int)3L):
                if (fieldId == 11028623L) {
                    return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623u, false, false);
                }
                break;
              case ((int)4L):
                if (fieldId == 12352544L) {
                    return new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.class_, 12352544u, false, false);
                }
                break;
              case ((int)7L):
                if (fieldId == 13525017L) {
                    return new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.class_, 13525017u, false, false);
                }
                else if (fieldId == 3276137L) {
                    return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.class_, 3276137u, false, false);
                }
                break;
              case ((int)9L):
                if (fieldId == 10986119L) {
                    return new XmlManagedMsg.Fdef("isUseHDBStoreKey", XmlManagedMsg.PrimitiveType.boolean_, 10986119u, false, false);
                }
                else if (fieldId == 11667459L) {
                    return new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.class_, 11667459u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the eleven fields
        /// declared here, so base fields come first. Each entry must agree with getFieldDef for the
        /// same id. The order here has no tie to the id buckets or to the order in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = base.getAllFields();
            vec.Add(new XmlManagedMsg.Fdef("isUseHDBStoreKey", XmlManagedMsg.PrimitiveType.boolean_, 10986119u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.boolean_, 3148150u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.string_, 14023772u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.pstring_, 2930071u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.boolean_, 6735800u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.class_, 11667459u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.class_, 13525017u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.class_, 3276137u, false, false));
            vec.Add(new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.class_, 12352544u, false, false));
            return vec;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for the given field, matching the
        /// attributes declared on that property below, or null when the field lacks that kind.
        /// Fields are found through the same id % 10 buckets. Only an unmatched id goes to the base
        /// class, so a known id asked for an absent kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % ((int)10L)) {
              case ((int)0L):
                if (fieldId == 10668710L) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // Message ids here must equal the LocaleMsg values on the properties; for
                        // example, databaseName uses 36314838 in both places.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314838L };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10668710L);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      default:
                        return null;
                    }
                }
                else if (fieldId == 3148150L) {
                    // Unlike databaseName, this field and isBackupHanaEncRootKeys carry no
                    // LocaleMsg attribute, so a request for one returns null.
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3148150L);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      default:
                        return null;
                    }
                }
                else if (fieldId == 6735800L) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6735800L);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      default:
                        return null;
                    }
                }
                break;
              case ((int)1L):
                if (fieldId == 2930071L) {
                    // This field carries the most attributes: Password and Text in addition to the
                    // XmlAttribute, LocaleMsg and ProtoMember kinds that most scalar fields have.
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                        return new XmlManagedMsg.PasswordAttribute();
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Encryption root keys Backup password" };
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318914L };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2930071L);
                      default:
                        return null;
                    }
                }
                break;
              case ((int)2L):
                if (fieldId == 14023772L) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314842L };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14023772L);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      default:
                        return null;
                    }
                }
                break;
              case ((int)3L):
                if (fieldId == 11028623L) {
                    switch (attributeName) {
                      // hdbuserstorekey is the only field here that reports SensitiveAttribute,
                      // matching the Sensitive marker on its property.
                      case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314840L };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11028623L);
                      default:
                        return null;
                    }
                }
                break;
              case ((int)4L):
                if (fieldId == 12352544L) {
                    switch (attributeName) {
                      // Object-typed fields are described as unqualified child elements, while the
                      // bool and string fields in this method are described as XML attributes.
                      // hanaEncRootKeysCredInfo has no LocaleMsg, so that kind returns null.
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12352544L);
                      default:
                        return null;
                    }
                }
                break;
              case ((int)7L):
                if (fieldId == 13525017L) {
                    // SAPHANAUser and dbUser share bucket 7 but carry different message ids,
                    // 36314839 and 36314843.
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314839L };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13525017L);
                      default:
                        return null;
                    }
                }
                else if (fieldId == 3276137L) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314843L };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3276137L);
                      default:
                        return null;
                    }
                }
                break;
              case ((int)9L):
                if (fieldId == 10986119L) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314844L };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10986119L);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      default:
                        return null;
                    }
                }
                else if (fieldId == 11667459L) {
                    // saphanaStorageDevice reports element, locale and ProtoMember kinds. Any
                    // other kind, such as XmlAttributeAttribute, returns null.
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314841L };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11667459L);
                      default:
                        return null;
                    }
                }
                break;
            }
            // Reached only for ids with no exact match above, so attributes of base-class fields
            // come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four class-level attributes declared on the class. Unlike the field methods,
        /// it never asks the base class and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510134462L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element is App_SAPHANABackupsetProps with an empty namespace and
                // IsNullable false, matching the attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANABackupsetProps") { Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }
        /// <summary>
        /// Assigning any value, even false, sets the flag. The public members here offer no way to
        /// clear it again.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36314844)]
        [XmlManagedMsg.ProtoMember(10986119)]
        [System.Xml.Serialization.XmlAttribute]
        public bool isUseHDBStoreKey {
            get {
                return this.isUseHDBStoreKeyField;
            }

            set {
                this.isUseHDBStoreKeyField = value;
                this.isUseHDBStoreKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isUseHDBStoreKey has been assigned. The setter discards its value, so
        /// writing to this property changes nothing.
        /// </summary>
        public bool isisUseHDBStoreKeySet {
            get {
                return this.isUseHDBStoreKeyFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Assigning null still sets the flag. After that, getFieldValue returns a new
        /// StorageDevice and false for this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36314841)]
        [XmlManagedMsg.ProtoMember(11667459)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StorageDevice saphanaStorageDevice {
            get {
                return this.saphanaStorageDeviceField;
            }

            set {
                this.saphanaStorageDeviceField = value;
                this.saphanaStorageDeviceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag alone, so it can be true while saphanaStorageDevice is null.
        /// </summary>
        public bool issaphanaStorageDeviceSet {
            get {
                return this.saphanaStorageDeviceFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. A null assignment still counts as specified.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36314838)]
        [XmlManagedMsg.ProtoMember(10668710)]
        [System.Xml.Serialization.XmlAttribute]
        public string databaseName {
            get {
                return this.databaseNameField;
            }

            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the databaseName setter changes this flag.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Carries no LocaleMsg attribute, unlike most fields, which getFieldAttribute reflects.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3148150)]
        [System.Xml.Serialization.XmlAttribute]
        public bool isGenerateHanaEncRootKeysBackupPwd {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdField;
            }

            set {
                this.isGenerateHanaEncRootKeysBackupPwdField = value;
                this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag changes only through isGenerateHanaEncRootKeysBackupPwd.
        /// </summary>
        public bool isisGenerateHanaEncRootKeysBackupPwdSet {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. A null assignment sets the flag, but
        /// getFieldValue then returns false.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36314839)]
        [XmlManagedMsg.ProtoMember(13525017)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword SAPHANAUser {
            get {
                return this.SAPHANAUserField;
            }

            set {
                this.SAPHANAUserField = value;
                this.SAPHANAUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads SAPHANAUserFieldSpecified only; assigning to this property has no effect.
        /// </summary>
        public bool isSAPHANAUserSet {
            get {
                return this.SAPHANAUserFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Held as a plain string and serialized as an XML attribute. The Sensitive marker is also
        /// reported by getFieldAttribute for id 11028623.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.LocaleMsg(messageId = 36314840)]
        [XmlManagedMsg.ProtoMember(11028623)]
        [System.Xml.Serialization.XmlAttribute]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }

            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag is set only by the hdbuserstorekey setter.
        /// </summary>
        public bool ishdbuserstorekeySet {
            get {
                return this.hdbuserstorekeyFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Same rules as SAPHANAUser: a child element whose flag is set on any assignment, null
        /// included.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36314843)]
        [XmlManagedMsg.ProtoMember(3276137)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword dbUser {
            get {
                return this.dbUserField;
            }

            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads dbUserFieldSpecified only; its setter does nothing.
        /// </summary>
        public bool isdbUserSet {
            get {
                return this.dbUserFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Stored as a string without any check on its content or format.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36314842)]
        [XmlManagedMsg.ProtoMember(14023772)]
        [System.Xml.Serialization.XmlAttribute]
        public string dbInstanceNumber {
            get {
                return this.dbInstanceNumberField;
            }

            set {
                this.dbInstanceNumberField = value;
                this.dbInstanceNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the dbInstanceNumber setter sets this flag.
        /// </summary>
        public bool isdbInstanceNumberSet {
            get {
                return this.dbInstanceNumberFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Stores the array reference as given, so later changes to the caller's array show up
        /// here. Serialized as an XML attribute and marked as a password by its attributes.
        /// </summary>
        [XmlManagedMsg.Password]
        [XmlManagedMsg.Text(text = "Encryption root keys Backup password")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318914)]
        [XmlManagedMsg.ProtoMember(2930071)]
        [System.Xml.Serialization.XmlAttribute]
        public byte[] hanaEncRootKeysBackupPwd {
            get {
                return this.hanaEncRootKeysBackupPwdField;
            }

            set {
                this.hanaEncRootKeysBackupPwdField = value;
                this.hanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }

        /// <summary>
        /// An integer kept alongside the password bytes. Its setter sets no Specified flag, and no
        /// id-based method, getNameToFieldId or getAllFields lists it.
        /// </summary>
        public int hanaEncRootKeysBackupPwdEncryptionType {
            get {
                return this.hanaEncRootKeysBackupPwdFieldEncryptionType;
            }

            set {
                this.hanaEncRootKeysBackupPwdFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Tracks the password bytes only; assigning the encryption type leaves this false.
        /// </summary>
        public bool ishanaEncRootKeysBackupPwdSet {
            get {
                return this.hanaEncRootKeysBackupPwdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Has a ProtoMember and an element attribute but no LocaleMsg. getFieldValue returns a new
        /// CredentialEntity and false while this is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12352544)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity hanaEncRootKeysCredInfo {
            get {
                return this.hanaEncRootKeysCredInfoField;
            }

            set {
                this.hanaEncRootKeysCredInfoField = value;
                this.hanaEncRootKeysCredInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag alone; the setter discards writes.
        /// </summary>
        public bool ishanaEncRootKeysCredInfoSet {
            get {
                return this.hanaEncRootKeysCredInfoFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute with no LocaleMsg. Like the other bools, assigning false
        /// still marks it specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6735800)]
        [System.Xml.Serialization.XmlAttribute]
        public bool isBackupHanaEncRootKeys {
            get {
                return this.isBackupHanaEncRootKeysField;
            }

            set {
                this.isBackupHanaEncRootKeysField = value;
                this.isBackupHanaEncRootKeysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only isBackupHanaEncRootKeys sets this flag.
        /// </summary>
        public bool isisBackupHanaEncRootKeysSet {
            get {
                return this.isBackupHanaEncRootKeysFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Each property is backed by a value field and a Specified flag. All flags start false, so
        /// a new instance reports every field as unset, and getFieldValue returns false for each
        /// one.
        /// </summary>
        private bool isUseHDBStoreKeyField;

        private bool isUseHDBStoreKeyFieldSpecified;

        private StorageDevice saphanaStorageDeviceField;

        private bool saphanaStorageDeviceFieldSpecified;

        private string databaseNameField;

        private bool databaseNameFieldSpecified;

        private bool isGenerateHanaEncRootKeysBackupPwdField;

        private bool isGenerateHanaEncRootKeysBackupPwdFieldSpecified;

        private CommonMsg.UserPassword SAPHANAUserField;

        private bool SAPHANAUserFieldSpecified;

        private string hdbuserstorekeyField;

        private bool hdbuserstorekeyFieldSpecified;

        private CommonMsg.UserPassword dbUserField;

        private bool dbUserFieldSpecified;

        private string dbInstanceNumberField;

        private bool dbInstanceNumberFieldSpecified;

        private byte[] hanaEncRootKeysBackupPwdField;

        private bool hanaEncRootKeysBackupPwdFieldSpecified;

        /// <summary>
        /// Has no Specified flag and starts at 0 until hanaEncRootKeysBackupPwdEncryptionType is
        /// assigned.
        /// </summary>
        private int hanaEncRootKeysBackupPwdFieldEncryptionType;

        private CvEntitiesMsg.CredentialEntity hanaEncRootKeysCredInfoField;

        private bool hanaEncRootKeysCredInfoFieldSpecified;

        private bool isBackupHanaEncRootKeysField;

        private bool isBackupHanaEncRootKeysFieldSpecified;
    }
}
