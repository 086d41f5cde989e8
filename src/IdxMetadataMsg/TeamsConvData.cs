/*
 * Holds one Teams conversation item's metadata as seventeen optional values. Each value sits in
 * its own field beside a private flag that only its property setter raises, so readers can tell a
 * never-assigned value from a default such as false, 0 or null. The XmlManagedMsg framework can
 * also reach every value by a numeric id: setFieldValue and getFieldValue narrow an id by its last
 * decimal digit, then match it exactly, and hand any id not matched here to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe those same ids, names
 * and types, and the ids equal the ProtoMember numbers on the properties, so a field has to be
 * listed the same way in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
    ///<summary>
    //Class used to contain the Teams conversations metadata extracted for each "convItemType".
    ///Class extension for Idx metadata
    ///</summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1708515508L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsConvData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class TeamsConvData : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a Specified flag. The flags start false, only the
        /// matching property setter sets one to true, and nothing in this class ever clears one
        /// again.
        /// </summary>
        private TeamsConvItemType convItemTypeField;
        /// <summary>
        /// Read by isconvItemTypeSet and returned as the result of getFieldValue for id 23617. It
        /// is the only way to tell an assigned value from the enum's zero value, which the field
        /// holds until the setter runs.
        /// </summary>
        private bool convItemTypeFieldSpecified;
        
        private string teamsConvSenderNameField;
        private bool teamsConvSenderNameFieldSpecified;
        
        /// <summary>
        /// Unset and explicitly false both read as false through the property; only
        /// teamsConvHasRepliesFieldSpecified separates the two cases.
        /// </summary>
        private bool teamsConvHasRepliesField;
        private bool teamsConvHasRepliesFieldSpecified;
        
        private string teamsConvMessageTypeField;
        private bool teamsConvMessageTypeFieldSpecified;
        
        /// <summary>
        /// Being a uint, the count can't go negative. setFieldValue fills it by unboxing with
        /// (UInt32), which requires the boxed object to be a uint exactly.
        /// </summary>
        private uint teamsConvAttachmentCountField;
        private bool teamsConvAttachmentCountFieldSpecified;
        
        private bool teamsConvHasHostedContentsField;
        private bool teamsConvHasHostedContentsFieldSpecified;
        
        /// <summary>
        /// The two organization chat fields are plain strings like the others; nothing in the class
        /// ties them to a particular convItemType value.
        /// </summary>
        private string orgChatTopicField;
        private bool orgChatTopicFieldSpecified;
        
        private string orgChatIdField;
        private bool orgChatIdFieldSpecified;
        
        private string teamsConvSenderIdField;
        private bool teamsConvSenderIdFieldSpecified;
        
        /// <summary>
        /// The attachment IDs are kept as one comma-joined string rather than a list. That is why
        /// getFieldDef types this field as string_ with false as its fourth argument, unlike the
        /// two member lists.
        /// </summary>
        private string teamsConvAttachmentListField;
        private bool teamsConvAttachmentListFieldSpecified;
        
        private string teamsConvSubjectField;
        private bool teamsConvSubjectFieldSpecified;
        
        private string topicIdField;
        private bool topicIdFieldSpecified;
        
        private string teamsConvImportanceField;
        private bool teamsConvImportanceFieldSpecified;
        
        /// <summary>
        /// Sender type and backup mode, together with convItemType, are the three enum-typed
        /// values. They are the only entries described with PrimitiveType.enum_ and a true fifth
        /// argument in getFieldDef and getAllFields.
        /// </summary>
        private TeamsSourceType teamsConvSenderTypeField;
        private bool teamsConvSenderTypeFieldSpecified;
        
        private TeamsUserChatBackupMode userChatBackupModeField;
        private bool userChatBackupModeFieldSpecified;
        
        /// <summary>
        /// Both member lists are stored by reference. The setters keep the caller's List instance,
        /// so later changes made through either reference show up here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<string> chatMemberIdsField;
        private bool chatMemberIdsFieldSpecified;
        
        private System.Collections.Generic.List<string> chatMemberNamesField;
        private bool chatMemberNamesFieldSpecified;
        
        
        ///<summary>
        //Conversation Item Type: Message, chat with members, chat topic summary
        ///</summary>
        [XmlManagedMsg.ProtoMember(23617L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TeamsConvItemType convItemType {
            get {
                return this.convItemTypeField;
            }
            set {
                this.convItemTypeField = value;
                // Any assignment marks the field as set, even one that repeats the current value;
                // nothing in this class turns the flag back off.
                this.convItemTypeFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if convItemType was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconvItemTypeSet {
            get {
                return this.convItemTypeFieldSpecified;
            }
            // Assignments here are discarded, so the flag changes only through the convItemType
            // setter. Because the property is still read/write, the XmlIgnore attribute above is
            // what keeps XmlSerializer from writing it out as data.
            set { return;}
        }
        
        
        ///<summary>
        //Name of the message sender.
        ///</summary>
        [XmlManagedMsg.ProtoMember(11247626L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvSenderName {
            get {
                return this.teamsConvSenderNameField;
            }
            set {
                this.teamsConvSenderNameField = value;
                // Assigning null still raises the flag, so isteamsConvSenderNameSet can be true
                // while the value is null. getFieldValue then hands back null and true.
                this.teamsConvSenderNameFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvSenderName was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvSenderNameSet {
            get {
                return this.teamsConvSenderNameFieldSpecified;
            }
            // Discards the assigned value, like every isXSet setter in this class; only the
            // teamsConvSenderName setter can make this true.
            set { return;}
        }
        
        
        ///<summary>
        //Indicates that a Teams message has replies.
        ///</summary>
        [XmlManagedMsg.ProtoMember(10047160L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool teamsConvHasReplies {
            get {
                return this.teamsConvHasRepliesField;
            }
            set {
                this.teamsConvHasRepliesField = value;
                // Setting false counts as set: isteamsConvHasRepliesSet becomes true even though
                // the getter returns the same false it returned before.
                this.teamsConvHasRepliesFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvHasReplies was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvHasRepliesSet {
            get {
                return this.teamsConvHasRepliesFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Type of message.
        ///</summary>
        [XmlManagedMsg.ProtoMember(13902711L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvMessageType {
            get {
                return this.teamsConvMessageTypeField;
            }
            set {
                this.teamsConvMessageTypeField = value;
                // The message type is stored as given; no list of allowed values is checked here.
                this.teamsConvMessageTypeFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvMessageType was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvMessageTypeSet {
            get {
                return this.teamsConvMessageTypeFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Number of attachments.
        ///</summary>
        [XmlManagedMsg.ProtoMember(12650050L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint teamsConvAttachmentCount {
            get {
                return this.teamsConvAttachmentCountField;
            }
            set {
                this.teamsConvAttachmentCountField = value;
                // Any uint from 0 through 4294967295 is accepted. Setting 0 marks the field set
                // just as a nonzero count does, which the flag alone can distinguish from never
                // having a count.
                this.teamsConvAttachmentCountFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvAttachmentCount was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvAttachmentCountSet {
            get {
                return this.teamsConvAttachmentCountFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Indicates that teams message has hosted contents attached.
        ///</summary>
        [XmlManagedMsg.ProtoMember(15891665L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool teamsConvHasHostedContents {
            get {
                return this.teamsConvHasHostedContentsField;
            }
            set {
                this.teamsConvHasHostedContentsField = value;
                // As with teamsConvHasReplies, an explicit false raises the flag, so false with
                // the flag set means "known to have none" while false without it means "not
                // recorded".
                this.teamsConvHasHostedContentsFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvHasHostedContents was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvHasHostedContentsSet {
            get {
                return this.teamsConvHasHostedContentsFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Conversation topics of organization chat. Only set for orgch. conversation.
        ///</summary>
        [XmlManagedMsg.ProtoMember(13668915L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string orgChatTopic {
            get {
                return this.orgChatTopicField;
            }
            set {
                this.orgChatTopicField = value;
                // The setter doesn't look at convItemType, so limiting orgChatTopic to
                // organization chat items is up to the code that fills this object.
                this.orgChatTopicFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if orgChatTopic was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isorgChatTopicSet {
            get {
                return this.orgChatTopicFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Conversation Id of organization chat. Only set for orgch. conversation.
        ///</summary>
        [XmlManagedMsg.ProtoMember(13633175L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string orgChatId {
            get {
                return this.orgChatIdField;
            }
            set {
                this.orgChatIdField = value;
                // Same as orgChatTopic: any string, null included, is stored and marks the field
                // as set regardless of convItemType.
                this.orgChatIdFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if orgChatId was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isorgChatIdSet {
            get {
                return this.orgChatIdFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Id of message sender.
        ///</summary>
        [XmlManagedMsg.ProtoMember(15828570L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvSenderId {
            get {
                return this.teamsConvSenderIdField;
            }
            set {
                this.teamsConvSenderIdField = value;
                // The sender id is independent of teamsConvSenderName; setting one does not set or
                // check the other.
                this.teamsConvSenderIdFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvSenderId was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvSenderIdSet {
            get {
                return this.teamsConvSenderIdFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Comma separated list of attachment IDs: 'attachmentId1,attachmentId2,...'.
        ///</summary>
        [XmlManagedMsg.ProtoMember(4458763L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvAttachmentList {
            get {
                return this.teamsConvAttachmentListField;
            }
            set {
                this.teamsConvAttachmentListField = value;
                // The string is stored as given; it is not split, trimmed or checked against
                // teamsConvAttachmentCount, so the two can disagree.
                this.teamsConvAttachmentListFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvAttachmentList was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvAttachmentListSet {
            get {
                return this.teamsConvAttachmentListFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Email message subject. Not set for convItemType 'chat' and 'chatWithMember'.
        ///</summary>
        [XmlManagedMsg.ProtoMember(1182658L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvSubject {
            get {
                return this.teamsConvSubjectField;
            }
            set {
                this.teamsConvSubjectField = value;
                // The setter does not check convItemType, so leaving the subject out for chat
                // items is up to the caller.
                this.teamsConvSubjectFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvSubject was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvSubjectSet {
            get {
                return this.teamsConvSubjectFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Id of teams conversation topic.
        ///</summary>
        [XmlManagedMsg.ProtoMember(1590954L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string topicId {
            get {
                return this.topicIdField;
            }
            set {
                this.topicIdField = value;
                // topicId is separate from orgChatTopic and orgChatId; each has its own flag and
                // its own field id.
                this.topicIdFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if topicId was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istopicIdSet {
            get {
                return this.topicIdFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Teams Message Importance. Values are: normal, high, low.
        ///</summary>
        [XmlManagedMsg.ProtoMember(15438878L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvImportance {
            get {
                return this.teamsConvImportanceField;
            }
            set {
                this.teamsConvImportanceField = value;
                // Stored as free text, so the value is not limited to normal, high or low by this
                // class.
                this.teamsConvImportanceFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvImportance was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvImportanceSet {
            get {
                return this.teamsConvImportanceFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Source Type of Message.
        ///</summary>
        [XmlManagedMsg.ProtoMember(11449529L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TeamsSourceType teamsConvSenderType {
            get {
                return this.teamsConvSenderTypeField;
            }
            set {
                this.teamsConvSenderTypeField = value;
                // Like convItemType, this enum field defaults to its zero value, so only the flag
                // shows whether a sender type was actually recorded.
                this.teamsConvSenderTypeFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if teamsConvSenderType was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isteamsConvSenderTypeSet {
            get {
                return this.teamsConvSenderTypeFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //Teams user conversation backup mode: teamsChat or regularChat.
        ///</summary>
        [XmlManagedMsg.ProtoMember(9850024L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TeamsUserChatBackupMode userChatBackupMode {
            get {
                return this.userChatBackupModeField;
            }
            set {
                this.userChatBackupModeField = value;
                // An enum value assigned here, whatever it is, raises the flag; getFieldValue for
                // id 9850024 boxes the enum value it holds.
                this.userChatBackupModeFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if userChatBackupMode was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserChatBackupModeSet {
            get {
                return this.userChatBackupModeFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //List of conversation member ids. Normally set if not part of the conversation.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("chatMemberIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3679558L)]
        public System.Collections.Generic.List<string> chatMemberIds {
            get {
                return this.chatMemberIdsField;
            }
            set {
                this.chatMemberIdsField = value;
                // Assigning null raises the flag too, yet getFieldValue still reports false and
                // returns a fresh empty list, because its null check runs before the flag is read.
                this.chatMemberIdsFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if chatMemberIds was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ischatMemberIdsSet {
            get {
                return this.chatMemberIdsFieldSpecified;
            }
            set { return;}
        }
        
        
        ///<summary>
        //List of conversation member names. Normally left out if member part of the conversation.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("chatMemberNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(588374L)]
        public System.Collections.Generic.List<string> chatMemberNames {
            get {
                return this.chatMemberNamesField;
            }
            set {
                this.chatMemberNamesField = value;
                // Like chatMemberIds: the given list object is kept, not copied, and a null
                // assignment is reported as unset by getFieldValue despite the raised flag.
                this.chatMemberNamesFieldSpecified = true;
            }
        }
        
        
        ///<summary>
        //Indicates if chatMemberNames was set before serializing.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ischatMemberNamesSet {
            get {
                return this.chatMemberNamesFieldSpecified;
            }
            set { return;}
        }

        /// <summary>
        /// Method returns cdef (class definition) used by XmlManagedMsg Class Factories.
        /// </summary>
		/// <returns>
        /// XmlManagedMsg.Cdef
		/// </returns>
        public override Cdef getClassDef() {
            // The name, namespace and number 1708515508 must match the ProtoClass attribute on the
            // class and the value getClassAttribute builds, so all three have to change together.
            return new Cdef("TeamsConvData", "IdxMetadataMsg", 1708515508);
        }


        /// <summary>
        /// Method used to set (add or update) field values using fieldId.
        /// </summary> 
        /// <param name="fieldId">
        /// The fieldId param
        /// </param>    
        /// <param name="fieldValue">
        /// The fieldValue param
        /// </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {

            // Narrows by the id's last decimal digit before comparing exactly. For example,
            // 10047160 % 10 is 0, so teamsConvHasReplies is found under case 0, and 588374 % 10 is
            // 4, under case 4. A new field must go under the case for its own last digit or it is
            // never reached here.
            switch (fieldId % 10) { 
                case 0: 
                        if (fieldId == 10047160) { // teamsConvHasReplies
                           // Unboxing: null throws NullReferenceException and a boxed value of
                           // another type throws InvalidCastException, both before the setter
                           // runs, so the field stays unset.
                           this.teamsConvHasReplies = (bool)fieldValue;
                           return;
                        }        
                        if (fieldId == 12650050) { // teamsConvAttachmentCount
                           // (UInt32) on an object needs a boxed uint exactly; a boxed int 3
                           // throws InvalidCastException instead of converting.
                           this.teamsConvAttachmentCount = (UInt32)fieldValue;
                           return;
                        }        
                        if (fieldId == 15828570) { // teamsConvSenderId
                           // A string cast accepts null, and the property setter then marks
                           // teamsConvSenderId as set with a null value.
                           this.teamsConvSenderId = (string)fieldValue;
                           return;
                        }        
                        // break rather than return, so an id ending in 0 that matches none of the
                        // three above still reaches the base call at the end.
                        break;
                case 1: 
                        if (fieldId == 13902711) { // teamsConvMessageType
                           this.teamsConvMessageType = (string)fieldValue;
                           return;
                        }        
                        break;
                // No field of this class has an id ending in 2, so there is no case 2 and such ids
                // go straight to the base class.
                case 3: 
                        if (fieldId == 4458763) { // teamsConvAttachmentList
                           this.teamsConvAttachmentList = (string)fieldValue;
                           return;
                        }        
                        break;
                case 4: 
                        if (fieldId == 1590954) { // topicId
                           this.topicId = (string)fieldValue;
                           return;
                        }        
                        if (fieldId == 9850024) { // userChatBackupMode
                           // The value must unbox to TeamsUserChatBackupMode; anything else throws
                           // and the field stays unset.
                           this.userChatBackupMode = (TeamsUserChatBackupMode)fieldValue;
                           return;
                        }        
                        if (fieldId == 588374) { // chatMemberNames
                           // The caller's list object itself is stored. A value that isn't a
                           // List<string> throws InvalidCastException, while null is accepted and
                           // recorded as set.
                           this.chatMemberNames = (List<string>)fieldValue;
                           return;
                        }        
                        break;
                case 5: 
                        if (fieldId == 15891665) { // teamsConvHasHostedContents
                           this.teamsConvHasHostedContents = (bool)fieldValue;
                           return;
                        }        
                        if (fieldId == 13668915) { // orgChatTopic
                           this.orgChatTopic = (string)fieldValue;
                           return;
                        }        
                        if (fieldId == 13633175) { // orgChatId
                           this.orgChatId = (string)fieldValue;
                           return;
                        }        
                        break;
                case 6: 
                        if (fieldId == 11247626) { // teamsConvSenderName
                           this.teamsConvSenderName = (string)fieldValue;
                           return;
                        }        
                        break;
                case 7: 
                        if (fieldId == 23617) { // convItemType
                           // Goes through the property, not the field, so the Specified flag is
                           // raised exactly as with a direct assignment.
                           this.convItemType = (TeamsConvItemType)fieldValue;
                           return;
                        }        
                        break;
                case 8: 
                        if (fieldId == 1182658) { // teamsConvSubject
                           this.teamsConvSubject = (string)fieldValue;
                           return;
                        }        
                        if (fieldId == 15438878) { // teamsConvImportance
                           this.teamsConvImportance = (string)fieldValue;
                           return;
                        }        
                        if (fieldId == 3679558) { // chatMemberIds
                           this.chatMemberIds = (List<string>)fieldValue;
                           return;
                        }        
                        break;
                case 9: 
                        if (fieldId == 11449529) { // teamsConvSenderType
                           this.teamsConvSenderType = (TeamsSourceType)fieldValue;
                           return;
                        }        
                        break;
            }
            
            // Reached for every id this class doesn't own, including ids whose last digit matched
            // a case but whose exact value did not. A negative id is also sent here, since C#
            // gives it a negative remainder that matches no case.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Method used to get fieldValues using fieldId.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId param
        /// </param>    
        /// <param name="fieldValue">
        /// The fieldValue param
        /// </param>
		/// <returns>
        /// bool
		/// </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

            // Same last-digit dispatch as setFieldValue. When the id is found here, fieldValue is
            // always written, and the result is that field's Specified flag. True means assigned
            // at least once, not that the value is non-null or nonzero.
            switch (fieldId % 10) { 
                case 0: 
                        if (fieldId == 10047160) { // teamsConvHasReplies
                           // Boxes the bool. With the flag false the caller still receives false,
                           // so the return value, not fieldValue, shows whether it was ever set.
                           fieldValue = teamsConvHasReplies;
                           return teamsConvHasRepliesFieldSpecified;
                        }        
                        if (fieldId == 12650050) { // teamsConvAttachmentCount
                           fieldValue = teamsConvAttachmentCount;
                           return teamsConvAttachmentCountFieldSpecified;
                        }        
                        if (fieldId == 15828570) { // teamsConvSenderId
                           fieldValue = teamsConvSenderId;
                           return teamsConvSenderIdFieldSpecified;
                        }        
                        break;
                case 1: 
                        if (fieldId == 13902711) { // teamsConvMessageType
                           fieldValue = teamsConvMessageType;
                           return teamsConvMessageTypeFieldSpecified;
                        }        
                        break;
                case 3: 
                        if (fieldId == 4458763) { // teamsConvAttachmentList
                           fieldValue = teamsConvAttachmentList;
                           return teamsConvAttachmentListFieldSpecified;
                        }        
                        break;
                case 4: 
                        if (fieldId == 1590954) { // topicId
                           fieldValue = topicId;
                           return topicIdFieldSpecified;
                        }        
                        if (fieldId == 9850024) { // userChatBackupMode
                           fieldValue = userChatBackupMode;
                           return userChatBackupModeFieldSpecified;
                        }        
                        if (fieldId == 588374) { // chatMemberNames
                            // The null check comes first, so a null list yields a new empty list
                            // and false even if chatMemberNames was assigned null through its
                            // setter. Callers therefore never receive null for this id.
                            if (chatMemberNames == null) {
                                fieldValue = new List<string>();
                                return false;
                            } else {
                                // Returns the stored list itself, so changes the caller makes to
                                // it change this object's member names too.
                                fieldValue = chatMemberNames;
                                return chatMemberNamesFieldSpecified;
                            }
                        }        
                        break;
                case 5: 
                        if (fieldId == 15891665) { // teamsConvHasHostedContents
                           fieldValue = teamsConvHasHostedContents;
                           return teamsConvHasHostedContentsFieldSpecified;
                        }        
                        if (fieldId == 13668915) { // orgChatTopic
                           fieldValue = orgChatTopic;
                           return orgChatTopicFieldSpecified;
                        }        
                        if (fieldId == 13633175) { // orgChatId
                           fieldValue = orgChatId;
                           return orgChatIdFieldSpecified;
                        }        
                        break;
                case 6: 
                        if (fieldId == 11247626) { // teamsConvSenderName
                           fieldValue = teamsConvSenderName;
                           return teamsConvSenderNameFieldSpecified;
                        }        
                        break;
                case 7: 
                        if (fieldId == 23617) { // convItemType
                           // Boxes the enum; if the flag is false this is the enum's zero value
                           // rather than an assigned one.
                           fieldValue = convItemType;
                           return convItemTypeFieldSpecified;
                        }        
                        break;
                case 8: 
                        if (fieldId == 1182658) { // teamsConvSubject
                           fieldValue = teamsConvSubject;
                           return teamsConvSubjectFieldSpecified;
                        }        
                        if (fieldId == 15438878) { // teamsConvImportance
                           fieldValue = teamsConvImportance;
                           return teamsConvImportanceFieldSpecified;
                        }        
                        if (fieldId == 3679558) { // chatMemberIds
                            // Same rule as chatMemberNames: a null list gives a fresh empty list
                            // and false, whatever the flag holds.
                            if (chatMemberIds == null) {
                                fieldValue = new List<string>();
                                return false;
                            } else {
                                fieldValue = chatMemberIds;
                                return chatMemberIdsFieldSpecified;
                            }
                        }        
                        break;
                case 9: 
                        if (fieldId == 11449529) { // teamsConvSenderType
                           fieldValue = teamsConvSenderType;
                           return teamsConvSenderTypeFieldSpecified;
                        }        
                        break;
            }

            // Ids unknown here are answered by ProcessingInfoBase, which also decides whether
            // fieldValue is written for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method used to add content into a map.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId param
        /// </param> 
        /// <param name="fieldKeyContent">
        /// The fieldKeyContent param
        /// </param>
        /// <param name="fieldValueContent">
        /// The fieldValueContent param
        /// </param>   
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {

            // This class declares no map fields, so every map entry request goes to
            // ProcessingInfoBase unchanged, whichever id it names.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;

        }

        /// <summary>
        /// Method used to get Instance of fieldContainer elements.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId param
        /// </param> 		
		/// <returns>
        /// object
		/// </returns>
        public override System.Object getElementInstance(int fieldId) {

            // Returns null for every id and does not call the base class, including for the two
            // list fields chatMemberIds and chatMemberNames.
            return null;
        }

        /// <summary>
        /// Method used to get Instance of fieldContainer map keys.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId param
        /// </param> 		
		/// <returns>
        /// object
		/// </returns>
        public override System.Object getMapKeyInstance(int fieldId) {

            // Returns null for every id; none of this class's fields is a map.
            return null;
        }

        /// <summary>
        /// Method used to get Instance of fieldContainer map values.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId param
        /// </param> 		
		/// <returns>
        /// object
		/// </returns>
        public override System.Object getMapValueInstance(int fieldId) {

            // Like getMapKeyInstance, answers null for every id without calling the base class.
            return null;
        }
        /// <summary>
        /// returns fieldId based on fieldName.
        /// </summary> 
        /// <param name="fieldName">
        /// The fieldName param
        /// </param>  
        /// <returns>
        /// fieldId
        /// </returns>
        public override int getNameToFieldId(string fieldName) {

            // Exact, case-sensitive match on the property name, so "ConvItemType" or a name with
            // spaces falls to default. A null name matches no case label and also lands in
            // default.
            switch (fieldName) {
                case "convItemType":
                        // Each number returned here must equal the ProtoMember number on the
                        // property of the same name and the id used by the accessors, getFieldDef
                        // and getFieldAttribute.
                        return 23617;
                        
                case "teamsConvSenderName":
                        return 11247626;
                        
                case "teamsConvHasReplies":
                        return 10047160;
                        
                case "teamsConvMessageType":
                        return 13902711;
                        
                case "teamsConvAttachmentCount":
                        return 12650050;
                        
                case "teamsConvHasHostedContents":
                        return 15891665;
                        
                case "orgChatTopic":
                        return 13668915;
                        
                case "orgChatId":
                        return 13633175;
                        
                case "teamsConvSenderId":
                        return 15828570;
                        
                case "teamsConvAttachmentList":
                        return 4458763;
                        
                case "teamsConvSubject":
                        return 1182658;
                        
                case "topicId":
                        return 1590954;
                        
                case "teamsConvImportance":
                        return 15438878;
                        
                case "teamsConvSenderType":
                        return 11449529;
                        
                case "userChatBackupMode":
                        return 9850024;
                        
                case "chatMemberIds":
                        return 3679558;
                        
                case "chatMemberNames":
                        return 588374;
                        
                default:
                        // Names not owned by this class, including the base class's own fields,
                        // are resolved by ProcessingInfoBase.
                        return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// returns fieldDef based on fieldId.
        /// </summary> 
        /// <param name="fieldId">
        /// The fieldId param
        /// </param>       
        /// <returns>
        /// fieldDef
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {

            // Same last-digit dispatch as the accessors. Each Fdef repeats a name, a PrimitiveType
            // and the id, and must agree with the entry for the same field in getAllFields.
            switch (fieldId % 10) {
                case 0:
                        if (fieldId == 10047160) { // teamsConvHasReplies
                            // In every Fdef of this class the fourth argument is true only for the
                            // two list fields and the fifth only for the three enum fields; bool,
                            // uint and string fields have both false.
                            return new Fdef("teamsConvHasReplies", PrimitiveType.boolean_, 10047160u, false, false);
                        }
                        if (fieldId == 12650050) { // teamsConvAttachmentCount
                            return new Fdef("teamsConvAttachmentCount", PrimitiveType.uint_, 12650050u, false, false);
                        }
                        if (fieldId == 15828570) { // teamsConvSenderId
                            return new Fdef("teamsConvSenderId", PrimitiveType.string_, 15828570u, false, false);
                        }
                        break;
                        
                case 1:
                        if (fieldId == 13902711) { // teamsConvMessageType
                            return new Fdef("teamsConvMessageType", PrimitiveType.string_, 13902711u, false, false);
                        }
                        break;
                        
                case 3:
                        if (fieldId == 4458763) { // teamsConvAttachmentList
                            return new Fdef("teamsConvAttachmentList", PrimitiveType.string_, 4458763u, false, false);
                        }
                        break;
                        
                case 4:
                        if (fieldId == 1590954) { // topicId
                            return new Fdef("topicId", PrimitiveType.string_, 1590954u, false, false);
                        }
                        if (fieldId == 9850024) { // userChatBackupMode
                            // The enum-typed properties are all described with enum_; the Fdef
                            // does not carry which enum type the property uses.
                            return new Fdef("userChatBackupMode", PrimitiveType.enum_, 9850024u, false, true);
                        }
                        if (fieldId == 588374) { // chatMemberNames
                            // The two list fields are given string_ with a true fourth argument,
                            // matching their List<string> properties.
                            return new Fdef("chatMemberNames", PrimitiveType.string_, 588374u, true, false);
                        }
                        break;
                        
                case 5:
                        if (fieldId == 15891665) { // teamsConvHasHostedContents
                            return new Fdef("teamsConvHasHostedContents", PrimitiveType.boolean_, 15891665u, false, false);
                        }
                        if (fieldId == 13668915) { // orgChatTopic
                            return new Fdef("orgChatTopic", PrimitiveType.string_, 13668915u, false, false);
                        }
                        if (fieldId == 13633175) { // orgChatId
                            return new Fdef("orgChatId", PrimitiveType.string_, 13633175u, false, false);
                        }
                        break;
                        
                case 6:
                        if (fieldId == 11247626) { // teamsConvSenderName
                            return new Fdef("teamsConvSenderName", PrimitiveType.string_, 11247626u, false, false);
                        }
                        break;
                        
                case 7:
                        if (fieldId == 23617) { // convItemType
                            return new Fdef("convItemType", PrimitiveType.enum_, 23617u, false, true);
                        }
                        break;
                        
                case 8:
                        if (fieldId == 1182658) { // teamsConvSubject
                            return new Fdef("teamsConvSubject", PrimitiveType.string_, 1182658u, false, false);
                        }
                        if (fieldId == 15438878) { // teamsConvImportance
                            return new Fdef("teamsConvImportance", PrimitiveType.string_, 15438878u, false, false);
                        }
                        if (fieldId == 3679558) { // chatMemberIds
                            return new Fdef("chatMemberIds", PrimitiveType.string_, 3679558u, true, false);
                        }
                        break;
                        
                case 9:
                        if (fieldId == 11449529) { // teamsConvSenderType
                            return new Fdef("teamsConvSenderType", PrimitiveType.enum_, 11449529u, false, true);
                        }
                        break;
                        
                // Ids ending in 2 have no fields here, so they take this branch and go to the base
                // class.
                default:
                        break;
            }
            // Any id not matched above, including a negative one, is described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// returns list of fieldDefs.
        /// </summary> 
        public override List<Fdef> getAllFields() {

            // Starts from the list the base class returns and appends this class's seventeen
            // definitions after its entries, in property declaration order.
            List<Fdef> allFields = base.getAllFields();

            // Each entry must agree with what getFieldDef returns for the same id; otherwise a
            // field is described differently depending on which method a caller uses.
            allFields.Add(new Fdef("convItemType", PrimitiveType.enum_, 23617u, false, true));
            allFields.Add(new Fdef("teamsConvSenderName", PrimitiveType.string_, 11247626u, false, false));
            allFields.Add(new Fdef("teamsConvHasReplies", PrimitiveType.boolean_, 10047160u, false, false));
            allFields.Add(new Fdef("teamsConvMessageType", PrimitiveType.string_, 13902711u, false, false));
            allFields.Add(new Fdef("teamsConvAttachmentCount", PrimitiveType.uint_, 12650050u, false, false));
            allFields.Add(new Fdef("teamsConvHasHostedContents", PrimitiveType.boolean_, 15891665u, false, false));
            allFields.Add(new Fdef("orgChatTopic", PrimitiveType.string_, 13668915u, false, false));
            allFields.Add(new Fdef("orgChatId", PrimitiveType.string_, 13633175u, false, false));
            allFields.Add(new Fdef("teamsConvSenderId", PrimitiveType.string_, 15828570u, false, false));
            allFields.Add(new Fdef("teamsConvAttachmentList", PrimitiveType.string_, 4458763u, false, false));
            allFields.Add(new Fdef("teamsConvSubject", PrimitiveType.string_, 1182658u, false, false));
            allFields.Add(new Fdef("topicId", PrimitiveType.string_, 1590954u, false, false));
            allFields.Add(new Fdef("teamsConvImportance", PrimitiveType.string_, 15438878u, false, false));
            // The three enum fields (convItemType, teamsConvSenderType, userChatBackupMode) are
            // the only entries with true as the last argument.
            allFields.Add(new Fdef("teamsConvSenderType", PrimitiveType.enum_, 11449529u, false, true));
            allFields.Add(new Fdef("userChatBackupMode", PrimitiveType.enum_, 9850024u, false, true));
            // The two list fields are the only entries with true as the fourth argument.
            allFields.Add(new Fdef("chatMemberIds", PrimitiveType.string_, 3679558u, true, false));
            allFields.Add(new Fdef("chatMemberNames", PrimitiveType.string_, 588374u, true, false));

            return allFields;
        }

        /// <summary>
        /// returns fieldAttributes based on fieldId.
        /// </summary> 
        /// <param name="fieldId">
        /// The fieldId param
        /// </param>    
        /// <param name="attributeName">
        /// The attributeName param
        /// </param>
		/// <returns>
        /// Attribute
		/// </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            // For a known id, only the attribute kinds that field actually carries are returned,
            // and any other kind gives null without asking the base. For example, ListAttribute on
            // teamsConvHasReplies gives null, while XmlElementAttribute on chatMemberIds gives a
            // new element attribute named chatMemberIds.
            switch (fieldId % 10) {
                case 0:
                        if (fieldId == 10047160) { // teamsConvHasReplies
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  // A new attribute object is built on every call, so two calls
                                  // never return the same instance.
                                  return new ProtoMember(10047160L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              // Returning null here, rather than breaking out, keeps a question
                              // about a known field from reaching the base class.
                              return null;
                        }
                        if (fieldId == 12650050) { // teamsConvAttachmentCount
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(12650050L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        if (fieldId == 15828570) { // teamsConvSenderId
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(15828570L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        break;
                case 1:
                        if (fieldId == 13902711) { // teamsConvMessageType
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(13902711L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        break;
                case 3:
                        if (fieldId == 4458763) { // teamsConvAttachmentList
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(4458763L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        break;
                case 4:
                        if (fieldId == 1590954) { // topicId
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(1590954L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        if (fieldId == 9850024) { // userChatBackupMode
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(9850024L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        if (fieldId == 588374) { // chatMemberNames
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(588374L);

                              }
                              // The list fields answer ListAttribute and XmlElementAttribute
                              // instead of XmlAttributeAttribute, mirroring the attributes
                              // declared on the chatMemberNames property.
                              if (attributeName == AttributeEnum.ListAttribute) {
                                  return new ListAttribute("String");
                              }
                              if (attributeName == AttributeEnum.XmlElementAttribute) {
                                  // The Unqualified form matches the property's own XmlElement
                                  // attribute, so both routes give the serializer the same element
                                  // settings.
                                  return new XmlElementAttribute("chatMemberNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                              return null;
                        }
                        break;
                case 5:
                        if (fieldId == 15891665) { // teamsConvHasHostedContents
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(15891665L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        if (fieldId == 13668915) { // orgChatTopic
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(13668915L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        if (fieldId == 13633175) { // orgChatId
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(13633175L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        break;
                case 6:
                        if (fieldId == 11247626) { // teamsConvSenderName
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(11247626L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        break;
                case 7:
                        if (fieldId == 23617) { // convItemType
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(23617L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        break;
                case 8:
                        if (fieldId == 1182658) { // teamsConvSubject
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(1182658L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        if (fieldId == 15438878) { // teamsConvImportance
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(15438878L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        if (fieldId == 3679558) { // chatMemberIds
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(3679558L);

                              }
                              if (attributeName == AttributeEnum.ListAttribute) {
                                  return new ListAttribute("String");
                              }
                              if (attributeName == AttributeEnum.XmlElementAttribute) {
                                  // Mirrors the attributes on the chatMemberIds property: element
                                  // name chatMemberIds with unqualified form.
                                  return new XmlElementAttribute("chatMemberIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                              return null;
                        }
                        break;
                case 9:
                        if (fieldId == 11449529) { // teamsConvSenderType
                              if (attributeName == AttributeEnum.ProtoMember) {
                                  return new ProtoMember(11449529L);

                              }
                              if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                  return new XmlAttributeAttribute();
                              }
                              return null;
                        }
                        break;
                default:
                        break;
            }
            // Reached only for ids not owned here; a known id always returns from its own branch
            // above, even when the result is null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// returns class Attributes based on attribute requested.
        /// </summary> 
        /// <param name="attributeName">
        /// The attributeEnum param
        /// </param>
		/// <returns>
        /// Attribute
		/// </returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            // Answers from this class only. Any kind not listed gives null, and unlike the
            // field-level methods it never asks the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                        
                case AttributeEnum.ProtoClass:
                        // Same class number as getClassDef and the ProtoClass attribute on the
                        // class.
                        return new ProtoClass(1708515508L);                       
                        
                case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                        
                case AttributeEnum.XmlRootAttribute:
                        // Matches the XmlRootAttribute on the class: root element
                        // IdxMetadata_TeamsConvData, empty namespace, not nullable.
                        return new XmlRootAttribute("IdxMetadata_TeamsConvData") { Namespace = "", IsNullable = false };
                    
                default:
                        return null;
            }
        }
        
    }
}
