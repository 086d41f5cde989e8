/*
 * Defines a serializable restore-options message holding ten optional settings: four booleans,
 * three strings, a list of restore items, a date and a credential entity. Each setting has a
 * backing field and a flag that its property setter turns on, so a value that was never assigned
 * can be told apart from one explicitly set to false or null. XML and proto attributes drive
 * ordinary serialization. The overridden methods expose the same fields by numeric id: they pick a
 * branch by the id's last decimal digit, match the exact id inside it, and pass any id they don't
 * own to ProcessingInfoBase.
 */
#pragma warning disable CS0169
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;
using EvveTix;

namespace EvveTix
{
	/// <summary>
	/// The class id 212446744 appears here and again in getClassDef and getClassAttribute, so all
	/// three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(212446744)]
	[XmlRootAttribute("TMMsg_BigQueryRestoreOptions", Namespace="", IsNullable=false)]
	public class BigQueryRestoreOptions: ProcessingInfoBase
		{
		/// <summary>
		/// A false here means either never assigned or assigned false; mergeTablesFieldSpecified is
		/// what tells the two apart.
		/// </summary>
		private bool mergeTablesField;

		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue= false)]
		[ProtoMember(1950909)]
		public bool mergeTables {
			get {
				return this.mergeTablesField;
			}
			// Any assignment marks the field as set, including one of false, the declared default.
			set {
				this.mergeTablesField = value;
				this.mergeTablesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter only reports the flag; the setter ignores its value, so assigning to this
		/// property neither sets nor clears the flag.
		/// </summary>
		public bool ismergeTablesSet {
			get {
				return this.mergeTablesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Only the mergeTables setter writes this flag, and it only ever writes true, so once set
		/// it stays set for the life of the object.
		/// </summary>
		private bool mergeTablesFieldSpecified;

		private List<EvveTix.BigQueryRestoreItem> restoreItemsField;

		[XmlElementAttribute("restoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.BigQueryRestoreItem")]
		[ProtoMember(1281490)]
		public List<EvveTix.BigQueryRestoreItem> restoreItems {
			get {
				return this.restoreItemsField;
			}
			// Assigning null still sets the flag, but getFieldValue reports a null list as unset
			// and hands back an empty list, so the two accessors disagree for that case.
			set {
				this.restoreItemsField = value;
				this.restoreItemsFieldSpecified = true;
			}
		}
		
		public bool isrestoreItemsSet {
			get {
				return this.restoreItemsFieldSpecified;
			}
			set {
			}
		}
		
		private bool restoreItemsFieldSpecified;

		private CvEntitiesMsg.CVDate pointInTimeField;

		/// <summary>
		/// The Text and LocaleMsg values here are rebuilt by hand in getFieldAttribute and must be
		/// kept identical there.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744835556)]
		[Text(text="Point in time restore")]
		[ProtoMember(13864770)]
		public CvEntitiesMsg.CVDate pointInTime {
			get {
				return this.pointInTimeField;
			}
			set {
				this.pointInTimeField = value;
				this.pointInTimeFieldSpecified = true;
			}
		}
		
		public bool ispointInTimeSet {
			get {
				return this.pointInTimeFieldSpecified;
			}
			set {
			}
		}
		
		private bool pointInTimeFieldSpecified;

		private bool overrideCloudStagingPathField;

		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue= false)]
		[ProtoMember(7727479)]
		public bool overrideCloudStagingPath {
			get {
				return this.overrideCloudStagingPathField;
			}
			set {
				this.overrideCloudStagingPathField = value;
				this.overrideCloudStagingPathFieldSpecified = true;
			}
		}
		
		public bool isoverrideCloudStagingPathSet {
			get {
				return this.overrideCloudStagingPathFieldSpecified;
			}
			set {
			}
		}
		
		private bool overrideCloudStagingPathFieldSpecified;

		private CvEntitiesMsg.CredentialEntity credentialsField;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public CvEntitiesMsg.CredentialEntity credentials {
			get {
				return this.credentialsField;
			}
			// Setting null marks credentials as set, yet getFieldValue treats a null value as
			// unset and returns a new empty CredentialEntity.
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
		
		private bool credentialsFieldSpecified;

		private string kmsKeyField;

		[XmlAttributeAttribute()]
		[ProtoMember(13367630)]
		public string kmsKey {
			get {
				return this.kmsKeyField;
			}
			// Unlike the class-typed fields, a null kmsKey assigned here is returned as null by
			// getFieldValue with the flag still true.
			set {
				this.kmsKeyField = value;
				this.kmsKeyFieldSpecified = true;
			}
		}
		
		public bool iskmsKeySet {
			get {
				return this.kmsKeyFieldSpecified;
			}
			set {
			}
		}
		
		private bool kmsKeyFieldSpecified;

		private string targetProjectIdField;

		[XmlAttributeAttribute()]
		[ProtoMember(15061891)]
		public string targetProjectId {
			get {
				return this.targetProjectIdField;
			}
			set {
				this.targetProjectIdField = value;
				this.targetProjectIdFieldSpecified = true;
			}
		}
		
		public bool istargetProjectIdSet {
			get {
				return this.targetProjectIdFieldSpecified;
			}
			set {
			}
		}
		
		private bool targetProjectIdFieldSpecified;

		private string cloudStagingPathField;

		[XmlAttributeAttribute()]
		[ProtoMember(5480843)]
		public string cloudStagingPath {
			get {
				return this.cloudStagingPathField;
			}
			// This string field has no DefaultValue attribute, unlike the four boolean fields.
			set {
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
		}
		
		public bool iscloudStagingPathSet {
			get {
				return this.cloudStagingPathFieldSpecified;
			}
			set {
			}
		}
		
		private bool cloudStagingPathFieldSpecified;

		private bool restoreIAMPoliciesField;

		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue= false)]
		[ProtoMember(7148375)]
		public bool restoreIAMPolicies {
			get {
				return this.restoreIAMPoliciesField;
			}
			// Same pattern as the other fields: the value is stored, then the flag is set.
			set {
				this.restoreIAMPoliciesField = value;
				this.restoreIAMPoliciesFieldSpecified = true;
			}
		}
		
		public bool isrestoreIAMPoliciesSet {
			get {
				return this.restoreIAMPoliciesFieldSpecified;
			}
			set {
			}
		}
		
		private bool restoreIAMPoliciesFieldSpecified;

		private bool overrideCredentialsField;

		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue= false)]
		[ProtoMember(11310992)]
		public bool overrideCredentials {
			get {
				return this.overrideCredentialsField;
			}
			// The field's declared DefaultValue of false does not clear its flag; an explicit
			// false still counts as set.
			set {
				this.overrideCredentialsField = value;
				this.overrideCredentialsFieldSpecified = true;
			}
		}
		
		public bool isoverrideCredentialsSet {
			get {
				return this.overrideCredentialsFieldSpecified;
			}
			set {
			}
		}
		
		private bool overrideCredentialsFieldSpecified;

		
		
		/// <summary>
		/// The name, namespace and id returned here identify this class to callers that work by
		/// class definition instead of by type.
		/// </summary>
		public override Cdef getClassDef()
			{
			return new Cdef("BigQueryRestoreOptions", "EvveTix", 212446744);
			}

		/// <summary>
		/// Returns the field's assigned flag, not whether the id was found; the value comes back
		/// through fieldValue. Example: 7727479 % 10 is 9, so case 9 runs, the test for 1950909
		/// fails, and the test for 7727479 matches, returning overrideCloudStagingPath and its
		/// flag.
		/// </summary>
		public override	bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search; each case still compares the full id, because
			// several ids share a last digit (three end in 0, two in 9).
			switch(fieldId%10) {
				case 0:
					if (fieldId == 1281490)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							// Class-typed fields never come back as null: a null value yields a
							// fresh empty instance and false, whatever the flag says.
							if (obj.restoreItems == null) {
								fieldValue = new List<BigQueryRestoreItem>();
								return false;
							} else {
								fieldValue = obj.restoreItems;
								return obj.restoreItemsFieldSpecified;
							}
						}
					if (fieldId == 13864770)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							if (obj.pointInTime == null) {
								fieldValue = new CVDate();
								return false;
							} else {
								fieldValue = obj.pointInTime;
								return obj.pointInTimeFieldSpecified;
							}
						}
					if (fieldId == 13367630)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							// String fields are returned as stored, so a caller can get null
							// paired with true if null was assigned.
							fieldValue = obj.kmsKey;
							return obj.kmsKeyFieldSpecified;
						}
					break;
				case 1:
					if (fieldId == 15061891)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							fieldValue = obj.targetProjectId;
							return obj.targetProjectIdFieldSpecified;
						}
					break;
				case 2:
					if (fieldId == 11310992)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							// The boolean is boxed into fieldValue; when never assigned it comes
							// back as false with a false flag.
							fieldValue = obj.overrideCredentials;
							return obj.overrideCredentialsFieldSpecified;
						}
					break;
				case 3:
					if (fieldId == 5480843)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							fieldValue = obj.cloudStagingPath;
							return obj.cloudStagingPathFieldSpecified;
						}
					break;
				case 5:
					if (fieldId == 7148375)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							fieldValue = obj.restoreIAMPolicies;
							return obj.restoreIAMPoliciesFieldSpecified;
						}
					break;
				case 8:
					if (fieldId == 3744508)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							if (obj.credentials == null) {
								fieldValue = new CredentialEntity();
								return false;
							} else {
								fieldValue = obj.credentials;
								return obj.credentialsFieldSpecified;
							}
						}
					break;
				case 9:
					if (fieldId == 1950909)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							fieldValue = obj.mergeTables;
							return obj.mergeTablesFieldSpecified;
						}
					if (fieldId == 7727479)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							fieldValue = obj.overrideCloudStagingPath;
							return obj.overrideCloudStagingPathFieldSpecified;
						}
					break;
			}
			// Ids not owned here fall through to the base class, as do negative ids, since C#
			// gives them a negative remainder that matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
			}
		
		/// <summary>
		/// Writes go through the property setters, so every successful call also marks the field as
		/// set. A value of the wrong type throws InvalidCastException, and a null passed for a
		/// boolean field throws NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 1281490)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							// The cast keeps the caller's list reference, so later changes to that
							// list show through restoreItems.
							obj.restoreItems = (List<BigQueryRestoreItem>)fieldValue;
							return;
						}
					if (fieldId == 13864770)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							obj.pointInTime = (CVDate)fieldValue;
							return;
						}
					if (fieldId == 13367630)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							obj.kmsKey = (string)fieldValue;
							return;
						}
					break;
				case 1:
					if (fieldId == 15061891)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							obj.targetProjectId = (string)fieldValue;
							return;
						}
					break;
				case 2:
					if (fieldId == 11310992)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							// The unboxing cast here needs a boxed bool; other value types such as
							// a boxed int fail the cast.
							obj.overrideCredentials = (Boolean)fieldValue;
							return;
						}
					break;
				case 3:
					if (fieldId == 5480843)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							obj.cloudStagingPath = (string)fieldValue;
							return;
						}
					break;
				case 5:
					if (fieldId == 7148375)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							obj.restoreIAMPolicies = (Boolean)fieldValue;
							return;
						}
					break;
				case 8:
					if (fieldId == 3744508)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							obj.credentials = (CredentialEntity)fieldValue;
							return;
						}
					break;
				case 9:
					if (fieldId == 1950909)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							obj.mergeTables = (Boolean)fieldValue;
							return;
						}
					if (fieldId == 7727479)
						{
							EvveTix.BigQueryRestoreOptions obj = (EvveTix.BigQueryRestoreOptions)this;
							obj.overrideCloudStagingPath = (Boolean)fieldValue;
							return;
						}
					break;
			}
			// Unmatched ids are passed on unchanged so the base class can set its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map-typed fields, so the empty switch sends every id straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new blank element for the one list field. Other ids return null without
		/// asking the base class, unlike the other accessors.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 1281490)
						{
						return new BigQueryRestoreItem();
						}
					// Reached for ids ending in 0 other than 1281490, such as 13864770, whose
					// field is not a list.
					return null;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields here, so this returns null for every id and never consults the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive: "kmsKey" gives 13367630, while "KmsKey" falls
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "mergeTables":
					return 1950909;	
				case "restoreItems":
					return 1281490;	
				case "pointInTime":
					return 13864770;	
				case "overrideCloudStagingPath":
					return 7727479;	
				case "credentials":
					return 3744508;	
				case "kmsKey":
					return 13367630;	
				case "targetProjectId":
					return 15061891;	
				case "cloudStagingPath":
					return 5480843;	
				case "restoreIAMPolicies":
					return 7148375;	
				case "overrideCredentials":
					return 11310992;	
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue. The fourth Fdef argument is true
		/// only for restoreItems, the single List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 1281490)
						{
							return new Fdef("restoreItems", PrimitiveType.class_, 1281490, true, false);	
						}
					if (fieldId == 13864770)
						{
							return new Fdef("pointInTime", PrimitiveType.class_, 13864770, false, false);	
						}
					if (fieldId == 13367630)
						{
							return new Fdef("kmsKey", PrimitiveType.string_, 13367630, false, false);	
						}
					break;
				case 1:
					if (fieldId == 15061891)
						{
							return new Fdef("targetProjectId", PrimitiveType.string_, 15061891, false, false);	
						}
					break;
				case 2:
					if (fieldId == 11310992)
						{
							return new Fdef("overrideCredentials", PrimitiveType.boolean_, 11310992, false, false);	
						}
					break;
				case 3:
					if (fieldId == 5480843)
						{
							return new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843, false, false);	
						}
					break;
				case 5:
					if (fieldId == 7148375)
						{
							return new Fdef("restoreIAMPolicies", PrimitiveType.boolean_, 7148375, false, false);	
						}
					break;
				case 8:
					if (fieldId == 3744508)
						{
							return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);	
						}
					break;
				case 9:
					if (fieldId == 1950909)
						{
							return new Fdef("mergeTables", PrimitiveType.boolean_, 1950909, false, false);	
						}
					if (fieldId == 7727479)
						{
							return new Fdef("overrideCloudStagingPath", PrimitiveType.boolean_, 7727479, false, false);	
						}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Entries follow the base class's own; here the booleans and strings come first and the
		/// three class-typed fields last, not in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef("mergeTables", PrimitiveType.boolean_, 1950909, false, false));
			returnList.Add(new Fdef("overrideCloudStagingPath", PrimitiveType.boolean_, 7727479, false, false));
			returnList.Add(new Fdef("kmsKey", PrimitiveType.string_, 13367630, false, false));
			returnList.Add(new Fdef("targetProjectId", PrimitiveType.string_, 15061891, false, false));
			returnList.Add(new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843, false, false));
			returnList.Add(new Fdef("restoreIAMPolicies", PrimitiveType.boolean_, 7148375, false, false));
			returnList.Add(new Fdef("overrideCredentials", PrimitiveType.boolean_, 11310992, false, false));
			// This entry must match the one in getFieldDef, including the true flag, or the two
			// views of restoreItems will differ.
			returnList.Add(new Fdef("restoreItems", PrimitiveType.class_, 1281490, true, false));
			returnList.Add(new Fdef("pointInTime", PrimitiveType.class_, 13864770, false, false));
			returnList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			return returnList;
		}

		/// <summary>
		/// Rebuilds each attribute declared on the property for the given id. An attribute kind the
		/// field doesn't carry returns null here instead of going to the base class; only ids this
		/// class doesn't own reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 1281490)
						{
							switch(attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EvveTix.BigQueryRestoreItem");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1281490);
							case AttributeEnum.XmlElementAttribute:
								// The element name "restoreItems" is passed explicitly, matching
								// the XmlElementAttribute on the property.
								return new XmlElementAttribute("restoreItems") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
							}
						}
					if (fieldId == 13864770)
						{
							switch(attributeName) {
							case AttributeEnum.TextAttribute:
								// The text and messageId must stay equal to the TextAttribute and
								// LocaleMsg declared on pointInTime.
								return new TextAttribute {text="Point in time restore"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=1744835556};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13864770);
							default:
								return null;
							}
						}
					if (fieldId == 13367630)
						{
							switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13367630);
							case AttributeEnum.XmlAttributeAttribute:
								// kmsKey is serialized as an XML attribute and carries no
								// DefaultValue, so DefaultValueAttribute requests for it get null.
								return new XmlAttributeAttribute();
							default:
								return null;
							}
						}
					break;
				case 1:
					if (fieldId == 15061891)
						{
							switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15061891);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
							}
						}
					break;
				case 2:
					if (fieldId == 11310992)
						{
							switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								// Only the four boolean fields answer DefaultValueAttribute, each
								// with false as declared on their properties.
								return new DefaultValueAttribute {defaultValue=false};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11310992);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
							}
						}
					break;
				case 3:
					if (fieldId == 5480843)
						{
							switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5480843);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
							}
						}
					break;
				case 5:
					if (fieldId == 7148375)
						{
							switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute {defaultValue=false};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7148375);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
							}
						}
					break;
				case 8:
					if (fieldId == 3744508)
						{
							switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3744508);
							case AttributeEnum.XmlElementAttribute:
								// Credentials are an XML element, not an attribute, matching the
								// property's declaration.
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
							}
						}
					break;
				case 9:
					if (fieldId == 1950909)
						{
							switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute {defaultValue=false};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1950909);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
							}
						}
					if (fieldId == 7727479)
						{
							switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute {defaultValue=false};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7727479);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
							}
						}
					break;
			}
			// Only ids with no matching branch reach the base class.
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null, and
		/// the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(212446744);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Namespace and IsNullable must match the XmlRootAttribute on the class so both
				// report the same root element.
				return new XmlRootAttribute("TMMsg_BigQueryRestoreOptions") {Namespace="",IsNullable=false};
			default:
				return null;
			}
		}


	}
}
#pragma warning restore CS0169
#pragma warning restore CS0108
