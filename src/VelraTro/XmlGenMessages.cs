/*
 * Defines four request messages, all deriving from ProcessingInfoBase, that can be handled either
 * by XmlSerializer through the attributes on their properties or by overrides that let base-class
 * code read, write and describe fields by numeric id. Every property setter stores its value and
 * raises a matching public Specified flag, and each is...Set property reports that flag. The
 * id-based overrides narrow an id by its last decimal digit (id % 10), then compare the full id.
 * Ids they don't recognise go to the ProcessingInfoBase version, except in getClassAttribute and
 * the three instance getters, which return null. A field name keeps the same id in every class,
 * e.g. userName is 1768694 in three of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    
    
    /// <summary>
    /// Request with a domain name, a list of group names and a user name. The XmlRoot attribute
    /// fixes the root element name, and ProtoClass 16779249 is the same id that getClassDef and
    /// getClassAttribute return below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(16779249)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldStoragePolicyListReq", Namespace="", IsNullable=false)]
    public class GetLegalHoldStoragePolicyListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for domainName. It is null until assigned, and domainNameFieldSpecified
        /// records whether an assignment happened.
        /// </summary>
        private string domainNameField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the Specified flag even when the value
        /// is null or empty, so "set to null" and "never set" are told apart only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934860)]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of domainNameFieldSpecified. The empty setter discards any assignment, so
        /// writing isdomainNameSet = false does not clear the flag.
        /// </summary>
        public bool isdomainNameSet {
            get { return domainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and false by default. Code that writes it directly can make it disagree with the
        /// value, and getFieldValue reports this flag rather than checking the value.
        /// </summary>
        public bool domainNameFieldSpecified;

        /// <summary>
        /// Null until assigned. Adding to the list returned by the getter does not raise
        /// groupsFieldSpecified; only assigning through the property setter does.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        
        /// <summary>
        /// XmlElement on a List&lt;string&gt; makes XmlSerializer write each string as its own
        /// repeated &lt;groups&gt; element with no wrapping element. The setter keeps the caller's
        /// list reference and marks the field as set, even when the list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934861)]
        [XmlManagedMsg.ProtoMember(4053460)]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet {
            get { return groupsFieldSpecified; }
            set { }
        }
        
        public bool groupsFieldSpecified;
        
        /// <summary>
        /// Backing store for userName, null until assigned.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Serialized as an XML attribute. Like the other setters, it marks the field as set
        /// whatever value is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934859)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }
        
        public bool userNameFieldSpecified;

        // proto3 conversion function
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and the same id as
            // the ProtoClass attribute on the class.
            return new Cdef("GetLegalHoldStoragePolicyListReq", "VelraTro", 16779249);
        }
    
        // proto3 conversion function
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a case, then the exact id is checked. For example, 14205295 %
            // 10 = 5 reaches the domainName branch. An id with a matching last digit but a
            // different value falls out through break to the base call. The bool returned is the
            // field's Specified flag, not whether the value is non-null.
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 14205295) {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 4053460) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for groups. This holds even if groupsFieldSpecified is true
                        // because null was assigned.
                        if (this.groups == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return groupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those belonging to ProcessingInfoBase, are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // proto3 conversion function
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful set also raises the
            // field's Specified flag. A value of the wrong runtime type makes the cast throw
            // InvalidCastException before anything is stored.
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 14205295) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 4053460) {
                        // The cast stores the caller's list reference itself. Later changes to
                        // that list show up in this message.
                        this.groups = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // proto3 conversion function
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the switch has no cases and every call reaches
            // the base method.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // proto3 conversion function
        public override object getElementInstance(int fieldId) {
            // There are no nested-message or list-of-message fields here, so null is returned for
            // every id. Unlike addMapEntryInField, the base class is not consulted.
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist, so there is never a key instance to create, and the base class
            // is not asked.
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: always null, with no base fallback.
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive against the property names. For example,
            // "UserName" does not match here and goes to the base lookup.
            switch (fieldName) {
                case "domainName":
                    return 14205295;
                case "groups":
                    return 4053460;
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // proto3 conversion function
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true
            // only for groups, the one List<string> field, and all three fields use
            // PrimitiveType.wstring_.
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 14205295) {
                        return new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 4053460) {
                        return new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // proto3 conversion function
        public override List<Fdef> getAllFields() {
            // Base fields come first, then this class's fields. userName is added before groups,
            // which differs from the order the properties are declared in, so callers should not
            // rely on declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
            allFields.Add(new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false));
            return allFields;
        }
        
        // proto3 conversion function
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns new attribute instances matching the ones declared on each property. The
            // LocaleMsg attribute is never returned. For a known id, an attribute kind the field
            // lacks yields null instead of falling back to the base class. For example, asking
            // XmlElementAttribute for domainName gives null.
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 14205295) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 4053460) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4053460);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // proto3 conversion function
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes. Any other kind returns null and the base
            // class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16779249);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldStoragePolicyListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying a single storage policy id. ProtoClass 16779250 matches the ids returned by
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(16779250)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldOnDemandBackupSetReq", Namespace="", IsNullable=false)]
    public class GetLegalHoldOnDemandBackupSetReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. Only storagePolicyIdFieldSpecified shows whether 0 was assigned or the
        /// field was never set.
        /// </summary>
        private uint storagePolicyIdField;
        
        /// <summary>
        /// The setter marks the field as set for every value, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934862)]
        [XmlManagedMsg.ProtoMember(10691976)]
        public uint storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag and ignores assignments.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get { return storagePolicyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Public and false by default. getFieldValue returns it directly, so clearing it makes the
        /// field read as unset while the stored number stays.
        /// </summary>
        public bool storagePolicyIdFieldSpecified;

        // proto3 conversion function
        public override Cdef getClassDef() {
            return new Cdef("GetLegalHoldOnDemandBackupSetReq", "VelraTro", 16779250);
        }
    
        // proto3 conversion function
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10691976 % 10 = 6, so only case 6 is needed. The boxed uint is returned even when
            // the flag is false, in which case it is 0 unless assigned.
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10691976) {
                        fieldValue = storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // proto3 conversion function
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10691976) {
                        // This is an unboxing cast, so the object must hold exactly a uint. A
                        // boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.storagePolicyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // proto3 conversion function
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist, so every entry is forwarded to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // proto3 conversion function
        public override object getElementInstance(int fieldId) {
            // No nested element types exist, so null is returned for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override object getMapKeyInstance(int fieldId) {
            // Always null; this class has no maps.
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override object getMapValueInstance(int fieldId) {
            // Always null; this class has no maps.
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override int getNameToFieldId(string fieldName) {
            // "storagePolicyId" is the only name handled here; all others go to the base.
            switch (fieldName) {
                case "storagePolicyId":
                    return 10691976;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // proto3 conversion function
        public override Fdef getFieldDef(int fieldId) {
            // Described as a single uint_ value, with both flags false.
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10691976) {
                        return new Fdef("storagePolicyId", PrimitiveType.uint_, 10691976, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // proto3 conversion function
        public override List<Fdef> getAllFields() {
            // Appends one entry after the base class's fields.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("storagePolicyId", PrimitiveType.uint_, 10691976, false, false));
            return allFields;
        }
        
        // proto3 conversion function
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // ProtoMember and XmlAttributeAttribute are the only kinds returned for this id; any
            // other kind gives null.
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10691976) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10691976);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // proto3 conversion function
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes only; unknown kinds return null without a base lookup.
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16779250);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldOnDemandBackupSetReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request pairing a backup set id with a user name. It reuses the same field ids as the other
    /// classes for backupSetId (923771) and userName (1768694).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(16779251)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupHistoryReq", Namespace="", IsNullable=false)]
    public class GetBackupHistoryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned. The flag below distinguishes an explicit 0.
        /// </summary>
        private uint backupSetIdField;
        
        /// <summary>
        /// Setting any value, including 0, raises backupSetIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934863)]
        [XmlManagedMsg.ProtoMember(923771)]
        public uint backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; writes are ignored.
        /// </summary>
        public bool isbackupSetIdSet {
            get { return backupSetIdFieldSpecified; }
            set { }
        }
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Setting null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934864)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }
        
        public bool userNameFieldSpecified;

        // proto3 conversion function
        public override Cdef getClassDef() {
            // New descriptor per call, using ProtoClass id 16779251.
            return new Cdef("GetBackupHistoryReq", "VelraTro", 16779251);
        }
    
        // proto3 conversion function
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 923771 % 10 = 1 and 1768694 % 10 = 4, so each field has its own case with a single
            // exact check.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 923771) {
                        fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // proto3 conversion function
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 923771) {
                        // Unboxing requires a boxed uint. Any other numeric type throws
                        // InvalidCastException.
                        this.backupSetId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // proto3 conversion function
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields; always delegates to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // proto3 conversion function
        public override object getElementInstance(int fieldId) {
            // No element types to create; always null.
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; other names fall back to the base.
            switch (fieldName) {
                case "backupSetId":
                    return 923771;
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // proto3 conversion function
        public override Fdef getFieldDef(int fieldId) {
            // backupSetId is uint_ and userName is wstring_; neither is a list.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 923771) {
                        return new Fdef("backupSetId", PrimitiveType.uint_, 923771, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // proto3 conversion function
        public override List<Fdef> getAllFields() {
            // Base fields first, then backupSetId, then userName.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("backupSetId", PrimitiveType.uint_, 923771, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
            return allFields;
        }
        
        // proto3 conversion function
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For either id, only ProtoMember and XmlAttributeAttribute are produced; other kinds
            // give null.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 923771) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(923771);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // proto3 conversion function
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class attributes; unknown kinds return null.
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16779251);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupHistoryReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// The widest request in this file: backup set id, domain name, group list, web server client
    /// id and user name. Each field keeps the same id it has in the other classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(16779252)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldFromBackuSetReq", Namespace="", IsNullable=false)]
    public class GetLegalHoldFromBackuSetReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; the Specified flag separates explicit 0 from never set.
        /// </summary>
        private uint backupSetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934868)]
        [XmlManagedMsg.ProtoMember(923771)]
        public uint backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet {
            get { return backupSetIdFieldSpecified; }
            set { }
        }
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string domainNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934866)]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get { return domainNameFieldSpecified; }
            set { }
        }
        
        public bool domainNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Adding items to it does not raise groupsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        
        /// <summary>
        /// Written by XmlSerializer as repeated &lt;groups&gt; elements with no wrapper. The setter
        /// keeps the given reference and marks the field as set even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934867)]
        [XmlManagedMsg.ProtoMember(4053460)]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet {
            get { return groupsFieldSpecified; }
            set { }
        }
        
        public bool groupsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private uint webServerClientIdField;
        
        /// <summary>
        /// Setting any value, including 0, raises webServerClientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934869)]
        [XmlManagedMsg.ProtoMember(1313565)]
        public uint webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }

        public bool iswebServerClientIdSet {
            get { return webServerClientIdFieldSpecified; }
            set { }
        }
        
        public bool webServerClientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934865)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }
        
        public bool userNameFieldSpecified;

        // proto3 conversion function
        public override Cdef getClassDef() {
            // New descriptor per call, using ProtoClass id 16779252.
            return new Cdef("GetLegalHoldFromBackuSetReq", "VelraTro", 16779252);
        }
    
        // proto3 conversion function
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit, then on the exact id. Unmatched ids reach the base
            // call.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 923771) {
                        fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    break;
                // Two fields share this case: 14205295 % 10 = 5 and 1313565 % 10 = 5. Both are
                // compared in turn, so a new id ending in 5 needs its own check here.
                case 5:
                    if (fieldId == 14205295) {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    if (fieldId == 1313565) {
                        fieldValue = webServerClientId;
                        return webServerClientIdFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 4053460) {
                        // A null list is returned as a new empty list with false, even if null was
                        // assigned through the setter.
                        if (this.groups == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return groupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // proto3 conversion function
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, raising its Specified flag. Mismatched
            // runtime types throw InvalidCastException.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 923771) {
                        this.backupSetId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295) {
                        // The string cast accepts null, which is stored and still marks domainName
                        // as set.
                        this.domainName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1313565) {
                        // The object must be a boxed uint exactly; null throws
                        // NullReferenceException here.
                        this.webServerClientId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 4053460) {
                        // Keeps the caller's list reference without copying it.
                        this.groups = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // proto3 conversion function
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields; every call reaches the base method.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // proto3 conversion function
        public override object getElementInstance(int fieldId) {
            // No nested element types; null for every id, with no base lookup.
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // proto3 conversion function
        public override int getNameToFieldId(string fieldName) {
            // Covers all five property names exactly and case-sensitively; any other name goes to
            // the base lookup.
            switch (fieldName) {
                case "backupSetId":
                    return 923771;
                case "domainName":
                    return 14205295;
                case "groups":
                    return 4053460;
                case "webServerClientId":
                    return 1313565;
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // proto3 conversion function
        public override Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch as getFieldValue, with case 5 again checking two ids. Only
            // groups has the fourth Fdef argument set to true.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 923771) {
                        return new Fdef("backupSetId", PrimitiveType.uint_, 923771, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14205295) {
                        return new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
                    }
                    if (fieldId == 1313565) {
                        return new Fdef("webServerClientId", PrimitiveType.uint_, 1313565, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 4053460) {
                        return new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // proto3 conversion function
        public override List<Fdef> getAllFields() {
            // The order is base fields, then backupSetId, domainName, webServerClientId, userName
            // and groups last. This is not the property declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("backupSetId", PrimitiveType.uint_, 923771, false, false));
            allFields.Add(new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false));
            allFields.Add(new Fdef("webServerClientId", PrimitiveType.uint_, 1313565, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
            allFields.Add(new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false));
            return allFields;
        }
        
        // proto3 conversion function
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each known id returns new instances of the attributes declared on its property, with
            // null for kinds it lacks. For example, ListAttribute is returned only for groups, and
            // LocaleMsg for none.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 923771) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(923771);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Shares case 5 with domainName; reached only after that id check fails.
                    if (fieldId == 1313565) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1313565);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 4053460) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4053460);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // proto3 conversion function
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes; other kinds return null without consulting
            // the base.
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16779252);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldFromBackuSetReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
