/*
 * Defines a serializable comment message that can nest: each Comment may hold a list of reply
 * Comments and a single parent Comment, along with an owner, identifiers, two ulong timestamps and
 * text content. Every data field is paired with a private flag that its property setter raises, so
 * callers can tell an assigned value from a default through the isXSet getters. The overrides
 * below expose the same fields to a generic, id-driven layer: names map to numeric field ids, and
 * ids are dispatched by their last decimal digit to getters, setters, definitions and attribute
 * objects. Most lookups that match nothing here are passed on to the base class. The attributes on
 * the properties and the objects rebuilt in getFieldAttribute and getClassAttribute carry the same
 * values, so they must be changed together.
 */
namespace ApiMsg {

    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number here is the same number that getClassDef passes to Cdef and that
    /// getClassAttribute returns, so a change here must be repeated in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Comment", Namespace="", IsNullable=false)]
    [ProtoClass(1994294847L)]
    public class Comment : ProcessingInfoBase {

        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false and,
        /// within this class, is only ever set to true, and only by the matching property setter.
        /// </summary>
        private CvEntitiesMsg.UserEntity ownerField;

        /// <summary>
        /// This flag is read by isownerSet and getFieldValue; no member of this class clears it
        /// once owner has been assigned.
        /// </summary>
        private bool ownerFieldSpecified;

        private int depthField;

        private bool depthFieldSpecified;

        /// <summary>
        /// Both replies and parentComment are typed as Comment itself, so a single message can
        /// carry a whole tree of nested comments in either direction.
        /// </summary>
        private System.Collections.Generic.List<Comment> repliesField;

        private bool repliesFieldSpecified;

        private int nbRepliesField;

        private bool nbRepliesFieldSpecified;

        private int discussionIdField;

        private bool discussionIdFieldSpecified;

        /// <summary>
        /// created and modified are plain ulong values. Zero is both their default and a value a
        /// caller could assign, so only the paired flag tells an untouched field from an explicit
        /// zero.
        /// </summary>
        private ulong createdField;

        private bool createdFieldSpecified;

        private Comment parentCommentField;

        private bool parentCommentFieldSpecified;

        private int commentIdField;

        private bool commentIdFieldSpecified;

        private ulong modifiedField;

        private bool modifiedFieldSpecified;

        private string contentField;

