/*
 * Defines two message classes that hold their values both as attributed properties, which XML and
 * protobuf-style serializers read, and through integer field ids, which callers use to address
 * fields by number. GetAnnotationResp holds two lists, one of UserCommentReq items and one of
 * Error items. StartLegalHoldRestoreReq holds twelve scalar values that are written as XML
 * attributes. Every property setter also raises a matching public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default one. The
 * id-based methods branch on fieldId % 10, then compare the exact id, and send any unmatched id to
 * ProcessingInfoBase, so the base class's fields stay reachable through the same calls.
 */
namespace DM2ContentIndexingMsg
{
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.IO;
	/// <summary>
	/// Response message that carries annotation comments and an error list. Its class id 242980981
	/// appears here, in getClassDef and in getClassAttribute, so all three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(242980981L)]
	[XmlRoot("DM2ContentIndexing_GetAnnotationResp", Namespace="", IsNullable=false)]
	public class GetAnnotationResp: ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for comments. It starts null and stays null until a list is assigned,
		/// because nothing in this class creates one.
		/// </summary>
		private List<UserCommentReq> commentsField;
		
		/// <summary>
		/// Raised by the comments setter, even when the assigned value is null. Nothing in this
		/// class lowers it, so a caller clears it by writing this public field directly.
		/// </summary>
		public bool commentsFieldSpecified;
		
		/// <summary>
		/// Backing store for errList. Like comments, it stays null until a list is assigned.
		/// </summary>
		private List<Error> errListField;
		
		/// <summary>
		/// Raised by the errList setter on every assignment. It is lowered only by writing the
		/// field from outside.
		/// </summary>
		public bool errListFieldSpecified;
		
