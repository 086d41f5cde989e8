/*
 * Holds one set of SharePoint-related settings as a serializable message, and lets generic code
 * read and write its fields by numeric id. Each value sits in a private field paired with a
 * Specified flag. The public setter stores the value and raises the flag, and the matching is…Set
 * property reports the flag. The id-based methods share one scheme: they switch first on
 * fieldId%10 and then on the exact id, and any id not matched here goes to ProcessingInfoBase. The
 * ids in the ProtoMember attributes, getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute are the same numbers, so a field added or renumbered must be
 * changed in every one of these tables.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// The class id 519384084 is repeated in getClassDef and getClassAttribute, and the XML root
	/// name "App_SharePointProp" is repeated in getClassAttribute, so a change here has to be made
	/// in those places too.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(519384084L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SharePointProp", Namespace="", IsNullable=false)]
	public class SharePointProp : ProcessingInfoBase 
	{

		/// <summary>
		/// The fields come in value/flag pairs. A flag starts false and becomes true only through
		/// its property setter, which setFieldValue also uses. Nothing in this class sets a flag
		/// back to false.
		/// </summary>
		private ulong stubRetentionTimeField;

		/// <summary>
		/// Records whether stubRetentionTime was ever assigned, so an explicit 0 can be told apart
		/// from a value that was never given.
		/// </summary>
		private bool stubRetentionTimeFieldSpecified;

		/// <summary>
		/// May stay null. For a null value getFieldValue returns a fresh default CredentialEntity
		/// and false rather than null.
		/// </summary>
		private CvEntitiesMsg.CredentialEntity sharePointCredentialField;

		private bool sharePointCredentialFieldSpecified;

		private int credentialAssocIdField;

		private bool credentialAssocIdFieldSpecified;

		private CommonMsg.UserPassword userAccountField;

		private bool userAccountFieldSpecified;

		private bool isRemoteSQLServerField;

		private bool isRemoteSQLServerFieldSpecified;

		private string serverNameField;

		private bool serverNameFieldSpecified;

		private string restorePathField;

		private bool restorePathFieldSpecified;

		/// <summary>
		/// Declared as an enum. getFieldDef and getAllFields describe it as enum_ and give it the
		/// only true final flag among these fields.
		/// </summary>
		private AppMsg.SharePointVersion versionField;

		private bool versionFieldSpecified;

		private bool releaseTopologyLockField;

		private bool releaseTopologyLockFieldSpecified;

		private string sqlUserNameField;

		private bool sqlUserNameFieldSpecified;

		private bool useDirectDatabaseAccessField;

		private bool useDirectDatabaseAccessFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId= 36308393L)]
		[ProtoMember(12392701L)]
		public ulong stubRetentionTime
		{
			get
			{
				return this.stubRetentionTimeField;
			}
			set
			{
				// The value is stored before the flag is raised. Assigning the default value 0
				// still marks the field as specified.
				this.stubRetentionTimeField = value;
				this.stubRetentionTimeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isstubRetentionTimeSet
		{
			get
			{
				return this.stubRetentionTimeFieldSpecified;
			}
			// Writes are ignored, so the flag can be raised only by assigning stubRetentionTime.
			// It cannot be cleared through this property.
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15217704L)]
		public CvEntitiesMsg.CredentialEntity sharePointCredential
		{
			get
			{
				return this.sharePointCredentialField;
			}
			set
			{
				// Assigning null still raises the flag. getFieldValue checks for null first, so in
				// that case it returns false even though the flag is true.
				this.sharePointCredentialField = value;
				this.sharePointCredentialFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issharePointCredentialSet
		{
			get
			{
				return this.sharePointCredentialFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13120441L)]
		public int credentialAssocId
		{
			get
			{
				return this.credentialAssocIdField;
			}
			// Any int is accepted, including 0 and negatives, and any value marks the field as
			// specified.
			set
			{
				this.credentialAssocIdField = value;
				this.credentialAssocIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iscredentialAssocIdSet
		{
			get
			{
				return this.credentialAssocIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId= 36308391L)]
		[ProtoMember(13986786L)]
		public CommonMsg.UserPassword userAccount
		{
			get
			{
				return this.userAccountField;
			}
			// Like sharePointCredential, assigning null marks the field as specified, but
			// getFieldValue then reports it as not set.
			set
			{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isuserAccountSet
		{
			get
			{
				return this.userAccountFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId= 36308396L)]
		[ProtoMember(9849473L)]
		public bool isRemoteSQLServer
		{
			get
			{
				return this.isRemoteSQLServerField;
			}
			set
			{
				// Assigning false counts as setting the field, so isisRemoteSQLServerSet becomes
				// true even though the value does not change.
				this.isRemoteSQLServerField = value;
				this.isRemoteSQLServerFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisRemoteSQLServerSet
		{
			get
			{
				return this.isRemoteSQLServerFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId= 36308392L)]
		[ProtoMember(2606190L)]
		public string serverName
		{
			get
			{
				return this.serverNameField;
			}
			set
			{
				// A null string marks the field as specified too. getFieldValue then returns null
				// together with true, because unlike the two class-typed fields there is no null
				// check for strings.
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isserverNameSet
		{
			get
			{
				return this.serverNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId= 36308395L)]
		[ProtoMember(11056083L)]
		public string restorePath
		{
			get
			{
				return this.restorePathField;
			}
			set
			{
				this.restorePathField = value;
				this.restorePathFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isrestorePathSet
		{
			get
			{
				return this.restorePathFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId= 36314277L)]
		[ProtoMember(16063704L)]
		public AppMsg.SharePointVersion version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				// No range check is made, so whatever value the caller passes in is stored and
				// marked as specified.
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId= 36308394L)]
		[ProtoMember(12506593L)]
		public bool releaseTopologyLock
		{
			get
			{
				return this.releaseTopologyLockField;
			}
			set
			{
				this.releaseTopologyLockField = value;
				this.releaseTopologyLockFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isreleaseTopologyLockSet
		{
			get
			{
				return this.releaseTopologyLockFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId= 36308397L)]
		[ProtoMember(16478436L)]
		public string sqlUserName
		{
			get
			{
				return this.sqlUserNameField;
			}
			set
			{
				// An empty or null name is stored as given and still raises the flag.
				this.sqlUserNameField = value;
				this.sqlUserNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issqlUserNameSet
		{
			get
			{
				return this.sqlUserNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[TextAttribute(text="Use direct database access")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId= 36308398L)]
		[ProtoMember(1062703L)]
		public bool useDirectDatabaseAccess
		{
			get
			{
				return this.useDirectDatabaseAccessField;
			}
			set
			{
				// The TextAttribute label on this property is repeated in getFieldAttribute. Both
				// places must be kept the same.
				this.useDirectDatabaseAccessField = value;
				this.useDirectDatabaseAccessFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isuseDirectDatabaseAccessSet
		{
			get
			{
				return this.useDirectDatabaseAccessFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace and the same id as
		/// the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef r = new XmlManagedMsg.Cdef("SharePointProp","AppMsg",519384084);
			return r;
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's Specified
		/// flag, not whether the id was found. For example, 12506593%10 is 3, the inner switch
		/// matches releaseTopologyLock, and the method boxes the bool and returns
		/// releaseTopologyLockFieldSpecified. An id such as 2606191 lands in bucket 1 but matches
		/// no case there, so it falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190:
							fieldValue = this.serverName;
							return this.serverNameFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 12392701:
							// Value types are boxed and returned even when the flag is false, so
							// an unset field yields its default, 0, with a false result.
							fieldValue = (object)this.stubRetentionTime;
							return this.stubRetentionTimeFieldSpecified;
						case 13120441:
							fieldValue = (object)this.credentialAssocId;
							return this.credentialAssocIdFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 9849473:
							fieldValue = (object)this.isRemoteSQLServer;
							return this.isRemoteSQLServerFieldSpecified;
						case 11056083:
							fieldValue = this.restorePath;
							return this.restorePathFieldSpecified;
						case 12506593:
							fieldValue = (object)this.releaseTopologyLock;
							return this.releaseTopologyLockFieldSpecified;
						case 1062703:
							fieldValue = (object)this.useDirectDatabaseAccess;
							return this.useDirectDatabaseAccessFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 15217704: {
							// Callers never get null for this field. The default instance given
							// back is not stored on this object, so changing it has no effect
							// here.
							if (this.sharePointCredential == null) {
								fieldValue = new CvEntitiesMsg.CredentialEntity(); // default instance
								return false;
							}
							fieldValue = this.sharePointCredential;
							return this.sharePointCredentialFieldSpecified;
						}
						case 16063704:
							fieldValue = (object)this.version;
							return this.versionFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 13986786: {
							// The same null substitution as sharePointCredential: a new
							// UserPassword is returned with false, and userAccount stays null.
							if (this.userAccount == null) {
								fieldValue = new CommonMsg.UserPassword(); // default instance
								return false;
							}
							fieldValue = this.userAccount;
							return this.userAccountFieldSpecified;
						}
						case 16478436:
							fieldValue = this.sqlUserName;
							return this.sqlUserNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		/// <summary>
		/// Assigns the value through the public property, so every field set this way becomes
		/// specified. Ids not matched here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190:
							this.serverName = (string)fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 12392701:
							// Unboxing needs the exact type, so a boxed int passed for this ulong
							// field throws InvalidCastException, and a null throws
							// NullReferenceException. The string and class fields below accept
							// null.
							this.stubRetentionTime = (ulong)fieldValue;
							return;
						case 13120441:
							this.credentialAssocId = (int)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 9849473:
							this.isRemoteSQLServer = (bool)fieldValue;
							return;
						case 11056083:
							this.restorePath = (string)fieldValue;
							return;
						case 12506593:
							this.releaseTopologyLock = (bool)fieldValue;
							return;
						case 1062703:
							this.useDirectDatabaseAccess = (bool)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 15217704:
							this.sharePointCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
							return;
						case 16063704:
							// The value is unboxed as SharePointVersion, so the caller must pass a
							// value of that enum type.
							this.version = (SharePointVersion)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 13986786:
							this.userAccount = (CommonMsg.UserPassword)fieldValue;
							return;
						case 16478436:
							this.sqlUserName = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field in this class is a map. Every bucket falls through and the entry is handed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
				case 0:
					break;
				case 1:
					break;
				case 3:
					break;
				case 4:
					break;
				case 6:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, with no call to the base class. No field here is a
		/// collection.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
				case 0:
					break;
				case 1:
					break;
				case 3:
					break;
				case 4:
					break;
				case 6:
					break;
			}
			return null; 
		}

		/// <summary>
		/// Like getElementInstance, this returns null for every id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
				case 0:
					break;
				case 1:
					break;
				case 3:
					break;
				case 4:
					break;
				case 6:
					break;
			}
			return null; 
		}

		/// <summary>
		/// Returns null for every id in the same way, because no field here is a map.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
				case 0:
					break;
				case 1:
					break;
				case 3:
					break;
				case 4:
					break;
				case 6:
					break;
			}
			return null; 
		}

		/// <summary>
		/// Matches the name exactly and case-sensitively against the property names. For example,
		/// "serverName" gives 2606190, while "ServerName" is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "stubRetentionTime": return 12392701;
				case "sharePointCredential": return 15217704;
				case "credentialAssocId": return 13120441;
				case "userAccount": return 13986786;
				case "isRemoteSQLServer": return 9849473;
				case "serverName": return 2606190;
				case "restorePath": return 11056083;
				case "version": return 16063704;
				case "releaseTopologyLock": return 12506593;
				case "sqlUserName": return 16478436;
				case "useDirectDatabaseAccess": return 1062703;
			}
			return base.getNameToFieldId(fieldName); 
		}

		/// <summary>
		/// A new Fdef is built per call, holding the name, the primitive type, the id and two
		/// flags. Strings are described as wstring_, and the two class-typed fields as class_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190: return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.wstring_,2606190,false,false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 12392701: return new XmlManagedMsg.Fdef("stubRetentionTime",XmlManagedMsg.PrimitiveType.ulong_,12392701,false,false);
						case 13120441: return new XmlManagedMsg.Fdef("credentialAssocId",XmlManagedMsg.PrimitiveType.int_,13120441,false,false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 9849473: return new XmlManagedMsg.Fdef("isRemoteSQLServer",XmlManagedMsg.PrimitiveType.boolean_,9849473,false,false);
						case 11056083: return new XmlManagedMsg.Fdef("restorePath",XmlManagedMsg.PrimitiveType.wstring_,11056083,false,false);
						case 12506593: return new XmlManagedMsg.Fdef("releaseTopologyLock",XmlManagedMsg.PrimitiveType.boolean_,12506593,false,false);
						case 1062703: return new XmlManagedMsg.Fdef("useDirectDatabaseAccess",XmlManagedMsg.PrimitiveType.boolean_,1062703,false,false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 15217704: return new XmlManagedMsg.Fdef("sharePointCredential",XmlManagedMsg.PrimitiveType.class_,15217704,false,false);
						// This is the only definition here whose last flag is true. getAllFields
						// repeats the same arguments, so the two must stay in step.
						case 16063704: return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.enum_,16063704,false,true);
					}
					break;
				case 6:
					switch (fieldId) {
						case 13986786: return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.class_,13986786,false,false);
						case 16478436: return new XmlManagedMsg.Fdef("sqlUserName",XmlManagedMsg.PrimitiveType.wstring_,16478436,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId); 
		}

		/// <summary>
		/// Appends this class's 11 definitions to the list returned by the base class. The order is
		/// not the declaration order: the primitive and enum fields come first, then the two
		/// class-typed fields. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("stubRetentionTime",XmlManagedMsg.PrimitiveType.ulong_,12392701,false,false));
			l.Add(new XmlManagedMsg.Fdef("credentialAssocId",XmlManagedMsg.PrimitiveType.int_,13120441,false,false));
			l.Add(new XmlManagedMsg.Fdef("isRemoteSQLServer",XmlManagedMsg.PrimitiveType.boolean_,9849473,false,false));
			l.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.wstring_,2606190,false,false));
			l.Add(new XmlManagedMsg.Fdef("restorePath",XmlManagedMsg.PrimitiveType.wstring_,11056083,false,false));
			l.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.enum_,16063704,false,true));
			l.Add(new XmlManagedMsg.Fdef("releaseTopologyLock",XmlManagedMsg.PrimitiveType.boolean_,12506593,false,false));
			l.Add(new XmlManagedMsg.Fdef("sqlUserName",XmlManagedMsg.PrimitiveType.wstring_,16478436,false,false));
			l.Add(new XmlManagedMsg.Fdef("useDirectDatabaseAccess",XmlManagedMsg.PrimitiveType.boolean_,1062703,false,false));
			l.Add(new XmlManagedMsg.Fdef("sharePointCredential",XmlManagedMsg.PrimitiveType.class_,15217704,false,false));
			l.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.class_,13986786,false,false));
			return l; 
		}

		/// <summary>
		/// Rebuilds, for each field, the attributes declared on its property, as new instances on
		/// every call. A known id asked for an attribute it lacks returns null at once. Only
		/// unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308392L};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2606190L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 12392701:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308393L};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12392701L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// credentialAssocId and sharePointCredential have no LocaleMsgAttribute
						// here, matching their property declarations, so asking for one returns
						// null.
						case 13120441:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13120441L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 9849473:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308396L};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9849473L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 11056083:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308395L};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11056083L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 12506593:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308394L};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12506593L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 1062703:
							switch (attributeName) {
								// This is the only field that answers TextAttribute, and its text
								// matches the property attribute.
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Use direct database access"};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308398L};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1062703L);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 15217704:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15217704L);
								// The two class-typed fields answer XmlElementAttribute with
								// Unqualified form instead of XmlAttributeAttribute, because they
								// serialize as elements rather than attributes.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 16063704:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314277L};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16063704L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 13986786:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308391L};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13986786L);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 16478436:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308397L};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16478436L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		/// <summary>
		/// Rebuilds the four class-level attributes with the same id, root name and settings as the
		/// declaration. Any other attribute kind returns null without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519384084L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SharePointProp") {Namespace = "", IsNullable = false};
			}
			return null; 
		}
	}
}