        private bool contentFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715382L)]
        [ProtoMember(5501619L)]
        public CvEntitiesMsg.UserEntity owner {
            get {
                return this.ownerField;
            }
            // Assigning marks the field as set even when the value is null. getFieldValue still
            // takes its null branch in that case and reports the field as unset.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing isownerSet changes nothing. Only assigning
        /// owner raises the flag; every other isXSet property below behaves the same way.
        /// </summary>
        public bool isownerSet{
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes depth an attribute of the Api_Comment element under XmlSerializer.
        /// Its DefaultValue of 0 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715385L)]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(11586243L)]
        public int depth {
            get {
                return this.depthField;
            }
            // Setting depth to 0 still marks it as set, so an explicit 0 can be told apart from a
            // depth that was never assigned.
            set {
                this.depthField = value;
                this.depthFieldSpecified = true;
            }
        }
        
        public bool isdepthSet{
            get {
                return this.depthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each reply as its own repeated
        /// replies element, with no wrapping element. The List attribute names the element type,
        /// which getElementInstance matches by returning a new Comment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715383L)]
        [List("ApiMsg.Comment")]
        [ProtoMember(3985672L)]
        public System.Collections.Generic.List<Comment> replies {
            get {
                return this.repliesField;
            }
            // Replacing the list marks it as set. Later adds or removes on the same list object do
            // not touch the flag. Assigning null also marks it as set, yet getFieldValue reports a
            // null list as unset.
            set {
                this.repliesField = value;
                this.repliesFieldSpecified = true;
            }
        }
        
        public bool isrepliesSet{
            get {
                return this.repliesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// nbReplies is a separate counter. Nothing in this class ties it to replies.Count, so the
        /// two can differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715384L)]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(1067188L)]
        public int nbReplies {
            get {
                return this.nbRepliesField;
            }
            set {
                this.nbRepliesField = value;
                this.nbRepliesFieldSpecified = true;
            }
        }
        
        public bool isnbRepliesSet{
            get {
                return this.nbRepliesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike depth and nbReplies, discussionId carries no DefaultValue attribute, and
        /// getFieldAttribute returns none for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715377L)]
        [ProtoMember(3528547L)]
        public int discussionId {
            get {
                return this.discussionIdField;
            }
            set {
                this.discussionIdField = value;
                this.discussionIdFieldSpecified = true;
            }
        }
        
        public bool isdiscussionIdSet{
            get {
                return this.discussionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XDate appears only on created and modified. The value itself is stored unchanged as a
        /// ulong.
        /// </summary>
        [XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715378L)]
        [ProtoMember(5144296L)]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet{
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The parent is held as a full Comment object, not an id. Nothing here checks that the
        /// parent lists this comment among its replies, and nothing stops a chain of parents from
        /// looping back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715381L)]
        [ProtoMember(12733013L)]
        public Comment parentComment {
            get {
                return this.parentCommentField;
            }
            set {
                this.parentCommentField = value;
                this.parentCommentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports only whether the setter ran. A parentComment assigned as null still reads
        /// true here.
        /// </summary>
        public bool isparentCommentSet{
            get {
                return this.parentCommentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715376L)]
        [ProtoMember(14932954L)]
        public int commentId {
            get {
                return this.commentIdField;
            }
            set {
                this.commentIdField = value;
                this.commentIdFieldSpecified = true;
            }
        }
        
        public bool iscommentIdSet{
            get {
                return this.commentIdFieldSpecified;
            }
            set {
            }
        }
        
        [XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715379L)]
        [ProtoMember(5243593L)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet{
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// content is written as an XML attribute rather than as element text. No length or format
        /// limit is checked on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715380L)]
        [ProtoMember(12006521L)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet{
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {

            return new Cdef("Comment", "ApiMsg", 1994294847);

        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// that field's set flag. Switching on fieldId % 10 first narrows the candidates to ids
        /// ending in that digit. For example, 12733013 % 10 is 3, and that case compares the id
        /// against depth, parentComment and modified in turn. Ids that match nothing, including any
        /// ending in 0 or 5 (which have no case), fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 12006521)) {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3985672)) {
                        // A null list is replaced in fieldValue by a fresh empty list and reported
                        // as unset, even if the flag is true. For this id the caller therefore
                        // gets a list, not null.
                        if (this.replies == null) {
                            fieldValue = new System.Collections.Generic.List<Comment>();
                            return false;
                        }
                        else {
                            fieldValue = this.replies;
                            return this.repliesFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 11586243)) {
                        // Value-typed fields are boxed into fieldValue. A false return means the
                        // boxed value is only the default (0 here), not an assigned one.
                        fieldValue = this.depth;
                        return this.depthFieldSpecified;
                    }
                    if ((fieldId == 12733013)) {
                        // As with replies, a null parent yields a new empty Comment and false.
                        // That placeholder is not stored back into the field.
                        if (this.parentComment == null) {
                            fieldValue = new Comment();
                            return false;
                        }
                        else {
                            fieldValue = this.parentComment;
                            return this.parentCommentFieldSpecified;
                        }
                    }
                    if ((fieldId == 5243593)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 14932954)) {
                        fieldValue = this.commentId;
                        return this.commentIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3528547)) {
                        fieldValue = this.discussionId;
                        return this.discussionIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1067188)) {
                        fieldValue = this.nbReplies;
                        return this.nbRepliesFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619)) {
                        // A null owner yields a new empty UserEntity and false. The field itself
                        // stays null.
                        if (this.owner == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached on a matching digit with no matching id, or when no case matches at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every id handled here also raises that field's
        /// set flag. The cast must match the field type exactly. A boxed long for depth, for
        /// example, throws InvalidCastException, and null for an int or ulong field throws
        /// NullReferenceException. Null is accepted for content, replies, parentComment and owner.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 12006521)) {
                        this.content = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3985672)) {
                        this.replies = ((System.Collections.Generic.List<Comment>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 11586243)) {
                        // Three ids end in 3, so each is tested in turn before breaking to the
                        // base call. A new id ending in 3 must be added here, in getFieldValue,
                        // getFieldDef and getFieldAttribute alike.
                        this.depth = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733013)) {
                        this.parentComment = ((Comment)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5243593)) {
                        this.modified = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 14932954)) {
                        this.commentId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5144296)) {
                        this.created = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3528547)) {
                        this.discussionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1067188)) {
                        this.nbReplies = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619)) {
                        this.owner = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not handled by this class, such as fields declared in ProcessingInfoBase, are
            // assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of Comment is a map, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element to fill a list entry. Only replies is a list here: 3985672 % 10
        /// is 2, so it returns a new Comment. Every other id returns null directly, without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 3985672)) {
                        return new Comment();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since Comment has no map fields; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason; the base class is not consulted here either.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, so "Owner" is not
        /// found here and goes to base.getNameToFieldId. Each id returned must equal the
        /// ProtoMember value on the property and the id tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner": {
                    return 5501619;
                }
                case "depth": {
                    return 11586243;
                }
                case "replies": {
                    return 3985672;
                }
                case "nbReplies": {
                    return 1067188;
                }
                case "discussionId": {
                    return 3528547;
                }
                case "created": {
                    return 5144296;
                }
                case "parentComment": {
                    return 12733013;
                }
                case "commentId": {
                    return 14932954;
                }
                case "modified": {
                    return 5243593;
                }
                case "content": {
                    return 12006521;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two flags. The
        /// first flag is true only for replies, the one List field. owner, replies and
        /// parentComment use PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 12006521)) {
                        return new Fdef("content", PrimitiveType.string_, 12006521, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3985672)) {
                        return new Fdef("replies", PrimitiveType.class_, 3985672, true, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 11586243)) {
                        return new Fdef("depth", PrimitiveType.int_, 11586243, false, false);
                    }
                    if ((fieldId == 12733013)) {
                        return new Fdef("parentComment", PrimitiveType.class_, 12733013, false, false);
                    }
                    if ((fieldId == 5243593)) {
                        return new Fdef("modified", PrimitiveType.ulong_, 5243593, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 14932954)) {
                        return new Fdef("commentId", PrimitiveType.int_, 14932954, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5144296)) {
                        return new Fdef("created", PrimitiveType.ulong_, 5144296, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3528547)) {
                        return new Fdef("discussionId", PrimitiveType.int_, 3528547, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1067188)) {
                        return new Fdef("nbReplies", PrimitiveType.int_, 1067188, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619)) {
                        return new Fdef("owner", PrimitiveType.class_, 5501619, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first. It then appends this
        /// class's ten fields in an order that differs from the property order: the int, ulong and
        /// string fields first, then the three class-typed ones. Each entry repeats what
        /// getFieldDef returns for the same id, so an edit to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> members = base.getAllFields();
            members.Add(new Fdef("depth", PrimitiveType.int_, 11586243, false, false));
            members.Add(new Fdef("nbReplies", PrimitiveType.int_, 1067188, false, false));
            members.Add(new Fdef("discussionId", PrimitiveType.int_, 3528547, false, false));
            members.Add(new Fdef("created", PrimitiveType.ulong_, 5144296, false, false));
            members.Add(new Fdef("commentId", PrimitiveType.int_, 14932954, false, false));
            members.Add(new Fdef("modified", PrimitiveType.ulong_, 5243593, false, false));
            members.Add(new Fdef("content", PrimitiveType.string_, 12006521, false, false));
            members.Add(new Fdef("owner", PrimitiveType.class_, 5501619, false, false));
            members.Add(new Fdef("replies", PrimitiveType.class_, 3985672, true, false));
            members.Add(new Fdef("parentComment", PrimitiveType.class_, 12733013, false, false));
            return members;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, an attribute a property carries, chosen by field
        /// id and attribute kind. For a known id, asking for a kind the property lacks returns null
        /// without asking the base class; for example, depth with XDateAttribute gives null. Only
        /// ids not matched here go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715380L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12006521L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3985672)) {
                        switch (attributeName) {
                            // The element name "replies" and the Unqualified form match the
                            // XmlElementAttribute on the property.
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("replies") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("ApiMsg.Comment");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715383L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3985672L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 11586243)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715385L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11586243L);
                            }
                            // DefaultValue is returned only for depth and nbReplies, matching the
                            // two properties that carry it.
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute() {
                                    defaultValue = 0
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12733013)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715381L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12733013L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // Unlike replies, parentComment's XmlElementAttribute is built
                                // with no explicit name, matching the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5243593)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715379L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5243593L);
                            }
                            // XDate is returned only for modified and created, the two ulong
                            // fields marked with it.
                            case AttributeEnum.XDateAttribute: {
                                return new XDateAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 14932954)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715376L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14932954L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5144296)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715378L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5144296L);
                            }
                            case AttributeEnum.XDateAttribute: {
                                return new XDateAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3528547)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715377L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3528547L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1067188)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715384L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1067188L);
                            }
                            // Same default of 0 as on the nbReplies property.
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute() {
                                    defaultValue = 0
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39715382L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5501619L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // owner, like parentComment, is a child element rather than an XML
                                // attribute, because its value is an object, not a primitive.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind gives null,
        /// and the base class is not consulted. The XmlRoot values must match the attribute on the
        /// class: root element Api_Comment, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("Api_Comment") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1994294847L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
            }
            return null;
        }
    }
}
