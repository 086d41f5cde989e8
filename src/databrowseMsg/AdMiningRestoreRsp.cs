/*
 * Describes a response with a 64-bit restore job id and an optional BrowseError, and exposes both
 * through a numeric field-id interface as well as through XML and proto attributes. Each property
 * setter also raises a companion specified flag. The generic accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10 and then compare
 * the full id. Any id they do not match goes to ProcessingInfoBase. getNameToFieldId turns a field
 * name into the id those accessors expect, and getAllFields appends this class's two definitions
 * after the base list.
 */
namespace databrowseMsg
{
#pragma warning disable 1591
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreRsp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1686524852L)]
    public class AdMiningRestoreRsp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the job id, which is 0 until assigned; the flag below tells a real 0 apart from an
        /// unset value.
        /// </summary>
        private long restoreJobIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through restoreJobId, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool restoreJobIdFieldSpecified;
        
        /// <summary>
        /// May hold null even when messageFieldSpecified is true, because the setter raises the
        /// flag for any assigned value, null included.
        /// </summary>
        private BrowseError messageField;
        
        private bool messageFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and tagged with a locale message id and a proto member
        /// id; getFieldAttribute rebuilds these same three attributes.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36570278L)]
        [XmlManagedMsg.ProtoMember(2052042L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long restoreJobId
        {
            get {
                return restoreJobIdField;
            }
            // Assigning any value, 0 included, marks the field as present.
            set {
                restoreJobIdField = value;
                restoreJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether restoreJobId was ever assigned; the setter body is empty, so writes here
        /// are discarded and the flag follows only the value setter.
        /// </summary>
        public bool isrestoreJobIdSet
        {
            get {
                return restoreJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified XML child element rather than as an attribute like
        /// restoreJobId.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36570277L)]
        [XmlManagedMsg.ProtoMember(15400967L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrowseError message
        {
            get {
                return messageField;
            }
            // Assigning null still raises the flag, so ismessageSet can be true while message is
            // null.
            set {
                messageField = value;
                messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get {
                return messageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("AdMiningRestoreRsp", "databrowseMsg", 1686524852);
            return classDef;
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned. For example, fieldId
        /// 2052042 gives 2052042 % 10 = 2, so only the restoreJobId test runs, and an unset job id
        /// yields 0 with false. Ids not matched here, including ones whose last digit hits a branch
        /// but whose value differs, fall to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            if ((selectCase == 2)) {
                if ((fieldId == 2052042)) {
                    fieldValue = this.restoreJobId;
                    return this.restoreJobIdFieldSpecified;
                }
            }
            else {
                if ((selectCase == 7)) {
                    if ((fieldId == 15400967)) {
                        // A null message is replaced in the output by a fresh empty BrowseError
                        // and reported as not set whatever the flag says, so callers get no null
                        // for this id.
                        if ((this.message == null)) {
                            fieldValue = new BrowseError();
                            return false;
                        }
                        else {
                            fieldValue = this.message;
                            return this.messageFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the specified flags rise as if set directly.
        /// The casts unbox exactly: the restoreJobId value must be a boxed long, while a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. message accepts null
        /// or a BrowseError.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            if ((selectCase == 2)) {
                if ((fieldId == 2052042)) {
                    this.restoreJobId = ((long)(fieldValue));
                    return;
                }
            }
            else {
                if ((selectCase == 7)) {
                    if ((fieldId == 15400967)) {
                        this.message = ((BrowseError)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every entry is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this and the two methods below return null for every
        /// id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Inverse of the ids the accessors use; names are compared case-sensitively, and unknown
        /// names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "restoreJobId")) {
                return 2052042;
            }
            if ((fieldName == "message")) {
                return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes restoreJobId as a longlong_ primitive and message as class_, with the same ids
        /// that getAllFields lists; keep both in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            if ((selectCase == 2)) {
                if ((fieldId == 2052042)) {
                    return new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 2052042u, false, false);
                }
            }
            else {
                if ((selectCase == 7)) {
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.class_, 15400967u, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list the base returns, so this class's two fields follow the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFdefList;
            retFdefList = base.getAllFields();
            retFdefList.Add(new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 2052042u, false, false));
            retFdefList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.class_, 15400967u, false, false));
            return retFdefList;
        }

        /// <summary>
        /// Rebuilds on each call the attributes declared on the properties. A known id asked for an
        /// attribute kind it does not carry gets null at once and does not fall through to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            if ((selectCase == 2)) {
                if ((fieldId == 2052042)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2052042L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36570278L};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((selectCase == 7)) {
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15400967L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36570277L};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the attributes on the class declaration, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1686524852L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreRsp") {
                                Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
#pragma warning restore 1591
}
