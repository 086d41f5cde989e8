/*
 * Holds the data of one share-folder email response: the recipient list, sender and sharer
 * details, owner and password email texts, an attachment, a reshare parent and template tokens.
 * Each value has a private backing field and a "specified" flag that its property setter turns on,
 * so an explicit false, null or empty value can be told apart from one never assigned. The same
 * fields can also be reached by numeric id through getFieldValue and setFieldValue, which route on
 * the id's last digit and then match the exact id. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute hand out that metadata again as objects, duplicating the property
 * attributes, so a field's id, name and type have to agree in every one of them. Ids this class
 * does not know are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 515903231 given here must match the one that getClassDef and getClassAttribute
    /// return; changing it in only one place makes the attribute and the runtime class definition
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515903231)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailResp", Namespace="", IsNullable=false)]
    public class ShareFolderEmailResp : ProcessingInfoBase {
    
        /// <summary>
        /// Every field from here on is paired with a bool "Specified" field. Only the public
        /// property setter writes both, so the flag records whether a value was assigned at all,
        /// not whether it is non-default.
        /// </summary>
        private bool isSharePasswordProtectedField;
        
        /// <summary>
        /// Once set to true, this flag is never reset by any code in this class. Assigning the
        /// default value false through the property still leaves it true.
        /// </summary>
        private bool isSharePasswordProtectedFieldSpecified;
        
        private string passwordEmailBodyField;
        
        private bool passwordEmailBodyFieldSpecified;
        
        /// <summary>
        /// Starts as null and is never created by the class itself. Callers that add items must
        /// assign a list first, and the property hands out that same list reference.
        /// </summary>
        private System.Collections.Generic.List<ShareFolderEmailInfo> shareUsersField;
        
        private bool shareUsersFieldSpecified;
        
        private string ownerMailSubjectField;
        
        private bool ownerMailSubjectFieldSpecified;
        
        /// <summary>
        /// Class-typed field that stays null until assigned; getFieldValue substitutes a new empty
        /// instance when it is null.
        /// </summary>
        private ReshareParentEmailInfo reshareParentField;
        
        private bool reshareParentFieldSpecified;
        
        private string senderGuidField;
        
        private bool senderGuidFieldSpecified;
        
        private string sharedByNameField;
        
        private bool sharedByNameFieldSpecified;
        
        private string attachmentField;
        
        private bool attachmentFieldSpecified;
        
        private string emailMessageField;
        
        private bool emailMessageFieldSpecified;
        
        private string sharedByField;
        
        private bool sharedByFieldSpecified;
        
        private bool sendPassWordEmailToOwnerField;
        
        private bool sendPassWordEmailToOwnerFieldSpecified;
        
        private string attachmentNameField;
        
        private bool attachmentNameFieldSpecified;
        
        private string ownerMailBodyField;
        
        private bool ownerMailBodyFieldSpecified;
        
        private string senderMailField;
        
        private bool senderMailFieldSpecified;
        
        /// <summary>
        /// Class-typed like reshareParent, and handled the same way for null in getFieldValue.
        /// Unlike the other fields, it carries no LocaleMsgAttribute.
        /// </summary>
        private NameValueMaps emailTemplateTokensField;
        
        private bool emailTemplateTokensFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without the paired flag a receiver could not tell an
        /// explicit false from a value that was never sent. Reading isisSharePasswordProtectedSet
        /// resolves this.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316492)]
        [ProtoMember(5928702)]
        public bool isSharePasswordProtected {
            get {
                return this.isSharePasswordProtectedField;
            }
            set {
                this.isSharePasswordProtectedField = value;
                // The flag is raised whatever the value, including false.
                this.isSharePasswordProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so anything assigned here is discarded. The flag can only
        /// become true through the isSharePasswordProtected setter.
        /// </summary>
        public bool isisSharePasswordProtectedSet {
            get {
                return this.isSharePasswordProtectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SensitiveAttribute appears only on this property. getFieldAttribute reproduces it for id
        /// 782083 alone, so code that asks for that attribute by id will find it on this one field
        /// only.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316493)]
        [ProtoMember(782083)]
        public string passwordEmailBody {
            get {
                return this.passwordEmailBodyField;
            }
            set {
                this.passwordEmailBodyField = value;
                // The flag turns true even when null is assigned, so "set" does not imply a
                // non-null body.
                this.passwordEmailBodyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only flag pattern: the empty setter ignores the value, and only
        /// passwordEmailBody's setter changes the flag.
        /// </summary>
        public bool ispasswordEmailBodySet {
            get {
                return this.passwordEmailBodyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as XML elements named shareUsers, not as an attribute like the string fields.
        /// ListAttribute names the element type, and getElementInstance creates that same type for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shareUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ShareFolderEmailInfo")]
        [LocaleMsgAttribute(messageId=36311589)]
        [ProtoMember(14705001)]
        public System.Collections.Generic.List<ShareFolderEmailInfo> shareUsers {
            get {
                return this.shareUsersField;
            }
            set {
                // Stores the caller's list reference as given. Assigning null still marks the
                // field as set, but getFieldValue then reports it as unset.
                this.shareUsersField = value;
                this.shareUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran, not whether the list has any items.
        /// </summary>
        public bool isshareUsersSet {
            get {
                return this.shareUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String fields such as this one are written as XML attributes, so each holds a single
        /// value on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316489)]
        [ProtoMember(15233730)]
        public string ownerMailSubject {
            get {
                return this.ownerMailSubjectField;
            }
            set {
                this.ownerMailSubjectField = value;
                // Marks the subject as specified even for null or an empty string.
                this.ownerMailSubjectFieldSpecified = true;
            }
        }
        
        public bool isownerMailSubjectSet {
            get {
                return this.ownerMailSubjectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested object, so it is written as a child element without a namespace qualifier
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316491)]
        [ProtoMember(1754454)]
        public ReshareParentEmailInfo reshareParent {
            get {
                return this.reshareParentField;
            }
            set {
                this.reshareParentField = value;
                // Assigning null raises the flag here, yet getFieldValue returns false for a null
                // reshareParent, so the two reports disagree for that case.
                this.reshareParentFieldSpecified = true;
            }
        }
        
        public bool isreshareParentSet {
            get {
                return this.reshareParentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string as received. Nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311924)]
        [ProtoMember(7340638)]
        public string senderGuid {
            get {
                return this.senderGuidField;
            }
            set {
                this.senderGuidField = value;
                this.senderGuidFieldSpecified = true;
            }
        }
        
        public bool issenderGuidSet {
            get {
                return this.senderGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept apart from sharedBy. The two have separate ids and localization message ids, and
        /// nothing in this class links them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313288)]
        [ProtoMember(3600455)]
        public string sharedByName {
            get {
                return this.sharedByNameField;
            }
            set {
                this.sharedByNameField = value;
                this.sharedByNameFieldSpecified = true;
            }
        }
        
        public bool issharedByNameSet {
            get {
                return this.sharedByNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its content and attachmentName are stored and flagged independently, so either one can
        /// be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313289)]
        [ProtoMember(16210211)]
        public string attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                this.attachmentFieldSpecified = true;
            }
        }
        
        public bool isattachmentSet {
            get {
                return this.attachmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311590)]
        [ProtoMember(8275147)]
        public string emailMessage {
            get {
                return this.emailMessageField;
            }
            set {
                this.emailMessageField = value;
                this.emailMessageFieldSpecified = true;
            }
        }
        
        public bool isemailMessageSet {
            get {
                return this.emailMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Routed by id 11218844, which shares last digit 4 with reshareParent's 1754454 in the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311591)]
        [ProtoMember(11218844)]
        public string sharedBy {
            get {
                return this.sharedByField;
            }
            set {
                this.sharedByField = value;
                this.sharedByFieldSpecified = true;
            }
        }
        
        public bool issharedBySet {
            get {
                return this.sharedByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool like isSharePasswordProtected, so issendPassWordEmailToOwnerSet is the only way
        /// to tell an explicit false from absence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316494)]
        [ProtoMember(13123519)]
        public bool sendPassWordEmailToOwner {
            get {
                return this.sendPassWordEmailToOwnerField;
            }
            set {
                this.sendPassWordEmailToOwnerField = value;
                this.sendPassWordEmailToOwnerFieldSpecified = true;
            }
        }
        
        public bool issendPassWordEmailToOwnerSet {
            get {
                return this.sendPassWordEmailToOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flagged independently of attachment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313290)]
        [ProtoMember(11861582)]
        public string attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                this.attachmentNameFieldSpecified = true;
            }
        }
        
        public bool isattachmentNameSet {
            get {
                return this.attachmentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired with ownerMailSubject only by name; each has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316490)]
        [ProtoMember(5305292)]
        public string ownerMailBody {
            get {
                return this.ownerMailBodyField;
            }
            set {
                this.ownerMailBodyField = value;
                this.ownerMailBodyFieldSpecified = true;
            }
        }
        
        public bool isownerMailBodySet {
            get {
                return this.ownerMailBodyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7500172 ends in 2, so it is the last of the four ids checked in that bucket of the
        /// switch-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311592)]
        [ProtoMember(7500172)]
        public string senderMail {
            get {
                return this.senderMailField;
            }
            set {
                this.senderMailField = value;
                this.senderMailFieldSpecified = true;
            }
        }
        
        public bool issenderMailSet {
            get {
                return this.senderMailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, and getFieldAttribute returns null when that attribute is
        /// requested for id 11407728.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11407728)]
        public NameValueMaps emailTemplateTokens {
            get {
                return this.emailTemplateTokensField;
            }
            set {
                this.emailTemplateTokensField = value;
                this.emailTemplateTokensFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flag accessors, its setter ignores the assigned value.
        /// </summary>
        public bool isemailTemplateTokensSet {
            get {
                return this.emailTemplateTokensFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, with the class name, namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ShareFolderEmailResp", "AppMsg", 515903231);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns its
        /// "specified" flag. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison; for example 15233730 % 10 is 0, so only ownerMailSubject is tested. No id
        /// here ends in 6, so such ids go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15233730) {
                    fieldValue = ownerMailSubject;
                    return ownerMailSubjectFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 14705001) {
                    // When the list is null, the caller gets a new empty list and false, never
                    // null. That list is not stored back, so adding to it leaves shareUsers
                    // unchanged.
                    if (shareUsers == null) {
                        fieldValue = new System.Collections.Generic.List<ShareFolderEmailInfo>();
                        return false;
                    }
                    fieldValue = shareUsers;
                    return shareUsersFieldSpecified;
                }
                if (fieldId == 16210211) {
                    fieldValue = attachment;
                    return attachmentFieldSpecified;
                }
                break;
            case 2:
                // This bucket holds four ids, all ending in 2: 5928702, 11861582, 5305292 and
                // 7500172. They are compared in that order.
                if (fieldId == 5928702) {
                    // The bool is boxed into fieldValue, so the caller receives an object and must
                    // unbox it.
                    fieldValue = isSharePasswordProtected;
                    return isSharePasswordProtectedFieldSpecified;
                }
                else if (fieldId == 11861582) {
                    fieldValue = attachmentName;
                    return attachmentNameFieldSpecified;
                }
                else if (fieldId == 5305292) {
                    fieldValue = ownerMailBody;
                    return ownerMailBodyFieldSpecified;
                }
                else if (fieldId == 7500172) {
                    fieldValue = senderMail;
                    return senderMailFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 782083) {
                    fieldValue = passwordEmailBody;
                    return passwordEmailBodyFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 1754454) {
                    // Same null handling as shareUsers: a fresh ReshareParentEmailInfo and false
                    // are returned, and the field itself stays null.
                    if (reshareParent == null) {
                        fieldValue = new ReshareParentEmailInfo();
                        return false;
                    }
                    fieldValue = reshareParent;
                    return reshareParentFieldSpecified;
                }
                else if (fieldId == 11218844) {
                    fieldValue = sharedBy;
                    return sharedByFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3600455) {
                    fieldValue = sharedByName;
                    return sharedByNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 8275147) {
                    fieldValue = emailMessage;
                    return emailMessageFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7340638) {
                    fieldValue = senderGuid;
                    return senderGuidFieldSpecified;
                }
                else if (fieldId == 11407728) {
                    // A null map becomes a new NameValueMaps with false. That object is discarded
                    // by this class after the call.
                    if (emailTemplateTokens == null) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = emailTemplateTokens;
                    return emailTemplateTokensFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 13123519) {
                    fieldValue = sendPassWordEmailToOwner;
                    return sendPassWordEmailToOwnerFieldSpecified;
                }
                break;
            }
            // Reached for any id not matched above, including ids whose last digit matches but
            // whose full value does not. For example, 25233730 lands in case 0, fails the
            // comparison and is passed on to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by numeric id through its public property, so the matching "specified"
        /// flag is raised exactly as a direct assignment would. It uses the same last-digit routing
        /// as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15233730) {
                    // A direct cast, so a value of the wrong type throws InvalidCastException. A
                    // null string is accepted and still marks the field as set.
                    this.ownerMailSubject = (string) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 14705001) {
                    // Stores the given list reference itself; later changes to that list show
                    // through shareUsers.
                    this.shareUsers = (System.Collections.Generic.List<ShareFolderEmailInfo>) fieldValue;
                    return;
                }
                else if (fieldId == 16210211) {
                    this.attachment = (string) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 5928702) {
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for a boxed non-bool, so callers must pass a real bool.
                    this.isSharePasswordProtected = (bool) fieldValue;
                    return;
                }
                else if (fieldId == 11861582) {
                    this.attachmentName = (string) fieldValue;
                    return;
                }
                else if (fieldId == 5305292) {
                    this.ownerMailBody = (string) fieldValue;
                    return;
                }
                else if (fieldId == 7500172) {
                    this.senderMail = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 782083) {
                    this.passwordEmailBody = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1754454) {
                    // A null value is accepted here, and the field then reads back as unset in
                    // getFieldValue even though its flag is true.
                    this.reshareParent = (ReshareParentEmailInfo) fieldValue;
                    return;
                }
                else if (fieldId == 11218844) {
                    this.sharedBy = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3600455) {
                    this.sharedByName = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 8275147) {
                    this.emailMessage = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 7340638) {
                    this.senderGuid = (string) fieldValue;
                    return;
                }
                else if (fieldId == 11407728) {
                    // Goes through the property, so the flag is raised even when null is passed.
                    this.emailTemplateTokens = (NameValueMaps) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 13123519) {
                    // Same unboxing rule as isSharePasswordProtected: null or a non-bool throws.
                    this.sendPassWordEmailToOwner = (bool) fieldValue;
                    return;
                }
                break;
            }
            // Reached only when no id in this class matched, so assigning an inherited field works
            // through this same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is treated as a map, so every call is forwarded to the base
        /// unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            //All fields passed are not maps. Nothing is done here.
            switch ((fieldId % 10)) { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty item for a list field so that the caller can fill it and add it.
        /// shareUsers is the only list here, and its item type matches its ListAttribute.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 14705001) {
                        // 14705001 % 10 is 1, so this is the only case reached for that id.
                        return new ShareFolderEmailInfo();
                    }
                    break;
            }
            // Any other id, including inherited ones, yields null, and the base class is not
            // consulted.
            return null;
        }
        /// <summary>
        /// No field here is a map, so every id yields null without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) { 
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch ((fieldId % 10)) { 
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The string switch is case-sensitive, so
        /// "ShareUsers" does not match and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isSharePasswordProtected":
                return 5928702;
            case "passwordEmailBody":
                return 782083;
            case "shareUsers":
                return 14705001;
            case "ownerMailSubject":
                return 15233730;
            case "reshareParent":
                return 1754454;
            case "senderGuid":
                return 7340638;
            case "sharedByName":
                return 3600455;
            case "attachment":
                return 16210211;
            case "emailMessage":
                return 8275147;
            case "sharedBy":
                return 11218844;
            case "sendPassWordEmailToOwner":
                return 13123519;
            case "attachmentName":
                return 11861582;
            case "ownerMailBody":
                return 5305292;
            case "senderMail":
                return 7500172;
            case "emailTemplateTokens":
                return 11407728;
            }
            // Names not declared here, such as inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field description for an id, with its name, value type and id. The routing
        /// is the same last-digit scheme as getFieldValue, and the id is cast to uint for the
        /// descriptor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15233730) {
                    return new Fdef("ownerMailSubject", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 1:
                if (fieldId == 14705001) {
                    // The fourth argument is true only for shareUsers, the one List-typed field;
                    // every other field passes false.
                    return new Fdef("shareUsers", PrimitiveType.class_, (uint)fieldId, true, false);
                }
                else if (fieldId == 16210211) {
                    return new Fdef("attachment", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 2:
                if (fieldId == 5928702) {
                    return new Fdef("isSharePasswordProtected", PrimitiveType.boolean_, (uint)fieldId, false, false);
                }
                else if (fieldId == 11861582) {
                    return new Fdef("attachmentName", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                else if (fieldId == 5305292) {
                    return new Fdef("ownerMailBody", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                else if (fieldId == 7500172) {
                    return new Fdef("senderMail", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 3:
                if (fieldId == 782083) {
                    return new Fdef("passwordEmailBody", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 4:
                if (fieldId == 1754454) {
                    // reshareParent and emailTemplateTokens are described as class_ like
                    // shareUsers but with false in the fourth slot, since each holds a single
                    // object.
                    return new Fdef("reshareParent", PrimitiveType.class_, (uint)fieldId, false, false);
                }
                else if (fieldId == 11218844) {
                    return new Fdef("sharedBy", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 5:
                if (fieldId == 3600455) {
                    return new Fdef("sharedByName", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 7:
                if (fieldId == 8275147) {
                    return new Fdef("emailMessage", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 8:
                if (fieldId == 7340638) {
                    return new Fdef("senderGuid", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                else if (fieldId == 11407728) {
                    return new Fdef("emailTemplateTokens", PrimitiveType.class_, (uint)fieldId, false, false);
                }
                break;
            case 9:
                if (fieldId == 13123519) {
                    return new Fdef("sendPassWordEmailToOwner", PrimitiveType.boolean_, (uint)fieldId, false, false);
                }
                break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's fifteen fields. The
        /// strings and bools come first, then the three class-typed fields, an order that differs
        /// from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base's list is extended in place and returned, so the inherited fields come
            // before these.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isSharePasswordProtected", PrimitiveType.boolean_, 5928702, false, false));
            fields.Add(new Fdef("passwordEmailBody", PrimitiveType.string_, 782083, false, false));
            fields.Add(new Fdef("ownerMailSubject", PrimitiveType.string_, 15233730, false, false));
            fields.Add(new Fdef("senderGuid", PrimitiveType.string_, 7340638, false, false));
            fields.Add(new Fdef("sharedByName", PrimitiveType.string_, 3600455, false, false));
            fields.Add(new Fdef("attachment", PrimitiveType.string_, 16210211, false, false));
            fields.Add(new Fdef("emailMessage", PrimitiveType.string_, 8275147, false, false));
            fields.Add(new Fdef("sharedBy", PrimitiveType.string_, 11218844, false, false));
            fields.Add(new Fdef("sendPassWordEmailToOwner", PrimitiveType.boolean_, 13123519, false, false));
            fields.Add(new Fdef("attachmentName", PrimitiveType.string_, 11861582, false, false));
            fields.Add(new Fdef("ownerMailBody", PrimitiveType.string_, 5305292, false, false));
            fields.Add(new Fdef("senderMail", PrimitiveType.string_, 7500172, false, false));
            // Repeats the descriptor from getFieldDef; the two must be changed together, or a
            // lookup by id and the full list will disagree.
            fields.Add(new Fdef("shareUsers", PrimitiveType.class_, 14705001, true, false));
            fields.Add(new Fdef("reshareParent", PrimitiveType.class_, 1754454, false, false));
            fields.Add(new Fdef("emailTemplateTokens", PrimitiveType.class_, 11407728, false, false));
            // Returns fifteen local descriptors plus whatever the base supplied.
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id
        /// and attribute kind. The last digit of the id picks the bucket and the exact id picks the
        /// field. A known id with an attribute kind it does not carry returns null, and only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15233730) {
                    // Only the three attributes declared on ownerMailSubject are answered; the
                    // message id and proto id must match the property's attributes.
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36316489 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15233730);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For example, asking for SensitiveAttribute on 15233730 ends here with null,
                    // not in the base class.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 14705001) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name "shareUsers" is repeated here and must match the
                        // XmlElementAttribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("shareUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.ShareFolderEmailInfo");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36311589 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14705001);
                    }
                    return null;
                }
                else if (fieldId == 16210211) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36313289 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16210211);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 5928702) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36316492 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5928702);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 11861582) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36313290 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11861582);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 5305292) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36316490 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5305292);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 7500172) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36311592 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7500172);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 782083) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36316493 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(782083);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The only case that returns SensitiveAttribute, matching the attribute on
                    // passwordEmailBody alone.
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 1754454) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36316491 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1754454);
                    case AttributeEnum.XmlElementAttribute:
                        // An XmlElementAttribute without a name, as on the property, so the
                        // element name comes from the property name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                else if (fieldId == 11218844) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36311591 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11218844);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3600455) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36313288 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3600455);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 8275147) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36311590 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8275147);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 7340638) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36311924 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7340638);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 11407728) {
                    // Only two attribute kinds are answered for this id; a LocaleMsgAttribute
                    // request returns null, matching the property, which has none.
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11407728);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 13123519) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36316494 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13123519);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes as new objects. The values repeat those on the class
        /// declaration, so a change to one must be made to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
                // The root name and class id here must agree with the XmlRoot and ProtoClass
                // attributes on the class and with getClassDef.
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_ShareFolderEmailResp", Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515903231);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            // Any other attribute kind gives null; unlike the field methods, this one does not
            // defer to the base class.
            return null;
        }
    }
}