		/// <summary>
		/// Gets or sets the comments.
		/// </summary>
		/// <value>The comments.</value>
		[XmlElement("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.UserCommentReq")]
		[LocaleMsg(messageId=2013267972)]
		[ProtoMember(1564148)]
		public List<UserCommentReq> comments {
			get {
				return this.commentsField;
			}
			set {
				this.commentsField = value;
				// The flag is set after the store on every assignment, so assigning null, or the
				// same list again, still counts as set.
				this.commentsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of commentsFieldSpecified. The empty setter discards whatever is
		/// assigned, so writing false here does not clear the flag.
		/// </summary>
		public bool iscommentsSet {
			get {
				return this.commentsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the err list.
		/// </summary>
		/// <value>The err list.</value>
		[XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.Error")]
		[LocaleMsg(messageId=2013267971)]
		[ProtoMember(13136803)]
		public List<Error> errList {
			get {
				return this.errListField;
			}
			set {
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}
		
		public bool iserrListSet {
			get {
				return this.errListFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Reports the class name, its namespace and the class id. The id equals the ProtoClass
		/// value on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetAnnotationResp", "DM2ContentIndexingMsg", 242980981);
		}
		
		/// <summary>
		/// Finds a field by id and writes its value into fieldValue. The return value is the
		/// field's Specified flag, not a found or not-found result. Example: 13136803 % 10 is 3, so
		/// case 3 checks for errList; 1564148 % 10 is 8, which leads to comments. A negative id
		/// gives a negative remainder, matches no case and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 13136803))
					{
						// A null list is never handed out. The caller gets a new empty list and
						// false, and that list is not stored, so adding items to it leaves this
						// object unchanged.
						if ((this.errList == null))
						{
							fieldValue = new List<Error>();
							return false;
						}
						// A non-null list is returned by reference, so changes the caller makes to
						// it show up in this object.
						fieldValue = this.errList;
						return this.errListFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 1564148))
					{
						if ((this.comments == null))
						{
							fieldValue = new List<UserCommentReq>();
							return false;
						}
						fieldValue = this.comments;
						return this.commentsFieldSpecified;
					}
					break;
			}
			// Ids not handled above go to ProcessingInfoBase. This includes ids that share a
			// remainder with a case here but do not match it exactly.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so the Specified flag is raised as a side effect. The
		/// value is cast directly: an object of another type throws InvalidCastException, and null
		/// is stored as a null list with the flag still set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 13136803))
					{
						this.errList = ((List<Error>)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 1564148))
					{
						this.comments = ((List<UserCommentReq>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so the empty switch falls through to the base class for
		/// every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty item of a list field's element type: an Error for 13136803 or a
		/// UserCommentReq for 1564148. Every other id gets null here, including ids that belong to
		/// the base class, because this method never calls the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 13136803))
					{
						return new Error();
					}
					return null;
				case 8:
					if ((fieldId == 1564148))
					{
						return new UserCommentReq();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No map fields exist here. Both map helpers return null for every id and do not ask the
		/// base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Converts a property name to the field id used by the methods above. The match is
		/// case-sensitive, and an unknown name goes to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "comments":
					return 1564148;
				case "errList":
					return 13136803;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new field description on each call. Both list fields are typed class_, with
		/// true in the first flag and false in the second.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 13136803))
					{
						return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
					}
					break;
				case 8:
					if ((fieldId == 1564148))
					{
						return new Fdef("comments", PrimitiveType.class_, 1564148, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Appends this class's two fields to the list the base returns, so the base fields
			// come first in the result.
			List<Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new Fdef("comments", PrimitiveType.class_, 1564148, true, false));
			fdeflist.Add(new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
			return fdeflist;
		}
		
		/// <summary>
		/// Rebuilds attribute objects from the literal values on the property, chosen by field id
		/// and attribute kind. For a matched field, any kind outside its inner switch returns null
		/// at once and never reaches the base; for both fields here that includes the LocaleMsg
		/// kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 13136803))
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DM2ContentIndexingMsg.Error");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13136803);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 1564148))
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DM2ContentIndexingMsg.UserCommentReq");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1564148);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("comments"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
			}
			// Only ids that match neither field reach this call.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on demand. Any kind not listed returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(242980981L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and empty namespace are the same as in the XmlRoot attribute
					// on the class.
					return new XmlRootAttribute("DM2ContentIndexing_GetAnnotationResp"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Request message whose twelve values are all serialized as XML attributes, each a single
	/// string or number. It has no list or map fields, so its element and map helpers return null
	/// for every id.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(247601350L)]
	[XmlRoot("DM2ContentIndexing_StartLegalHoldRestoreReq", Namespace="", IsNullable=false)]
	public class StartLegalHoldRestoreReq: ProcessingInfoBase
	{
		/// <summary>
		/// Each scalar below pairs a private backing field with a public Specified flag. The
		/// numeric fields default to 0 and the strings to null until they are set.
		/// </summary>
		private string netUserNameField;
		
		public bool netUserNameFieldSpecified;
		
		private uint destClientIdField;
		
		public bool destClientIdFieldSpecified;
		
		private uint appTypeField;
		
		public bool appTypeFieldSpecified;
		
		private string destPathField;
		
		public bool destPathFieldSpecified;
		
		/// <summary>
		/// extendedOpts is the only 64-bit field; setFieldValue unboxes it as long, so passing a
		/// boxed int for its id throws.
		/// </summary>
		private long extendedOptsField;
		
		public bool extendedOptsFieldSpecified;
		
		private string downloadIdField;
		
		public bool downloadIdFieldSpecified;
		
		private uint backupsetIdField;
		
		public bool backupsetIdFieldSpecified;
		
		private string userNameField;
		
		public bool userNameFieldSpecified;
		
		private string containerIdField;
		
		public bool containerIdFieldSpecified;
		
		private uint srcClientIdField;
		
		public bool srcClientIdFieldSpecified;
		
		private string userIdField;
		
		public bool userIdFieldSpecified;
		
		private string netUserPswdField;
		
		public bool netUserPswdFieldSpecified;
		
		/// <summary>
		/// Gets or sets the net user name.
		/// </summary>
		/// <value>The net user name.</value>
		[XmlAttribute]
		[LocaleMsg(messageId=2013267605)]
		[ProtoMember(3546547)]
		public string netUserName {
			get {
				return this.netUserNameField;
			}
			set {
				this.netUserNameField = value;
				// As with every property in this class, assignment always raises the flag, so
				// assigning null or an empty string still counts as set.
				this.netUserNameFieldSpecified = true;
			}
		}
		
		public bool isnetUserNameSet {
			get {
				return this.netUserNameFieldSpecified;
			}
			// Assignments to the is...Set properties are discarded throughout this class; to clear
			// a value's status, write its public Specified field.
			set {}
		}
		
		/// <summary>
		/// Gets or sets the dest client id.
		/// </summary>
		/// <value>The dest client id.</value>
		[Text(text="Destination Client")]
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267601)]
		[ProtoMember(10409736)]
		public uint destClientId {
			get {
				return this.destClientIdField;
			}
			set {
				this.destClientIdField = value;
				// A 0 assigned here is still marked as set, which is how a deliberate 0 is told
				// apart from a field that was never touched.
				this.destClientIdFieldSpecified = true;
			}
		}
		
		public bool isdestClientIdSet {
			get {
				return this.destClientIdFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the type of the app.
		/// </summary>
		/// <value>The type of the app.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267607)]
		[ProtoMember(11371771)]
		public uint appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the dest path.
		/// </summary>
		/// <value>The dest path.</value>
		[Text(text="Destination Path")]
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267602)]
		[ProtoMember(9483751)]
		public string destPath {
			get {
				return this.destPathField;
			}
			set {
				this.destPathField = value;
				this.destPathFieldSpecified = true;
			}
		}
		
		public bool isdestPathSet {
			get {
				return this.destPathFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the extended opts.
		/// </summary>
		/// <value>The extended opts.</value>
		[Text(text="Extended Options")]
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267603)]
		[ProtoMember(4310265)]
		public long extendedOpts {
			get {
				return this.extendedOptsField;
			}
			set {
				this.extendedOptsField = value;
				this.extendedOptsFieldSpecified = true;
			}
		}
		
		public bool isextendedOptsSet {
			get {
				return this.extendedOptsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the download id.
		/// </summary>
		/// <value>The download id.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267687)]
		[ProtoMember(9097155)]
		public string downloadId {
			get {
				return this.downloadIdField;
			}
			set {
				this.downloadIdField = value;
				this.downloadIdFieldSpecified = true;
			}
		}
		
		public bool isdownloadIdSet {
			get {
				return this.downloadIdFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the backupset id.
		/// </summary>
		/// <value>The backupset id.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267599)]
		[ProtoMember(13699227)]
		public uint backupsetId {
			get {
				return this.backupsetIdField;
			}
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
		
		public bool isbackupsetIdSet {
			get {
				return this.backupsetIdFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the name of the user.
		/// </summary>
		/// <value>The name of the user.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267604)]
		[ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the container id.
		/// </summary>
		/// <value>The container id.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267608)]
		[ProtoMember(6306172)]
		public string containerId {
			get {
				return this.containerIdField;
			}
			set {
				this.containerIdField = value;
				this.containerIdFieldSpecified = true;
			}
		}
		
		public bool iscontainerIdSet {
			get {
				return this.containerIdFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the src client id.
		/// </summary>
		/// <value>The src client id.</value>
		[Text(text="Source Client")]
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267600)]
		[ProtoMember(15152202)]
		public uint srcClientId {
			get {
				return this.srcClientIdField;
			}
			set {
				this.srcClientIdField = value;
				this.srcClientIdFieldSpecified = true;
			}
		}
		
		public bool issrcClientIdSet {
			get {
				return this.srcClientIdFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the user id.
		/// </summary>
		/// <value>The user id.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267688)]
		[ProtoMember(2829894)]
		public string userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Gets or sets the net user pswd.
		/// </summary>
		/// <value>The net user pswd.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013267606)]
		[ProtoMember(3623736)]
		public string netUserPswd {
			get {
				return this.netUserPswdField;
			}
			set {
				this.netUserPswdField = value;
				this.netUserPswdFieldSpecified = true;
			}
		}
		
		public bool isnetUserPswdSet {
			get {
				return this.netUserPswdFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The id here equals the ProtoClass value on this class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("StartLegalHoldRestoreReq", "DM2ContentIndexingMsg", 247601350);
		}
		
		/// <summary>
		/// Two fields share each handled remainder, so each case tests two exact ids before
		/// breaking to the base. Example: 10409736 % 10 and 3623736 % 10 are both 6, and the first
		/// test picks destClientId. The value is boxed into fieldValue even when the field is
		/// unset, so an unset uint comes back as 0 with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 11371771))
					{
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					if ((fieldId == 9483751))
					{
						fieldValue = this.destPath;
						return this.destPathFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 6306172))
					{
						fieldValue = this.containerId;
						return this.containerIdFieldSpecified;
					}
					if ((fieldId == 15152202))
					{
						fieldValue = this.srcClientId;
						return this.srcClientIdFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 1768694))
					{
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					if ((fieldId == 2829894))
					{
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 4310265))
					{
						fieldValue = this.extendedOpts;
						return this.extendedOptsFieldSpecified;
					}
					if ((fieldId == 9097155))
					{
						fieldValue = this.downloadId;
						return this.downloadIdFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 10409736))
					{
						fieldValue = this.destClientId;
						return this.destClientIdFieldSpecified;
					}
					if ((fieldId == 3623736))
					{
						fieldValue = this.netUserPswd;
						return this.netUserPswdFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3546547))
					{
						fieldValue = this.netUserName;
						return this.netUserNameFieldSpecified;
					}
					if ((fieldId == 13699227))
					{
						fieldValue = this.backupsetId;
						return this.backupsetIdFieldSpecified;
					}
					break;
			}
			// Remainders 0, 3, 8 and 9 have no case here, so ids ending in those digits always go
			// to the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes with exact-type casts. The uint fields need a boxed uint and extendedOpts needs
		/// a boxed long, so a boxed int throws InvalidCastException and null throws
		/// NullReferenceException for those fields. The string fields accept null and still mark it
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 11371771))
					{
						this.appType = ((uint)(fieldValue));
						return;
					}
					if ((fieldId == 9483751))
					{
						this.destPath = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 6306172))
					{
						this.containerId = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 15152202))
					{
						this.srcClientId = ((uint)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 1768694))
					{
						this.userName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2829894))
					{
						this.userId = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 4310265))
					{
						this.extendedOpts = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 9097155))
					{
						this.downloadId = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 10409736))
					{
						this.destClientId = ((uint)(fieldValue));
						return;
					}
					if ((fieldId == 3623736))
					{
						this.netUserPswd = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 3546547))
					{
						this.netUserName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 13699227))
					{
						this.backupsetId = ((uint)(fieldValue));
						return;
					}
					break;
			}
			// Ids that belong to none of the twelve fields go to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list fields, there is no element instance for any id, and the base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names must match the property names exactly, including case. An unknown name goes to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "netUserName":
					return 3546547;
				case "destClientId":
					return 10409736;
				case "appType":
					return 11371771;
				case "destPath":
					return 9483751;
				case "extendedOpts":
					return 4310265;
				case "downloadId":
					return 9097155;
				case "backupsetId":
					return 13699227;
				case "userName":
					return 1768694;
				case "containerId":
					return 6306172;
				case "srcClientId":
					return 15152202;
				case "userId":
					return 2829894;
				case "netUserPswd":
					return 3623736;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// String fields are typed wstring_ and numeric fields uint_, except extendedOpts, which is
		/// longlong_. Both flags are false for every field of this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 11371771))
					{
						return new Fdef("appType", PrimitiveType.uint_, 11371771, false, false);
					}
					if ((fieldId == 9483751))
					{
						return new Fdef("destPath", PrimitiveType.wstring_, 9483751, false, false);
					}
					break;
				case 2:
					if ((fieldId == 6306172))
					{
						return new Fdef("containerId", PrimitiveType.wstring_, 6306172, false, false);
					}
					if ((fieldId == 15152202))
					{
						return new Fdef("srcClientId", PrimitiveType.uint_, 15152202, false, false);
					}
					break;
				case 4:
					if ((fieldId == 1768694))
					{
						return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
					}
					if ((fieldId == 2829894))
					{
						return new Fdef("userId", PrimitiveType.wstring_, 2829894, false, false);
					}
					break;
				case 5:
					if ((fieldId == 4310265))
					{
						return new Fdef("extendedOpts", PrimitiveType.longlong_, 4310265, false, false);
					}
					if ((fieldId == 9097155))
					{
						return new Fdef("downloadId", PrimitiveType.wstring_, 9097155, false, false);
					}
					break;
				case 6:
					if ((fieldId == 10409736))
					{
						return new Fdef("destClientId", PrimitiveType.uint_, 10409736, false, false);
					}
					if ((fieldId == 3623736))
					{
						return new Fdef("netUserPswd", PrimitiveType.wstring_, 3623736, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3546547))
					{
						return new Fdef("netUserName", PrimitiveType.wstring_, 3546547, false, false);
					}
					if ((fieldId == 13699227))
					{
						return new Fdef("backupsetId", PrimitiveType.uint_, 13699227, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Appends the twelve fields in declaration order after the base list. This order is
			// not the remainder grouping used by the switch methods, so code should not rely on
			// the two matching.
			List<Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new Fdef("netUserName", PrimitiveType.wstring_, 3546547, false, false));
			fdeflist.Add(new Fdef("destClientId", PrimitiveType.uint_, 10409736, false, false));
			fdeflist.Add(new Fdef("appType", PrimitiveType.uint_, 11371771, false, false));
			fdeflist.Add(new Fdef("destPath", PrimitiveType.wstring_, 9483751, false, false));
			fdeflist.Add(new Fdef("extendedOpts", PrimitiveType.longlong_, 4310265, false, false));
			fdeflist.Add(new Fdef("downloadId", PrimitiveType.wstring_, 9097155, false, false));
			fdeflist.Add(new Fdef("backupsetId", PrimitiveType.uint_, 13699227, false, false));
			fdeflist.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
			fdeflist.Add(new Fdef("containerId", PrimitiveType.wstring_, 6306172, false, false));
			fdeflist.Add(new Fdef("srcClientId", PrimitiveType.uint_, 15152202, false, false));
			fdeflist.Add(new Fdef("userId", PrimitiveType.wstring_, 2829894, false, false));
			fdeflist.Add(new Fdef("netUserPswd", PrimitiveType.wstring_, 3623736, false, false));
			return fdeflist;
		}
		
		/// <summary>
		/// Only destPath, srcClientId, extendedOpts and destClientId answer the Text and LocaleMsg
		/// kinds, with the same text and message id as their property attributes. The other eight
		/// fields answer only ProtoMember and XmlAttribute, and return null for any other kind
		/// without reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 11371771))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11371771);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 9483751))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Destination Path"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=2013267602};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9483751);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 6306172))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6306172);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 15152202))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Source Client"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=2013267600};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15152202);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 1768694))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1768694);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 2829894))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2829894);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 4310265))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Extended Options"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=2013267603};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4310265);
							default:
								return null;
						}
					}
					if ((fieldId == 9097155))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9097155);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 10409736))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Destination Client"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=2013267601};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10409736);
							default:
								return null;
						}
					}
					if ((fieldId == 3623736))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3623736);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 3546547))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3546547);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 13699227))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13699227);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids that match none of the twelve fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers the same attribute kinds as the response class, differing only in the class id
		/// and root name. Kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(247601350L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_StartLegalHoldRestoreReq"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
