/*
 * Carries the inputs for a storage-quota update: a backup-set GUID string, an integer app id, a
 * 64-bit count of consumed space and an FSUsageUpdateType. Framework code reads and writes these
 * by field id, by name or through XML and protobuf attribute metadata. Each of the four properties
 * pairs with a private specified flag that only its setter raises, and the generic getter returns
 * that flag. The id methods branch on fieldId % 10. appId and spaceConsumed both end in 4, so that
 * branch tells them apart by exact id. updateType is the only field described as an enum, and no
 * field is a list or map, so the instance factories always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517545675)]
    [XmlRoot("App_UpdateQuotaAndFailJobIfExceeds", Namespace="", IsNullable=false)]
    public class UpdateQuotaAndFailJobIfExceeds : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored as given. Nothing in this class checks that the string is a well-formed GUID.
        /// </summary>
        private string backupSetGuidField;
        
        private bool backupSetGuidFieldSpecified;
        
        /// <summary>
        /// Value types default to 0, so the matching flag is the only way to tell an assigned 0
        /// from an unassigned field.
        /// </summary>
        private int appIdField;
        
        private bool appIdFieldSpecified;
        
        /// <summary>
        /// Declared as long, so values beyond the int range fit. Its type tag in the field
        /// definitions is longlong_.
        /// </summary>
        private long spaceConsumedField;
        
        private bool spaceConsumedFieldSpecified;
        
        /// <summary>
        /// An unassigned enum holds the default value 0 of FSUsageUpdateType, whether or not that
        /// value is named in the enum.
        /// </summary>
        private FSUsageUpdateType updateTypeField;
        
        private bool updateTypeFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36315067)]
        [ProtoMember(15288809)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // Any assignment marks the GUID as set, including null.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag, and the three other isXSet properties below, ignore writes; each changes only
        /// through its own value setter.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }

        
        [XmlAttribute()]
        [LocaleMsg(messageId=36315069)]
        [ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            // Assigning 0 still counts as set, and getFieldValue will report it as present.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        
        [XmlAttribute()]
        [LocaleMsg(messageId=36315068)]
        [ProtoMember(10842894)]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            // Negative values are stored unchanged; no range check is made here.
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }

        
        [XmlAttribute()]
        [LocaleMsg(messageId=36315066)]
        [ProtoMember(6074275)]
        public FSUsageUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            // Any value is stored, including one that matches no named member of the enum, because
            // C# allows enum variables to hold any value of the underlying type.
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }

        public bool isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass value declared on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateQuotaAndFailJobIfExceeds", "AppMsg", 517545675);
        }

        /// <summary>
        /// Returns the field value boxed into fieldValue, and returns its set flag. For example,
        /// 10842894 % 10 is 4, so the case first rules out 9142044 (appId) and then matches
        /// spaceConsumed, boxing a long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    } else if (fieldId == 10842894) {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275) {
                        fieldValue = this.updateType;
                        return this.updateTypeFieldSpecified;
                    }
                    break;
                // 15288809 % 10 is 9, which picks backupSetGuid. A null GUID that was assigned
                // still returns true.
                case 9:
                    if (fieldId == 15288809) {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, or known remainders with no matching id, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The boxed value must match each property type exactly. appId needs a boxed int, so a
        /// boxed long throws InvalidCastException, and a null meant for appId or spaceConsumed
        /// throws NullReferenceException. A string can be null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = ((int)(fieldValue));
                        return;
                    } else if (fieldId == 10842894) {
                        this.spaceConsumed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275) {
                        // Unboxing to the enum goes through the property setter, so updateType is
                        // marked as set just like the other fields.
                        this.updateType = ((FSUsageUpdateType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15288809) {
                        this.backupSetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields holds a list or map, so the element, key and value factories
        /// have nothing to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case; anything else goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGuid":
                    return 15288809;
                case "appId":
                    return 9142044;
                case "spaceConsumed":
                    return 10842894;
                case "updateType":
                    return 6074275;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The same remainder routing as getFieldValue, so a new field must be added to both
        /// switches with the same last-digit case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                    } else if (fieldId == 10842894) {
                        return new Fdef("spaceConsumed", PrimitiveType.longlong_, 10842894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6074275) {
                        // updateType is the only field with the last argument set to true, which
                        // matches its enum_ type tag.
                        return new Fdef("updateType", PrimitiveType.enum_, 6074275, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 15288809) {
                        return new Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the fields in declaration order: backupSetGuid, appId, spaceConsumed, then
        /// updateType. This differs from the remainder order used by the lookups.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false));
            l.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            l.Add(new Fdef("spaceConsumed", PrimitiveType.longlong_, 10842894, false, false));
            l.Add(new Fdef("updateType", PrimitiveType.enum_, 6074275, false, true));
            return l;
        }

        /// <summary>
        /// Each field returns the XmlAttribute, LocaleMsg id and ProtoMember declared on its
        /// property. Within the case for 4, each id keeps its own LocaleMsg id: 36315069 for appId
        /// and 36315068 for spaceConsumed.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315069 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                            // An attribute kind that a known field does not declare gives null,
                            // without falling back to the base class.
                            default:
                                return null;
                        }
                    } else if ((fieldId == 10842894)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315068 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10842894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6074275)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315066 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6074275);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15288809)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315067 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15288809);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that are not fields of this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class. Any other attribute kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517545675);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UpdateQuotaAndFailJobIfExceeds") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
