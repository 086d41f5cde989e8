/*
 * Defines a serializable discussion message that carries an owner, a list of comments,
 * identifiers, two timestamps, a comment count and a status. Each field can be read and written as
 * a typed property or through a numeric-id interface. Each typed setter stores the value and
 * raises a paired Specified flag, and the is…Set properties read that flag back, so callers can
 * tell an assigned value from a default. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) route an id first by its last decimal digit and then by exact
 * comparison, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a
 * property name into the same id the ProtoMember attributes carry, so a name lookup followed by
 * getFieldValue or setFieldValue reaches the same backing field as the property. setFieldValue
 * writes through the properties, which keeps the Specified flags in step with id-based writes.
 */
namespace ApiMsg {
    using System;
    using CvEntitiesMsg;

    /// <summary xml:lang='fr-FR'>Discussion</summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1995773000L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Discussion", Namespace="", IsNullable=false)]
    public class Discussion:global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for owner, null on a new instance; the setter also accepts null, which
        /// still marks the field as set.
        /// </summary>
        private CvEntitiesMsg.UserEntity ownerField;
        
        /// <summary>
        /// Presence flag paired with owner: false on a new instance and raised only by the owner
        /// setter. No member here lowers it, so once a value is assigned the field stays reported
        /// as set. Every other field below has a flag that works the same way.
        /// </summary>
        private bool ownerFieldSpecified;

        /// <summary>
        /// Holds the caller's list itself, not a copy, so later changes made through either
        /// reference are seen by both.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.Comment> commentsField;
        
        private bool commentsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 before assignment, so a stored 0 and an unassigned field look alike here;
        /// only entityTypeFieldSpecified tells them apart.
        /// </summary>
        private int entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        private int discussionIdField;
        
        private bool discussionIdFieldSpecified;

        /// <summary>
        /// Unsigned and 0 until assigned; getFieldDef and getAllFields declare the same ulong_ type
        /// for it.
        /// </summary>
        private ulong createdField;

        private bool createdFieldSpecified;

        /// <summary>
        /// Stored as given, with no check that the text has GUID form.
        /// </summary>
        private string entityGUIDField;
        
        private bool entityGUIDFieldSpecified;

        private ulong modifiedField;

        private bool modifiedFieldSpecified;
        
        /// <summary>
        /// Kept separately from comments: nothing in this class computes it from comments.Count, so
        /// the two can hold different values.
        /// </summary>
        private int nbCommentsField;
        
        private bool nbCommentsFieldSpecified;
        
        /// <summary>
        /// Holds the default DiscussionStatus value, its zero value, until assigned, as any
        /// unassigned enum field does.
        /// </summary>
        private ApiMsg.DiscussionStatus statusField;
        
