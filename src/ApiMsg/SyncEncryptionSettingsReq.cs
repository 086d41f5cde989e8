/*
 * Carries a request to encrypt or decrypt one entity, given by its type, its id and an operation
 * type, all three serialized as XML attributes. Each property's setter stores the value and raises
 * a private flag that nothing else lowers. Because every field is a value type, that flag is the
 * only way to tell an assigned value from its default. Generic code reaches the fields by numeric
 * id, through nested switches on the id's last digit and then on the full id, and ids not owned
 * here go to ProcessingInfoBase. Each field also carries a LocaleMsg message id, which
 * getFieldAttribute reproduces.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {

    [Serializable]
    [ProtoContract]
    [ProtoClass(1994234365)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SyncEncryptionSettingsReq", Namespace = "", IsNullable = false)]
    public class SyncEncryptionSettingsReq : ProcessingInfoBase {
        /// <summary>Type of the entity to encrypt/decrypt.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714999)]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                // Assigning marks the field set even when the value equals the enum's default.
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        private CvEntitiesMsg.EntityType entityTypeField;
        private bool entityTypeFieldSpecified;
        /// <summary>
        /// The empty setter drops writes, so only the entityType setter changes this flag.
        /// </summary>
        public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set {} }
        /// <summary>Id of the entity to encrypt/decrypt.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715000)]
        [ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// entityId starts at 0 and unset. A caller that sends 0 on purpose can be told apart only
        /// by this flag.
        /// </summary>
        private int entityIdField;
        private bool entityIdFieldSpecified;
        public bool isentityIdSet { get { return this.entityIdFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715001)]
        [ProtoMember(8113473)]
        public EncryptionOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        private EncryptionOperationType operationTypeField;
        private bool operationTypeFieldSpecified;
        public bool isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set {} }
        /// <summary>
        /// All three values start at their type defaults, with every flag false.
        /// </summary>
        public SyncEncryptionSettingsReq() {
        }
        /* internal methods */
        public override Cdef getClassDef() {
            // The same number appears in ProtoClass and in getClassAttribute.
            return new Cdef("SyncEncryptionSettingsReq", "ApiMsg", 1994234365);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split by last digit: 11829342 ends in 2, 8113473 in 3 and 10173885 in 5, so
            // each sits alone in its branch. No field is a reference type, so there is no null
            // substitute: the current value, default included, is returned with its flag.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            // The int is boxed into fieldValue.
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the setters and raise the flags.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            // Unboxing means a null fieldValue throws NullReferenceException, and
                            // a boxed type other than int, such as long, throws
                            // InvalidCastException.
                            this.entityId = (int) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            // The same unboxing rules apply to both enum fields.
                            this.operationType = (EncryptionOperationType) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            this.entityType = (CvEntitiesMsg.EntityType) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so the call goes straight to the base class.
            switch (fieldId%10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // There are no list fields either, so every id returns null, as do the two map lookups
            // below.
            switch (fieldId%10) {
                default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Matches exact, case-sensitive names; others go to the base class.
            switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "operationType":
                    return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            // entityId is typed int_ and passes false for both trailing flags, while the two enum
            // fields pass true as the fifth argument. getAllFields builds the same definitions.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            return new Fdef("entityId", PrimitiveType.int_, 11829342, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Appends after the base class's fields, in declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            fields.Add(new Fdef("entityId", PrimitiveType.int_, 11829342, false, false));
            fields.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers three attribute kinds: its LocaleMsg message id, its ProtoMember
            // id and an XmlAttribute. Any other kind gives null for that id, without consulting
            // the base class.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // This message id must match the LocaleMsg on the entityId
                                // property, as the other two cases match theirs.
                                return new LocaleMsgAttribute() { messageId = 39715000};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11829342);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715001};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8113473);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39714999};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes; anything else returns null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994234365);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SyncEncryptionSettingsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
