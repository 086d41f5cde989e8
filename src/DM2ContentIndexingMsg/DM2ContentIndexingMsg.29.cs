/*
 * Defines two message types, a list of event groups and a single user comment on an event, that
 * can be read and written either through typed properties or by numeric field id. Every property
 * setter also raises a matching public "Specified" flag, and the id-based accessors return that
 * flag, so callers can tell an explicitly set value from a default. The id-based methods first
 * branch on fieldId % 10 and then compare the exact id, handing any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id the other methods expect.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild, as new objects on
 * each call, metadata that matches the attributes declared on the class and its properties.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Holds a list of CvEventGroup under the XML root DM2ContentIndexing_CvEventGroups; the class
    /// id 241300091 is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroups", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(241300091)]
	public class CvEventGroups : ProcessingInfoBase {
		
		/// <summary>
		/// Backing list; stays null until something assigns groups, and the class never creates a
		/// list on its own.
		/// </summary>
		private System.Collections.Generic.List<CvEventGroup> groupsField;
		
		/// <summary>
		/// Public so serializers can read or clear it directly; it is raised by the setter even
		/// when null is assigned.
		/// </summary>
		public bool groupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.CvEventGroup")]
		[XmlManagedMsg.ProtoMember(4053460)]
		[LocaleMsg(messageId=2013270001L)]
		public System.Collections.Generic.List<CvEventGroup> groups {
			get {
				return this.groupsField;
			}
			// Assigning any value, including null, marks the field as specified.
			set {
				this.groupsField = value;
				this.groupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only reports the flag; the empty setter discards assignments, so it cannot be used to
		/// clear or raise the flag.
		/// </summary>
		public bool isgroupsSet {
			get {
                return groupsFieldSpecified;
			}set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CvEventGroups","DM2ContentIndexingMsg", 241300091);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set; for
		/// example 4053460 % 10 is 0, so that id passes the first test and then matches exactly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int chkFastDispatch = fieldId % 10;
			if ((chkFastDispatch == 0)) {
				if ((fieldId == 4053460)) {
					// A null list yields a new empty list and false, even if the flag was raised
					// by assigning null, so callers always receive a non-null list.
					if ((this.groups == null)) {
						fieldValue = new System.Collections.Generic.List<CvEventGroup>();
						return false;
					}
					else {
						fieldValue = this.groups;
						return this.groupsFieldSpecified;
					}
				}
			}
			// Ids that do not end in 0, or end in 0 but are not 4053460, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the property so the specified flag is raised; a value that is not a
		/// List&lt;CvEventGroup&gt; makes the cast throw InvalidCastException, while null is
		/// accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int chkFastDispatch = fieldId % 10;
			if ((chkFastDispatch == 0)) {
				if ((fieldId == 4053460)) {
					this.groups = ((System.Collections.Generic.List<CvEventGroup>)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every request is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int chkFastDispatch = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank CvEventGroup for the groups list so a reader can fill it and append it;
		/// other ids get null here without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int chkFastDispatch = fieldId % 10;
			if ((chkFastDispatch == 0)) {
				if ((fieldId == 4053460)) {
					return new CvEventGroup();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so there is never a key instance to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int chkFastDispatch = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int chkFastDispatch = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive comparison; "Groups" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "groups")) {
				return 4053460;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Rebuilds the field definition as class-typed; the fourth argument is true for groups and
		/// false for every field of EventUserComment, groups being the only list field in this
		/// file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int chkFastDispatch = fieldId % 10;
			if ((chkFastDispatch == 0)) {
				if ((fieldId == 4053460)) {
					return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.class_, 4053460, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then groups, so callers iterating the list see inherited fields
		/// before this class's own.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
			returnList.Add(new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.class_,4053460,true,false));
			return returnList;
		}
		
		/// <summary>
		/// Returns fresh attribute objects equal to those declared on the groups property; an
		/// attribute kind not declared there, such as LocaleMsg, yields null instead of going to
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int chkFastDispatch = fieldId % 10;
			if ((chkFastDispatch == 0)) {
				if ((fieldId == 4053460)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
						return new ListAttribute("DM2ContentIndexingMsg.CvEventGroup");
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(4053460);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
						return new System.Xml.Serialization.XmlElementAttribute("groups"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes; any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
				return new ProtoClass(241300091);
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroups"){
					Namespace = "",
					IsNullable = false};
			}
			return null;
		}

        /// <summary>
        /// Leaves groups null, so getFieldValue reports it as not specified until assigned.
        /// </summary>
        public CvEventGroups() {
        }
    }
    
    /// <summary>
    /// One comment on an event, with author, ids, vote counts and an optional error, under the XML
    /// root DM2ContentIndexing_EventUserComment; class id 248612154 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventUserComment", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(248612154)]
	public class EventUserComment : ProcessingInfoBase {
		
		/// <summary>
		/// Value-type fields default to false or 0, so their flags are the only way to tell an
		/// unset value from one explicitly set to the default.
		/// </summary>
		private bool isModifiedField;
		
		public bool isModifiedFieldSpecified;
		
		private long modifiedAtField;
		
		public bool modifiedAtFieldSpecified;
		
		/// <summary>
		/// Class-typed fields below stay null until assigned.
		/// </summary>
		private CvEventUser CommentedByField;
		
		public bool CommentedByFieldSpecified;
		
		private ulong commentIdField;
		
		public bool commentIdFieldSpecified;
		
		private ulong parentCommentIdField;
		
		public bool parentCommentIdFieldSpecified;
		
		private GenericResp errorDetailField;
		
		public bool errorDetailFieldSpecified;
		
		private string commentField;
		
		public bool commentFieldSpecified;
		
		private int downVoteField;
		
		public bool downVoteFieldSpecified;
		
		private int upVoteField;
		
		public bool upVoteFieldSpecified;
		
        /// <summary>
        /// Serialized as an XML attribute, like every scalar field of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(502291)]
		[LocaleMsg(messageId=2013270006L)]
		public bool isModified {
			get {
				return this.isModifiedField;
			}
			set {
				this.isModifiedField = value;
				this.isModifiedFieldSpecified = true;
			}
		}
		
		public bool isisModifiedSet {
			get {
                return isModifiedFieldSpecified;
			}set {
			}
		}
		
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5930204)]
		[LocaleMsg(messageId=2013270005L)]
		public long modifiedAt {
			get {
				return this.modifiedAtField;
			}
			set {
				this.modifiedAtField = value;
				this.modifiedAtFieldSpecified = true;
			}
		}
		
		public bool ismodifiedAtSet {
			get {
                return modifiedAtFieldSpecified;
			}set {
			}
		}
		
        /// <summary>
        /// Complex types such as CvEventUser go out as unqualified child elements rather than
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13809685)]
		[LocaleMsg(messageId=2013270009L)]
		public CvEventUser CommentedBy {
			get {
				return this.CommentedByField;
			}
			set {
				this.CommentedByField = value;
				this.CommentedByFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only; the empty setter ignores assignments, as with the other isXSet
		/// properties.
		/// </summary>
		public bool isCommentedBySet {
			get {
                return CommentedByFieldSpecified;
			}set {
			}
		}
		
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14932954)]
		[LocaleMsg(messageId=2013270002L)]
		public ulong commentId {
			get {
				return this.commentIdField;
			}
			set {
				this.commentIdField = value;
				this.commentIdFieldSpecified = true;
			}
		}
		
		public bool iscommentIdSet {
			get {
                return commentIdFieldSpecified;
			}set {
			}
		}
		
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5837392)]
		[LocaleMsg(messageId=2013270003L)]
		public ulong parentCommentId {
			get {
				return this.parentCommentIdField;
			}
			set {
				this.parentCommentIdField = value;
				this.parentCommentIdFieldSpecified = true;
			}
		}
		
		public bool isparentCommentIdSet {
			get {
                return parentCommentIdFieldSpecified;
			}set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6303865)]
		[LocaleMsg(messageId=2013270010L)]
		public GenericResp errorDetail {
			get {
				return this.errorDetailField;
			}
			set {
				this.errorDetailField = value;
				this.errorDetailFieldSpecified = true;
			}
		}
		
		public bool iserrorDetailSet {
			get {
                return errorDetailFieldSpecified;
			}set {
			}
		}
		
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10874463)]
		[LocaleMsg(messageId=2013270004L)]
		public string comment {
			get {
				return this.commentField;
			}
			set {
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}
		
		public bool iscommentSet {
			get {
                return commentFieldSpecified;
			}set {
			}
		}
		
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1100460)]
		[LocaleMsg(messageId=2013270008L)]
		public int downVote {
			get {
				return this.downVoteField;
			}
			set {
				this.downVoteField = value;
				this.downVoteFieldSpecified = true;
			}
		}
		
		public bool isdownVoteSet {
			get {
                return downVoteFieldSpecified;
			}set {
			}
		}
		
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16388133)]
		[LocaleMsg(messageId=2013270007L)]
		public int upVote {
			get {
				return this.upVoteField;
			}
			set {
				this.upVoteField = value;
				this.upVoteFieldSpecified = true;
			}
		}
		
		public bool isupVoteSet {
			get {
                return upVoteFieldSpecified;
			}set {
			}
		}
		
		/// <summary>
		/// Name, namespace and id here must agree with the XmlRoot and ProtoClass attributes above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EventUserComment","DM2ContentIndexingMsg", 248612154);
		}
		
		/// <summary>
		/// Branches on the last digit of the id, then compares exact ids; for example 16388133 % 10
		/// is 3, so comment's id 10874463 is tested first and fails, then upVote matches and its
		/// boxed value and flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int chkFastDispatch = fieldId % 10;
			if ((chkFastDispatch == 0)) {
				if ((fieldId == 1100460)) {
					// Value-type fields are boxed into fieldValue, so callers receive an object
					// holding an int, bool, long or ulong.
					fieldValue = this.downVote;
					return this.downVoteFieldSpecified;
				}
			}
			else {
				if ((chkFastDispatch == 1)) {
					if ((fieldId == 502291)) {
						fieldValue = this.isModified;
						return this.isModifiedFieldSpecified;
					}
				}
				else {
					if ((chkFastDispatch == 2)) {
						if ((fieldId == 5837392)) {
							fieldValue = this.parentCommentId;
							return this.parentCommentIdFieldSpecified;
						}
					}
					else {
						if ((chkFastDispatch == 3)) {
							if ((fieldId == 10874463)) {
								fieldValue = this.comment;
								return this.commentFieldSpecified;
							}
							if ((fieldId == 16388133)) {
								fieldValue = this.upVote;
								return this.upVoteFieldSpecified;
							}
						}
						else {
							if ((chkFastDispatch == 4)) {
								if ((fieldId == 5930204)) {
									fieldValue = this.modifiedAt;
									return this.modifiedAtFieldSpecified;
								}
								if ((fieldId == 14932954)) {
									fieldValue = this.commentId;
									return this.commentIdFieldSpecified;
								}
							}
							else {
								if ((chkFastDispatch == 5)) {
									if ((fieldId == 13809685)) {
										// A null author yields a fresh CvEventUser and false, so
										// callers always get an object to inspect.
										if ((this.CommentedBy == null)) {
											fieldValue = new CvEventUser();
											return false;
										}
										else {
											fieldValue = this.CommentedBy;
											return this.CommentedByFieldSpecified;
										}
									}
									else {
										if ((fieldId == 6303865)) {
											// Same rule for errorDetail: null produces a new
											// GenericResp and reports the field as unset.
											if ((this.errorDetail == null)) {
												fieldValue = new GenericResp();
												return false;
											}
											else {
												fieldValue = this.errorDetail;
												return this.errorDetailFieldSpecified;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached for remainders 6 to 9 and for ids whose remainder matches but whose exact
			// value does not, so the base class handles them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast unboxes, so the boxed type must match exactly: a boxed long passed for
		/// downVote throws InvalidCastException, as would a boxed int for commentId.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int chkFastDispatch = fieldId % 10;
			if ((chkFastDispatch == 0)) {
				if ((fieldId == 1100460)) {
					this.downVote = ((int)(fieldValue));
					return;
				}
			}
			else {
				if ((chkFastDispatch == 1)) {
					if ((fieldId == 502291)) {
						this.isModified = ((bool)(fieldValue));
						return;
					}
				}
				else {
					if ((chkFastDispatch == 2)) {
						if ((fieldId == 5837392)) {
							this.parentCommentId = ((ulong)(fieldValue));
							return;
						}
					}
					else {
						if ((chkFastDispatch == 3)) {
							if ((fieldId == 10874463)) {
								// A null string is accepted here and still marks comment as
								// specified.
								this.comment = ((string)(fieldValue));
								return;
							}
							if ((fieldId == 16388133)) {
								this.upVote = ((int)(fieldValue));
								return;
							}
						}
						else {
							if ((chkFastDispatch == 4)) {
								if ((fieldId == 5930204)) {
									this.modifiedAt = ((long)(fieldValue));
									return;
								}
								if ((fieldId == 14932954)) {
									this.commentId = ((ulong)(fieldValue));
									return;
								}
							}
							else {
								if ((chkFastDispatch == 5)) {
									if ((fieldId == 13809685)) {
										this.CommentedBy = ((CvEventUser)(fieldValue));
										return;
									}
									if ((fieldId == 6303865)) {
										this.errorDetail = ((GenericResp)(fieldValue));
										return;
									}
								}
							}
						}
					}
				}
			}
			// Unknown ids are left for ProcessingInfoBase, which must either handle them or reject
			// them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int chkFastDispatch = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int chkFastDispatch = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int chkFastDispatch = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int chkFastDispatch = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Name lookup is exact and case-sensitive; note CommentedBy starts with a capital letter.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "isModified")) {
				return 502291;
			}
			if ((fieldName == "modifiedAt")) {
				return 5930204;
			}
			if ((fieldName == "CommentedBy")) {
				return 13809685;
			}
			if ((fieldName == "commentId")) {
				return 14932954;
			}
			if ((fieldName == "parentCommentId")) {
				return 5837392;
			}
			if ((fieldName == "errorDetail")) {
				return 6303865;
			}
			if ((fieldName == "comment")) {
				return 10874463;
			}
			if ((fieldName == "downVote")) {
				return 1100460;
			}
			if ((fieldName == "upVote")) {
				return 16388133;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The PrimitiveType passed for each field mirrors its C# type, for example ulong_ for
		/// commentId and class_ for CommentedBy, and must be updated if a property type changes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int chkFastDispatch = fieldId % 10;
			if ((chkFastDispatch == 0)) {
				if ((fieldId == 1100460)) {
					return new XmlManagedMsg.Fdef("downVote", XmlManagedMsg.PrimitiveType.int_, 1100460, false, false);
				}
			}
			else {
				if ((chkFastDispatch == 1)) {
					if ((fieldId == 502291)) {
						return new XmlManagedMsg.Fdef("isModified", XmlManagedMsg.PrimitiveType.boolean_, 502291, false, false);
					}
				}
				else {
					if ((chkFastDispatch == 2)) {
						if ((fieldId == 5837392)) {
							return new XmlManagedMsg.Fdef("parentCommentId", XmlManagedMsg.PrimitiveType.ulong_, 5837392, false, false);
						}
					}
					else {
						if ((chkFastDispatch == 3)) {
							if ((fieldId == 10874463)) {
								return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false, false);
							}
							if ((fieldId == 16388133)) {
								return new XmlManagedMsg.Fdef("upVote", XmlManagedMsg.PrimitiveType.int_, 16388133, false, false);
							}
						}
						else {
							if ((chkFastDispatch == 4)) {
								if ((fieldId == 5930204)) {
									return new XmlManagedMsg.Fdef("modifiedAt", XmlManagedMsg.PrimitiveType.long_, 5930204, false, false);
								}
								if ((fieldId == 14932954)) {
									return new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.ulong_, 14932954, false, false);
								}
							}
							else {
								if ((chkFastDispatch == 5)) {
									if ((fieldId == 13809685)) {
										return new XmlManagedMsg.Fdef("CommentedBy", XmlManagedMsg.PrimitiveType.class_, 13809685, false, false);
									}
									if ((fieldId == 6303865)) {
										return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865, false, false);
									}
								}
							}
						}
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields first, then the seven scalar fields, then the two class-typed fields,
		/// which differs from the order in which the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
			returnList.Add(new XmlManagedMsg.Fdef("isModified",XmlManagedMsg.PrimitiveType.boolean_,502291,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("modifiedAt",XmlManagedMsg.PrimitiveType.long_,5930204,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("commentId",XmlManagedMsg.PrimitiveType.ulong_,14932954,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("parentCommentId",XmlManagedMsg.PrimitiveType.ulong_,5837392,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.string_,10874463,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("downVote",XmlManagedMsg.PrimitiveType.int_,1100460,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("upVote",XmlManagedMsg.PrimitiveType.int_,16388133,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("CommentedBy",XmlManagedMsg.PrimitiveType.class_,13809685,false,false));
			returnList.Add(new XmlManagedMsg.Fdef("errorDetail",XmlManagedMsg.PrimitiveType.class_,6303865,false,false));
			return returnList;
		}
		
		/// <summary>
		/// Scalar fields answer XmlAttributeAttribute and the two class-typed fields answer an
		/// unqualified XmlElementAttribute, matching their declarations; a declared field asked for
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int chkFastDispatch = fieldId % 10;
			if ((chkFastDispatch == 0)) {
				if ((fieldId == 1100460)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(1100460);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			else {
				if ((chkFastDispatch == 1)) {
					if ((fieldId == 502291)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(502291);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				else {
					if ((chkFastDispatch == 2)) {
						if ((fieldId == 5837392)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(5837392);
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					else {
						if ((chkFastDispatch == 3)) {
							if ((fieldId == 10874463)) {
								if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
									return new XmlManagedMsg.ProtoMember(10874463);
								}
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
							if ((fieldId == 16388133)) {
								if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
									return new XmlManagedMsg.ProtoMember(16388133);
								}
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
						}
						else {
							if ((chkFastDispatch == 4)) {
								if ((fieldId == 5930204)) {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new XmlManagedMsg.ProtoMember(5930204);
									}
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								}
								if ((fieldId == 14932954)) {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new XmlManagedMsg.ProtoMember(14932954);
									}
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								}
							}
							else {
								if ((chkFastDispatch == 5)) {
									if ((fieldId == 13809685)) {
										if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
											return new XmlManagedMsg.ProtoMember(13809685);
										}
										// Built without an element name, so the serializer's
										// default naming applies, as it does for the attribute on
										// CommentedBy.
										if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
											return new System.Xml.Serialization.XmlElementAttribute(){
												Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
										return null;
									}
									if ((fieldId == 6303865)) {
										if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
											return new XmlManagedMsg.ProtoMember(6303865);
										}
										if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
											return new System.Xml.Serialization.XmlElementAttribute(){
												Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
										return null;
									}
								}
							}
						}
					}
				}
			}
			// Only ids this class does not own reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Class-level attributes rebuilt on each call; kinds not listed, such as LocaleMsg, return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
				return new ProtoClass(248612154);
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventUserComment"){
					Namespace = "",
					IsNullable = false};
			}
			return null;
		}

        /// <summary>
        /// Every specified flag starts false, so a fresh instance reports no field as set.
        /// </summary>
        public EventUserComment() {
        }
    }
}
