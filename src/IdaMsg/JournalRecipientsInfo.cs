/*
 * Describes the journal recipients of a subclient as a message class with three fields: a
 * subclient entity, a list of UserMailBoxInfo recipients and one journal mailbox, all serialized
 * as unqualified XML elements. Each property setter raises a Specified flag, and the id-based
 * overrides bucket the field id by its last digit, match the full id, and defer unknown ids to
 * ProcessingInfoBase. Because these fields are references, getFieldValue hands back a new empty
 * object instead of null. The recipients list is the only field that supplies element instances,
 * and it is the only one flagged true in its Fdef.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_JournalRecipientsInfo", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(380156991)]
    [System.Serializable()]
    public class JournalRecipientsInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The reference fields start null. The Specified flags beside them become true on any
        /// property write, even a write of null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        public bool subclientEntityFieldSpecified;
        /// <summary>
        /// This class never creates the list, so it stays null until something assigns it.
        /// </summary>
        private List<UserMailBoxInfo> recipientsField;
        public bool recipientsFieldSpecified;
        private UserMailBoxInfo journalEmailField;
        public bool journalEmailFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8052174)]
        public CvEntitiesMsg.SubClientEntity subclientEntity  {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet {
            get {
                return subclientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a List member, each item is written as its own
        /// repeated recipients element with no wrapper element. The ListAttribute names the item
        /// type, and getFieldAttribute rebuilds it with the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo")]
        [XmlManagedMsg.ProtoMember(5034362)]
        public List<UserMailBoxInfo> recipients  {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
                this.recipientsFieldSpecified = true;
            }
        }
        public bool isrecipientsSet {
            get {
                return recipientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(693925)]
        public UserMailBoxInfo journalEmail  {
            get {
                return this.journalEmailField;
            }
            set {
                this.journalEmailField = value;
                this.journalEmailFieldSpecified = true;
            }
        }
        public bool isjournalEmailSet {
            get {
                return journalEmailFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JournalRecipientsInfo", "IdaMsg", 380156991);
        }
        /// <summary>
        /// Returns the stored reference together with its flag. A null field yields a new empty
        /// instance in fieldValue and a false return, so callers never receive null for these three
        /// ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5034362 % 10 is 2, 8052174 % 10 is 4 and 693925 % 10 is 5, so each of the three ids
            // sits alone in its own bucket.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        // The null check runs before the flag is read. A property explicitly set
                        // to null still has its flag true, yet it is reported as unset and
                        // returned as an empty list.
                        if (this.recipients == null){
                            fieldValue = new List<IdaMsg.UserMailBoxInfo>();
                            return false;
                        }
                        // A non-null value returns the flag, which can be false here only if the
                        // public Specified field was cleared directly.
                        fieldValue = this.recipients;
                        return this.recipientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174) {
                        if (this.subclientEntity == null){
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 693925) {
                        if (this.journalEmail == null){
                            fieldValue = new IdaMsg.UserMailBoxInfo();
                            return false;
                        }
                        fieldValue = this.journalEmail;
                        return this.journalEmailFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Reference casts let null through but throw InvalidCastException for an object of another
        /// type. Going through the properties marks each field as specified, including when null is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        // The list is stored by reference, so later changes made through the
                        // caller's reference show through in this message.
                        this.recipients = (List<IdaMsg.UserMailBoxInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174) {
                        this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 693925) {
                        this.journalEmail = (UserMailBoxInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the recipients id yields an instance, a new UserMailBoxInfo, which is that list's
        /// item type. Every other id, including base-class ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        return new IdaMsg.UserMailBoxInfo();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientEntity":
                    return 8052174;
                case "recipients":
                    return 5034362;
                case "journalEmail":
                    return 693925;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// class_ marks all three fields as object-typed. The fourth argument is true only for
        /// recipients, the one List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        return new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.class_, 5034362, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8052174) {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, 8052174, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 693925) {
                        return new XmlManagedMsg.Fdef("journalEmail", XmlManagedMsg.PrimitiveType.class_, 693925, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after the base class's definitions, in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var _fdefs = base.getAllFields();
            _fdefs.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, 8052174, false, false));
            _fdefs.Add(new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.class_, 5034362, true, false));
            _fdefs.Add(new XmlManagedMsg.Fdef("journalEmail", XmlManagedMsg.PrimitiveType.class_, 693925, false, false));
            return _fdefs;
        }
        /// <summary>
        /// For recipients, three attribute kinds are rebuilt, including the ListAttribute with its
        /// item type name. The other two fields offer only ProtoMember and XmlElementAttribute, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5034362);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                				// Keeps the explicit element name recipients, matching the
                				// property's declared attribute. The single-object fields are
                				// rebuilt without a name.
                				return new System.Xml.Serialization.XmlElementAttribute("recipients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8052174);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                				return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 693925) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(693925);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                				return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Unknown kinds return null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_JournalRecipientsInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(380156991);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
