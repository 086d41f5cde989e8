/*
 * Message class holding two optional scalars, a boolean and a long, each paired with a private
 * flag that turns true the first time its property setter runs. The generic accessors let a caller
 * read, write and describe these fields by numeric id instead of by property name.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move data through the
 * public properties, and getFieldDef, getAllFields and the attribute getters describe each field.
 * Ids this class does not recognise go to ProcessingInfoBase, so inherited fields travel through
 * the same calls.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Net.NetworkInformation;

namespace EvveTix {

    [Serializable]
    [ProtoContract()]
    [ProtoClass(212807698)]
    [XmlRootAttribute("TMMsg_CdrRestoreOption",Namespace="",
    IsNullable=false)]
    public partial class CdrRestoreOption : ProcessingInfoBase {

        /// <summary>
        /// Backing value for isFlrCopyBackup; it reads as false until assigned.
        /// </summary>
        private bool isFlrCopyBackupField;
        /// <summary>
        /// Becomes true on any assignment through isFlrCopyBackup, even when false is assigned, and
        /// nothing in this class sets it back, so it records "was assigned" rather than the value
        /// itself.
        /// </summary>
        private bool isFlrCopyBackupFieldSpecified;
        /// <summary>
        /// Backing value for recoverypointId; it reads as 0 until assigned.
        /// </summary>
        private long recoverypointIdField;
        /// <summary>
        /// Same role as the flag above, for recoverypointId; assigning 0 still marks the field as
        /// set.
        /// </summary>
        private bool recoverypointIdFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1744831520L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10292761)]
        public bool isFlrCopyBackup {
            get {
                return this.isFlrCopyBackupField;
            }
            // Marking the field specified here is what lets getFieldValue tell an explicit false
            // from a never-set field.
            set {
                this.isFlrCopyBackupField = value;
                this.isFlrCopyBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isFlrCopyBackup has been assigned. Its setter discards the value, so
        /// writing to this property changes nothing.
        /// </summary>
        public bool isisFlrCopyBackupSet {
            get {
                return this.isFlrCopyBackupFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 1744831521L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5437846)]
        public long recoverypointId {
            get {
                return this.recoverypointIdField;
            }
            set {
                this.recoverypointIdField = value;
                this.recoverypointIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether recoverypointId has been assigned; writes to this property are ignored,
        /// as with isisFlrCopyBackupSet.
        /// </summary>
        public bool isrecoverypointIdSet {
            get {
                return this.recoverypointIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the one in the ProtoClass attribute on the class and the one
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CdrRestoreOption","EvveTix",212807698);
        }

        
        /// <summary>
        /// Fills fieldValue and returns whether that field was ever assigned, so false with a value
        /// of false or 0 means absent. The last digit picks a branch before the exact match:
        /// 10292761 % 10 is 1 and 5437846 % 10 is 6. Any other id, including one with a matching
        /// last digit but a different value, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 1) {
                switch (fieldId) {
                    case 10292761:
                        fieldValue = this.isFlrCopyBackup;
                        return this.isFlrCopyBackupFieldSpecified;
                }
            } else {
                if ((fieldId % 10) == 6) {
                    switch (fieldId) {
                        case 5437846:
                            fieldValue = this.recoverypointId;
                            return this.recoverypointIdFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each write also marks the field as specified. The
        /// casts unbox the object, so a boxed int for recoverypointId, or null for either field,
        /// throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 1) {
                switch (fieldId) {
                    case 10292761:
                        this.isFlrCopyBackup = ((bool)(fieldValue));
                        return ;
                }
            } else {
                if ((fieldId % 10) == 6) {
                    switch (fieldId) {
                        case 5437846:
                            this.recoverypointId = ((long)(fieldValue));
                            return ;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map; both switches are empty, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                }
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                    }
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because neither field is a
        /// list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                }
                return null;
            } else {
                return null;
            }
        }

        /// <summary>
        /// No map fields here, so null comes back for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                }
                return null;
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                    }
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// As with getMapKeyInstance, null for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                }
                return null;
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                    }
                    return null;
                }
                return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly and are case-sensitive. The returned ids are the ones the other
        /// accessors dispatch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isFlrCopyBackup":
                    return 10292761;
                case "recoverypointId":
                    return 5437846;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses, so the two
        /// must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 1) {
                switch (fieldId) {
                    case 10292761:
                        return new Fdef("isFlrCopyBackup", PrimitiveType.boolean_,10292761,false,false);
                }
            } else {
                if ((fieldId % 10) == 6) {
                    switch (fieldId) {
                        case 5437846:
                            return new Fdef("recoverypointId", PrimitiveType.long_,5437846,false,false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then this class's two fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isFlrCopyBackup", PrimitiveType.boolean_,10292761,false,false));
            fields.Add(new Fdef("recoverypointId", PrimitiveType.long_,5437846,false,false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes declared on the properties. For a known id, an attribute kind not
        /// listed returns null directly; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 1) {
                switch (fieldId) {
                    case 10292761:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831520L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10292761);
                            default:
                                return null;
                        }
                }
            } else {
                if ((fieldId % 10) == 6) {
                    switch (fieldId) {
                        case 5437846:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 1744831521L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5437846);
                                default:
                                    return null;
                            }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind gives null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(212807698L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_CdrRestoreOption") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
