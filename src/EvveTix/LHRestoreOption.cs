/*
 * Message class with two optional fields, a long identifier and a string, each tracked by a
 * private flag that turns true on its first assignment. Besides the usual serialization
 * attributes, each property carries a Text attribute with a display label, which getFieldAttribute
 * also returns on request. Reads and writes by numeric id go through the public properties, so
 * generic callers and direct property use keep the flags in the same state. Ids not handled here
 * are passed to ProcessingInfoBase.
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
    [ProtoClass(210572423)]
    [XmlRootAttribute("TMMsg_LHRestoreOption",Namespace="",
    IsNullable=false)]
    public partial class LHRestoreOption : ProcessingInfoBase {

        /// <summary>
        /// Reads as 0 until assigned.
        /// </summary>
        private long downLoadIdField;
        /// <summary>
        /// True after any assignment to downLoadId, including 0; never reset in this class.
        /// </summary>
        private bool downLoadIdFieldSpecified;
        /// <summary>
        /// Reads as null until assigned.
        /// </summary>
        private string downLoadGuidField;
        /// <summary>
        /// True after any assignment to downLoadGuid, including null or an empty string.
        /// </summary>
        private bool downLoadGuidFieldSpecified;

        /// <summary>
        /// The Text label on this property is repeated word for word in getFieldAttribute, so a
        /// changed label must be changed in both places.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831523L)]
        [XmlManagedMsg.Text(text = "Download")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15711203)]
        public long downLoadId {
            get {
                return this.downLoadIdField;
            }
            // Setting the flag here is what makes getFieldValue report this field as present.
            set {
                this.downLoadIdField = value;
                this.downLoadIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the downLoadId setter changes the flag.
        /// </summary>
        public bool isdownLoadIdSet {
            get {
                return this.downLoadIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 1744832876L)]
        [XmlManagedMsg.Text(text = "Download GUID")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15709009)]
        public string downLoadGuid {
            get {
                return this.downLoadGuidField;
            }
            // Assigning null still marks the field as set, so a set flag does not promise a
            // non-null string.
            set {
                this.downLoadGuidField = value;
                this.downLoadGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect on the flag.
        /// </summary>
        public bool isdownLoadGuidSet {
            get {
                return this.downLoadGuidFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("LHRestoreOption","EvveTix",210572423);
        }

        
        /// <summary>
        /// 15711203 % 10 is 3 and 15709009 % 10 is 9, so each id is checked against a single case
        /// after the digit test. The return value is the specified flag, not whether fieldValue is
        /// non-null or non-zero. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 15711203:
                        fieldValue = this.downLoadId;
                        return this.downLoadIdFieldSpecified;
                }
            } else {
                if ((fieldId % 10) == 9) {
                    switch (fieldId) {
                        case 15709009:
                            fieldValue = this.downLoadGuid;
                            return this.downLoadGuidFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (long) cast unboxes, so a boxed int or null throws rather than widening. The
        /// (string) cast accepts null, which stores null and still marks the GUID as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 15711203:
                        this.downLoadId = ((long)(fieldValue));
                        return ;
                }
            } else {
                if ((fieldId % 10) == 9) {
                    switch (fieldId) {
                        case 15709009:
                            this.downLoadGuid = ((string)(fieldValue));
                            return ;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so both empty switches fall through to the base class.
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
        /// 15711203 also ends in 3 and so enters the first branch, but its switch is empty and the
        /// result is still null. The base class is never asked.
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
        /// No map fields; null for any id.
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
        /// Same as getMapKeyInstance: always null here.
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
        /// The name match is exact and case-sensitive; unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "downLoadId":
                    return 15711203;
                case "downLoadGuid":
                    return 15709009;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. The arguments match those in
        /// getAllFields and should change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 15711203:
                        return new Fdef("downLoadId", PrimitiveType.long_,15711203,false,false);
                }
            } else {
                if ((fieldId % 10) == 9) {
                    switch (fieldId) {
                        case 15709009:
                            return new Fdef("downLoadGuid", PrimitiveType.string_,15709009,false,false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then downLoadId and downLoadGuid.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("downLoadId", PrimitiveType.long_,15711203,false,false));
            fields.Add(new Fdef("downLoadGuid", PrimitiveType.string_,15709009,false,false));
            return fields;
        }

        /// <summary>
        /// Returns the display label, XML attribute, message id or proto member declared on the
        /// matching property. Other attribute kinds give null for a known id; only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                    case 15711203:
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Download"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831523L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15711203);
                            default:
                                return null;
                        }
                }
            } else {
                if ((fieldId % 10) == 9) {
                    switch (fieldId) {
                        case 15709009:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "Download GUID"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 1744832876L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15709009);
                                default:
                                    return null;
                            }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class's four declared attributes; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(210572423L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_LHRestoreOption") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
