/*
 * Holds five optional yes/no delete options as a message that can be written as XML attributes or
 * by numeric protobuf-style member ids. Each option keeps its value in a private field next to a
 * public "Specified" flag, and the property setter raises that flag, so the class can tell an
 * option set to false from one never set. The generic accessors (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) map each numeric id to one property, using the same ids as the
 * ProtoMember attributes, and pass any unknown id on to ProcessingInfoBase. getClassDef and the
 * ProtoClass attribute share the class id 243471891.
 */
namespace DM2ContentIndexingMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;


    /// <summary>
    /// The class-level attributes here are repeated by hand in getClassAttribute, so a change to
    /// one must be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDeleteOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(243471891L)]
    public class CVDeleteOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private value field is paired with a public Specified flag; the pair starts as
        /// false/false, and only the property setter or a direct write to the public flag marks the
        /// option as present.
        /// </summary>
        private bool userDeleteField;
        
        /// <summary>
        /// Being public, this flag can be cleared or set directly without touching the value, which
        /// is the only way to mark userDelete as absent again after it has been assigned.
        /// </summary>
        public bool userDeleteFieldSpecified;
        
        private bool backupSoftDeleteField;
        
        public bool backupSoftDeleteFieldSpecified;
        
        private bool skipBackupDeleteField;
        
        public bool skipBackupDeleteFieldSpecified;
        
        private bool folderDeleteField;
        
        public bool folderDeleteFieldSpecified;
        
        private bool pruneFromSourceField;
        
        public bool pruneFromSourceFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 7805270 is the field id that the switch statements below compare
        /// against, so changing it means changing every case that names this id.
        /// </summary>
        [XmlManagedMsg.Text(text="Delete User")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270331)]
        [ProtoMember(7805270)]
        public bool userDelete {
            get {
                return this.userDeleteField;
            }
            set {
                this.userDeleteField = value;
                // Setting the value always marks it present, even when the value written is false,
                // the same as the default.
                this.userDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value assigned, so presence can only
        /// change through the userDelete setter or the public flag.
        /// </summary>
        public bool isuserDeleteSet {
            get {
                return this.userDeleteFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Backup soft delete")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270330)]
        [ProtoMember(1287639)]
        public bool backupSoftDelete {
            get {
                return this.backupSoftDeleteField;
            }
            set {
                this.backupSoftDeleteField = value;
                this.backupSoftDeleteFieldSpecified = true;
            }
        }
        
        public bool isbackupSoftDeleteSet {
            get {
                return this.backupSoftDeleteFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other four options, skipBackupDelete has no Text or LocaleMsg attribute, and
        /// getFieldAttribute mirrors that by returning null for those attribute kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7012652)]
        public bool skipBackupDelete {
            get {
                return this.skipBackupDeleteField;
            }
            set {
                this.skipBackupDeleteField = value;
                this.skipBackupDeleteFieldSpecified = true;
            }
        }
        
        public bool isskipBackupDeleteSet {
            get {
                return this.skipBackupDeleteFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Delete Folder")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270329)]
        [ProtoMember(13697977)]
        public bool folderDelete {
            get {
                return this.folderDeleteField;
            }
            set {
                this.folderDeleteField = value;
                this.folderDeleteFieldSpecified = true;
            }
        }
        
        public bool isfolderDeleteSet {
            get {
                return this.folderDeleteFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Prune From Source")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270328)]
        [ProtoMember(6370223)]
        public bool pruneFromSource {
            get {
                return this.pruneFromSourceField;
            }
            set {
                this.pruneFromSourceField = value;
                this.pruneFromSourceFieldSpecified = true;
            }
        }
        
        public bool ispruneFromSourceSet {
            get {
                return this.pruneFromSourceFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here matches the ProtoClass attribute on the class and the one
            // returned by getClassAttribute.
            return new Cdef("CVDeleteOption", "DM2ContentIndexingMsg", 243471891);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch first splits ids by their last decimal digit and then checks the exact
            // id, for example 7805270 % 10 = 0, 7012652 % 10 = 2, 6370223 % 10 = 3, 13697977 % 10
            // = 7 and 1287639 % 10 = 9; each bucket now holds one id, and a new id must go into
            // the case for its own last digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7805270) {
                        fieldValue = userDelete;
                        // fieldValue is written even when the option was never set, in which case
                        // it holds false; callers have to rely on the returned Specified flag, not
                        // on the value, to know whether it is present.
                        return userDeleteFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7012652) {
                        fieldValue = skipBackupDelete;
                        return skipBackupDeleteFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6370223) {
                        fieldValue = pruneFromSource;
                        return pruneFromSourceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13697977) {
                        fieldValue = folderDelete;
                        return folderDeleteFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1287639) {
                        fieldValue = backupSoftDelete;
                        return backupSoftDeleteFieldSpecified;
                    }
                    break;
            }
            // Ids that fall in a bucket but do not match exactly, and ids with any other last
            // digit, reach the base class, which answers for the fields it declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so every successful set also marks the option as
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7805270) {
                        // The cast unboxes fieldValue as a bool: a null value throws
                        // NullReferenceException and a boxed value of any other type throws
                        // InvalidCastException, and in both cases the option is left unchanged.
                        userDelete = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7012652) {
                        skipBackupDelete = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6370223) {
                        pruneFromSource = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13697977) {
                        folderDelete = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1287639) {
                        backupSoftDelete = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class, including one that shares a last digit with a
            // declared id, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every entry is passed on to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int x = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int x = fieldId % 10;
            // Returns null for every id and does not consult the base class, as none of the
            // declared fields is a list whose element type would need creating.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int x = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int x = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "UserDelete" falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userDelete":
                    return 7805270;
                case "backupSoftDelete":
                    return 1287639;
                case "skipBackupDelete":
                    return 7012652;
                case "folderDelete":
                    return 13697977;
                case "pruneFromSource":
                    return 6370223;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7805270) {
                        // The id is passed as an unsigned value; all five ids are positive and fit
                        // in an int, so the conversion does not change them.
                        return new Fdef("userDelete", PrimitiveType.boolean_, 7805270u);
                    }
                    break;
                case 2:
                    if (fieldId == 7012652) {
                        return new Fdef("skipBackupDelete", PrimitiveType.boolean_, 7012652u);
                    }
                    break;
                case 3:
                    if (fieldId == 6370223) {
                        return new Fdef("pruneFromSource", PrimitiveType.boolean_, 6370223u);
                    }
                    break;
                case 7:
                    if (fieldId == 13697977) {
                        return new Fdef("folderDelete", PrimitiveType.boolean_, 13697977u);
                    }
                    break;
                case 9:
                    if (fieldId == 1287639) {
                        return new Fdef("backupSoftDelete", PrimitiveType.boolean_, 1287639u);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first and these five are appended in declaration order,
            // so the list order depends on the base implementation.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("userDelete", PrimitiveType.boolean_, 7805270));
            fl.Add(new Fdef("backupSoftDelete", PrimitiveType.boolean_, 1287639));
            fl.Add(new Fdef("skipBackupDelete", PrimitiveType.boolean_, 7012652));
            fl.Add(new Fdef("folderDelete", PrimitiveType.boolean_, 13697977));
            fl.Add(new Fdef("pruneFromSource", PrimitiveType.boolean_, 6370223));
            return fl;
        }

        /// <summary>
        /// This returns attribute objects matching those declared on each property, so the
        /// attributes above and these cases must be kept in step by hand.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7805270) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Delete User"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=2013270331};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7805270);
                            default:
                                // For a known field, any attribute kind it does not carry gives
                                // null here and is not passed on to the base class.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7012652) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7012652);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6370223) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Prune From Source"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=2013270328};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6370223);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13697977) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Delete Folder"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=2013270329};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13697977);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1287639) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Backup soft delete"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=2013270330};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1287639);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlike the field lookups, this does not fall back to the base class: any attribute
            // kind other than these four gives null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(243471891);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the Namespace and IsNullable settings repeat those
                    // of the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDeleteOption") {Namespace="", IsNullable=false,};
            }
            return null;
        }
    }
}