        private bool statusFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715396)]
        [global::XmlManagedMsg.ProtoMember(5501619L)]
        public CvEntitiesMsg.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
								// Raised whether or not value is null, so assigning null makes
								// isownerSet true even though getFieldValue still answers false
								// for a null owner.
								this.ownerFieldSpecified = true;
            }
        }
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the owner setter;
            // writing isownerSet = false does not clear it.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("comments", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("ApiMsg.Comment")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715395)]
        [global::XmlManagedMsg.ProtoMember(1564148L)]
        public System.Collections.Generic.List<ApiMsg.Comment> comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
								// Marks comments as set even for a null list; getFieldValue
								// overrides that case and reports it unset.
								this.commentsFieldSpecified = true;
            }
        }
        public bool iscommentsSet {
            get {
                return this.commentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary xml:lang='fr-FR'>Type de l'entité de la discussion</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715389)]
        [global::XmlManagedMsg.ProtoMember(10173885L)]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
								// Assigning 0 still raises the flag, which is how an explicit 0
								// differs from an untouched entityType.
								this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary xml:lang='fr-FR'>Identifiant de la discussion</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715390)]
        [global::XmlManagedMsg.ProtoMember(3528547L)]
        public int discussionId {
            get {
                return this.discussionIdField;
            }
            set {
                this.discussionIdField = value;
								this.discussionIdFieldSpecified = true;
            }
        }
        public bool isdiscussionIdSet {
            get {
                return this.discussionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary xml:lang='fr-FR'>Date de création en secondes</summary>
        [global::XmlManagedMsg.XDate()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715392)]
        [global::XmlManagedMsg.ProtoMember(5144296L)]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
								// Any ulong is accepted; the value is stored without a range
								// check.
								this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary xml:lang='fr-FR'>GUID de l'entité de la discussion</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715388)]
        [global::XmlManagedMsg.ProtoMember(9750764L)]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
								// A null string also raises the flag; unlike owner and comments,
								// getFieldValue then returns null together with true.
								this.entityGUIDFieldSpecified = true;
            }
        }
        public bool isentityGUIDSet {
            get {
                return this.entityGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary xml:lang='fr-FR'>Date de mise a jour en secondess</summary>
        [global::XmlManagedMsg.XDate()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715393)]
        [global::XmlManagedMsg.ProtoMember(5243593L)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
								this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary xml:lang='fr-FR'>Nb de commentaires en cours</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715391)]
        [global::XmlManagedMsg.ProtoMember(11754440L)]
        public int nbComments {
            get {
                return this.nbCommentsField;
            }
            set {
                this.nbCommentsField = value;
								// Setting this count does not touch the comments list, and setting
								// comments does not touch this count.
								this.nbCommentsFieldSpecified = true;
            }
        }
        public bool isnbCommentsSet {
            get {
                return this.nbCommentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary xml:lang='fr-FR'>Type de status de la discussion</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715394)]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public ApiMsg.DiscussionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
								// Any DiscussionStatus value is stored as is, including a numeric
								// value outside the enum's named members.
								this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Creates a new descriptor on every call from the class name, its namespace and the same
        /// class id given in the ProtoClass attribute. Both are literals, so a change to the
        /// ProtoClass id has to be repeated here by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Discussion", "ApiMsg", 1995773000);
        }
        /// <summary>
        /// Reads one field by numeric id. It writes the field's value into fieldValue and returns
        /// that field's Specified flag, so true means the value was assigned. Value-type fields are
        /// boxed and returned even when unset, with their default value and false. Ids this class
        /// does not own go to ProcessingInfoBase.getFieldValue, which then supplies both the value
        /// and the result.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Buckets the id by its last decimal digit before the exact comparison, so each id is
            // tested against at most two candidates. For example, 13488114 % 10 is 4, so it
            // reaches case 4, fails the entityGUID test (9750764) and matches status. A negative
            // id gives a negative remainder in C#, matches no case and falls through to the base
            // call.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 11754440L)) {
                        fieldValue = this.nbComments;
                        return this.nbCommentsFieldSpecified;
                    }
                    // An id ending in 0 that is not 11754440, such as 11754450, breaks out here
                    // and is passed to the base class.
                    break;
                }
                case 3: {
                    if ((fieldId == 5243593L)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 9750764L)) {
                        fieldValue = this.entityGUID;
                        return this.entityGUIDFieldSpecified;
                    }
                    // Bucket 4 holds two fields, entityGUID (9750764) and status (13488114), so
                    // the tests run in turn and the first exact match returns.
                    if ((fieldId == 13488114L)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10173885L)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5144296L)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3528547L)) {
                        fieldValue = this.discussionId;
                        return this.discussionIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1564148L)) {
                        // A null list is never returned. The caller gets a fresh empty
                        // List<Comment> and false, even when comments was explicitly set to null
                        // and commentsFieldSpecified is true. The new list is not stored back, so
                        // adding to it leaves this object unchanged.
                        if ((this.comments == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.Comment>();
                            return false;
                        }
                        fieldValue =  this.comments;
                        return  this.commentsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619L)) {
                        // Same rule as for comments: a null owner comes back as a new, unattached
                        // UserEntity with false, and the object's own field stays null.
                        if ((this.owner == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue =  this.owner;
                        return  this.ownerFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids in buckets 1 and 2, which no field here occupies, and for any id
            // that failed its exact test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by numeric id through its public property, so the matching Specified
        /// flag is raised just as a direct assignment would raise it. fieldValue is cast or unboxed
        /// straight to the field's type. A boxed long for nbComments throws InvalidCastException,
        /// and null for an int, ulong or enum field throws NullReferenceException. Ids not matched
        /// here go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 11754440L)) {
                        this.nbComments = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5243593L)) {
                        // Needs a boxed ulong; a boxed long or int holding the same number is
                        // rejected by the unboxing cast.
                        this.modified = ((System.UInt64)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 9750764L)) {
                        this.entityGUID = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114L)) {
                        this.status = ((ApiMsg.DiscussionStatus)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10173885L)) {
                        this.entityType = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5144296L)) {
                        this.created = ((System.UInt64)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3528547L)) {
                        this.discussionId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1564148L)) {
                        // Stores the given list reference, or null, and raises
                        // commentsFieldSpecified in both cases; no copy is made.
                        this.comments =  ((System.Collections.Generic.List<ApiMsg.Comment>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619L)) {
                        this.owner =  ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids end up in the base class, for example 3528557, which has the same last
            // digit as discussionId but is a different number.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank element object for a list field, a fresh one per call. comments (id
        /// 1564148) is the only list here, so it is the only id that gets a new Comment.
        /// </summary>
        public override System.Object? getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 1564148L)) {
                        return new ApiMsg.Comment();
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Every other id yields null here; unlike getFieldValue or getFieldDef, this method
            // never calls the base class.
            return null;
        }
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and do
        /// not call the base class.
        /// </summary>
        public override System.Object? getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Object? getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by ProtoMember and by the id-based methods. The
        /// match is exact and case-sensitive, so "Status" misses. For example, "status" returns
        /// 13488114, which getFieldValue then routes through bucket 4 to the status field. Names
        /// not listed here go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName ) {
                case "owner": {
                    return 5501619;
                }
                case "comments": {
                    return 1564148;
                }
                case "entityType": {
                    return 10173885;
                }
                case "discussionId": {
                    return 3528547;
                }
                case "created": {
                    return 5144296;
                }
                case "entityGUID": {
                    return 9750764;
                }
                case "modified": {
                    return 5243593;
                }
                case "nbComments": {
                    return 11754440;
                }
                case "status": {
                    return 13488114;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field as an Fdef holding its name, a PrimitiveType tag and its id. The
        /// same definitions are written out again in getAllFields, so a change to a field has to be
        /// made in both places.
        /// </summary>
        public override global::XmlManagedMsg.Fdef? getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 11754440L)) {
                        return new XmlManagedMsg.Fdef("nbComments", XmlManagedMsg.PrimitiveType.int_, 11754440u, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5243593L)) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593u, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 9750764L)) {
                        return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764u, false, false);
                    }
                    if ((fieldId == 13488114L)) {
                        // status is the only field whose fifth argument is true, and it is also
                        // the only enum-typed field.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10173885L)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885u, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5144296L)) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296u, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3528547L)) {
                        return new XmlManagedMsg.Fdef("discussionId", XmlManagedMsg.PrimitiveType.int_, 3528547u, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1564148L)) {
                        // comments is the only field whose fourth argument is true, and it is also
                        // the only list field.
                        return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.class_, 1564148u, true, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619L)) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.class_, 5501619u, false, false);
                    }
                    break;
                }
            }
            // Unknown ids, and ids that share a last digit with a field here without matching it,
            // are looked up by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list, appends this class's nine fields to it and returns that
        /// same list object. The order differs from the property order: the seven scalar fields
        /// come first, then owner, then comments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885u, false, false));
            l.Add(new XmlManagedMsg.Fdef("discussionId", XmlManagedMsg.PrimitiveType.int_, 3528547u, false, false));
            l.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296u, false, false));
            l.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764u, false, false));
            l.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593u, false, false));
            l.Add(new XmlManagedMsg.Fdef("nbComments", XmlManagedMsg.PrimitiveType.int_, 11754440u, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
            l.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.class_, 5501619u, false, false));
            l.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.class_, 1564148u, true, false));
            return l;
        }
        /// <summary>
        /// Rebuilds one of the attributes declared on a property as a new object on each call,
        /// chosen by field id and attribute kind. Each block answers only the attribute kinds that
        /// property carries; for example, created answers XDateAttribute, XmlAttributeAttribute,
        /// LocaleMsgAttribute and ProtoMember. The values are literals copied from the
        /// declarations, so a change to a property's attributes has to be repeated here.
        /// </summary>
        public override global::System.Attribute? getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 11754440L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715391};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(11754440L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known field asked for an attribute it does not carry, such as
                        // XDateAttribute for nbComments, gets null straight away and the base
                        // class is not asked.
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5243593L)) {
                        switch (attributeName ) {
                            // Only created and modified answer XDateAttribute, matching the XDate
                            // marks on those two properties.
                            case XmlManagedMsg.AttributeEnum.XDateAttribute: {
                                return new global::XmlManagedMsg.XDateAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715393};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(5243593L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 9750764L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715388};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(9750764L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13488114L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715394};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(13488114L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10173885L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715389};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(10173885L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5144296L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XDateAttribute: {
                                return new global::XmlManagedMsg.XDateAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715392};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(5144296L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3528547L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715390};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(3528547L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1564148L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // comments is the only field whose XmlElementAttribute names its
                                // element explicitly; owner's attribute leaves the element name to
                                // the property name.
                                return new global::System.Xml.Serialization.XmlElementAttribute("comments"){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.Comment");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715395};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(1564148L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new global::System.Xml.Serialization.XmlElementAttribute(){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715396};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(5501619L);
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
        /// Returns a new copy of one of the four attributes declared on the class itself; the
        /// ProtoClass id and the XmlRoot name are repeated here as literals from those
        /// declarations.
        /// </summary>
        public override global::System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1995773000L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_Discussion"){ Namespace="", IsNullable=false};
                }
            }
            // Any other attribute kind yields null, and unlike the field lookups the base class is
            // not consulted.
            return null;
        }
    }
}
