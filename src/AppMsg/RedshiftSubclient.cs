/*
 * RedshiftSubclient holds settings as eight properties: five flags, a secretArn string and two
 * nested message objects, a CredentialEntity and a CrossAccountDetails. The flags and the string
 * serialize as XML attributes; the two objects serialize as unqualified XML elements. Every setter
 * records a specified flag, and the is...Set properties expose it. The overrides read, write and
 * describe fields by numeric id, bucketing on fieldId%10 and then comparing the exact id, and
 * delegate unknown ids to ProcessingInfoBase. The two object fields get special handling on read:
 * a null value is replaced by an empty instance and reported as unspecified.
 */
namespace AppMsg {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Web;
	using CvEntitiesMsg;
	using AppMsg;
	
	
	
	/// <summary>
	/// The class number 505007706 is repeated in getClassDef and getClassAttribute and must stay
	/// consistent with them.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_RedshiftSubclient", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(505007706L)]
	public class RedshiftSubclient : global::ProcessingInfoBase {
		
		/// <summary>
		/// Each bool and "Specified" pair works the same way: the value starts false, and the flag
		/// turns true on the first setter call, whatever value is assigned.
		/// </summary>
		private bool isCrossAccountCopyEnabledField;
		
		private bool isCrossAccountCopyEnabledFieldSpecified;
		
		private bool useIAMUserAuthenticationField;
		
		private bool useIAMUserAuthenticationFieldSpecified;
		
		/// <summary>
		/// Unlike isCrossAccountCopyEnabled, this property and backupTags carry no DefaultValue
		/// attribute. getFieldAttribute therefore returns null when asked for their default.
		/// </summary>
		private bool isCrossAccountEnabledField;
		
		private bool isCrossAccountEnabledFieldSpecified;
		
		/// <summary>
		/// Null until assigned. Assigning null still sets secretArnFieldSpecified, and
		/// getFieldValue then reports a null value as specified.
		/// </summary>
		private string secretArnField;
		
		private bool secretArnFieldSpecified;

		private bool backupTagsField;
		
		private bool backupTagsFieldSpecified;

		private bool enableExportBackupsField;
		
		private bool enableExportBackupsFieldSpecified;
		
		/// <summary>
		/// Holds whatever reference the setter receives and starts as null. getFieldValue treats
		/// null as unspecified whatever the flag says.
		/// </summary>
		private CvEntitiesMsg.CredentialEntity clusterUserCredentialsField;
		
		private bool clusterUserCredentialsFieldSpecified;
		
		private AppMsg.CrossAccountDetails destinationAccountField;
		
		private bool destinationAccountFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(6579573L)]
		public bool isCrossAccountCopyEnabled {
			get {
				return this.isCrossAccountCopyEnabledField;
			}
			set {
				this.isCrossAccountCopyEnabledField = value;
				this.isCrossAccountCopyEnabledFieldSpecified = true;
			}
		}
		
		public bool isisCrossAccountCopyEnabledSet {
			get {
				return this.isCrossAccountCopyEnabledFieldSpecified;
			}
set {}		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(10810129L)]
		public bool useIAMUserAuthentication {
			get {
				return this.useIAMUserAuthenticationField;
			}
			set {
				this.useIAMUserAuthenticationField = value;
				this.useIAMUserAuthenticationFieldSpecified = true;
			}
		}
		
		public bool isuseIAMUserAuthenticationSet {
			get {
				return this.useIAMUserAuthenticationFieldSpecified;
			}
set {}		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14546730L)]
		public bool isCrossAccountEnabled {
			get {
				return this.isCrossAccountEnabledField;
			}
			set {
				this.isCrossAccountEnabledField = value;
				this.isCrossAccountEnabledFieldSpecified = true;
			}
		}
		
		public bool isisCrossAccountEnabledSet {
			get {
				return this.isCrossAccountEnabledFieldSpecified;
			}
set {}		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15398285L)]
		public string secretArn {
			get {
				return this.secretArnField;
			}
			set {
				this.secretArnField = value;
				this.secretArnFieldSpecified = true;
			}
		}
		
		public bool issecretArnSet {
			get {
				return this.secretArnFieldSpecified;
			}
set {}		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5467387L)]
		public bool backupTags {
			get {
				return this.backupTagsField;
			}
			set {
				this.backupTagsField = value;
				this.backupTagsFieldSpecified = true;
			}
		}
		
		public bool isbackupTagsSet {
			get {
				return this.backupTagsFieldSpecified;
			}
set {}		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(11684826L)]
		public bool enableExportBackups {
			get {
				return this.enableExportBackupsField;
			}
			set {
				this.enableExportBackupsField = value;
				this.enableExportBackupsFieldSpecified = true;
			}
		}
		
		public bool isenableExportBackupsSet {
			get {
				return this.enableExportBackupsFieldSpecified;
			}
set {}		}

		/// <summary>
		/// Declared as an element rather than an attribute because the value is a nested object,
		/// not a primitive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12539095L)]
		public CvEntitiesMsg.CredentialEntity clusterUserCredentials {
			get {
				return this.clusterUserCredentialsField;
			}
			// Assigning null still sets the specified flag. The null check in getFieldValue keeps
			// such a field from being reported as specified.
			set {
				this.clusterUserCredentialsField = value;
				this.clusterUserCredentialsFieldSpecified = true;
			}
		}
		
		public bool isclusterUserCredentialsSet {
			get {
				return this.clusterUserCredentialsFieldSpecified;
			}
set {}		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12702271L)]
		public AppMsg.CrossAccountDetails destinationAccount {
			get {
				return this.destinationAccountField;
			}
			set {
				this.destinationAccountField = value;
				this.destinationAccountFieldSpecified = true;
			}
		}
		
		public bool isdestinationAccountSet {
			get {
				return this.destinationAccountFieldSpecified;
			}
set {}		}
		
		
		public override Cdef getClassDef() {
			return new Cdef("RedshiftSubclient", "AppMsg", 505007706);
		}


		
		
		/// <summary>
		/// The ids fall into buckets 14546730 → 0, 12702271 → 1, 6579573 → 3, 15398285 and 12539095
		/// → 5, 11684826 → 6, 5467387 → 7 and 10810129 → 9. Ids ending in 2, 4 or 8 always go to
		/// base. The returned bool is the specified flag, and fieldValue is filled in either way.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 14546730L) {
						fieldValue = this.isCrossAccountEnabled;
						return isCrossAccountEnabledFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 12702271L) {
						// When destinationAccount is null, the caller gets a new, empty
						// CrossAccountDetails and false, never null. This holds even if the flag
						// is true because null was assigned explicitly.
						if (destinationAccount == null) {
							fieldValue = new CrossAccountDetails();
							return false;
						} else {
							fieldValue = this.destinationAccount;
							return destinationAccountFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 6579573L) {
						fieldValue = this.isCrossAccountCopyEnabled;
						return isCrossAccountCopyEnabledFieldSpecified;
					}
					break;
				case 5:
					// Bucket 5 holds two ids, so each is compared in turn before falling to base.
					if (fieldId == 15398285L) {
						fieldValue = this.secretArn;
						return secretArnFieldSpecified;
					}
					if (fieldId == 12539095L) {
						// Same null rule as destinationAccount: a missing credential yields a new
						// CredentialEntity and false.
						if (clusterUserCredentials == null) {
							fieldValue = new CredentialEntity();
							return false;
						} else {
							fieldValue = this.clusterUserCredentials;
							return clusterUserCredentialsFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 11684826L) {
						fieldValue = this.enableExportBackups;
						return enableExportBackupsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5467387L) {
						fieldValue = this.backupTags;
						return backupTagsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10810129L) {
						fieldValue = this.useIAMUserAuthentication;
						return useIAMUserAuthenticationFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Writes go through the property setters, so every field set here becomes specified. For
		/// the bool fields, a null fieldValue fails at the unboxing cast with
		/// NullReferenceException. For the two object fields and secretArn, null is accepted and
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 14546730L) {
						this.isCrossAccountEnabled = ((bool)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 12702271L) {
						this.destinationAccount = ((AppMsg.CrossAccountDetails)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 6579573L) {
						this.isCrossAccountCopyEnabled = ((bool)(fieldValue));
						return;
					}
					break;
				case 5:
					// Both ids ending in 5 are checked before the bucket breaks to the base class.
					if (fieldId == 15398285L) {
						this.secretArn = ((string)(fieldValue));
						return;
					}
					if (fieldId == 12539095L) {
						this.clusterUserCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 11684826L) {
						this.enableExportBackups = ((bool)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 5467387L) {
						this.backupTags = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 10810129L) {
						this.useIAMUserAuthentication = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No map fields are declared, so the empty switch passes every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// Returns null for every id and never asks the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		
		public override Object getMapKeyInstance(int fieldId){
			switch (fieldId%10) {
			}
			return null;
		}
		
		
		public override Object getMapValueInstance(int fieldId){
			switch (fieldId%10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// The match is exact and case-sensitive. Each id returned here must equal the ProtoMember
		/// number on the property of the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isCrossAccountCopyEnabled": return (int)6579573L;
				case "useIAMUserAuthentication": return (int)10810129L;
				case "isCrossAccountEnabled": return (int)14546730L;
				case "secretArn": return (int)15398285L;
				case "backupTags": return (int)5467387L;
				case "enableExportBackups": return (int)11684826L;
				case "clusterUserCredentials": return (int)12539095L;
				case "destinationAccount": return (int)12702271L;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		
		/// <summary>
		/// The two nested objects are described as class_, secretArn as string_ and the remaining
		/// five as boolean_. The buckets match getFieldValue, so both switches must change together
		/// when an id is added.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 0:
					if (fieldId == 14546730L) {
						return new Fdef("isCrossAccountEnabled", PrimitiveType.boolean_, 14546730u, false, false);
					}
					break;
				case 1:
					if (fieldId == 12702271L) {
						return new Fdef("destinationAccount", PrimitiveType.class_, 12702271u, false, false);
					}
					break;
				case 3:
					if (fieldId == 6579573L) {
						return new Fdef("isCrossAccountCopyEnabled", PrimitiveType.boolean_, 6579573u, false, false);
					}
					break;
				case 5:
					if (fieldId == 15398285L) {
						return new Fdef("secretArn", PrimitiveType.string_, 15398285u, false, false);
					}
					if (fieldId == 12539095L) {
						return new Fdef("clusterUserCredentials", PrimitiveType.class_, 12539095u, false, false);
					}
					break;
				case 6:
					if (fieldId == 11684826L) {
						return new Fdef("enableExportBackups", PrimitiveType.boolean_, 11684826u, false, false);
					}
					break;
				case 7:
					if (fieldId == 5467387L) {
						return new Fdef("backupTags", PrimitiveType.boolean_, 5467387u, false, false);
					}
					break;
				case 9:
					if (fieldId == 10810129L) {
						return new Fdef("useIAMUserAuthentication", PrimitiveType.boolean_, 10810129u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base definitions come first. This class's eight are appended in property declaration
		/// order, not in id or bucket order.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> _fieldDefs = base.getAllFields();
			_fieldDefs.Add(new Fdef("isCrossAccountCopyEnabled", PrimitiveType.boolean_, 6579573u, false, false));
			_fieldDefs.Add(new Fdef("useIAMUserAuthentication", PrimitiveType.boolean_, 10810129u, false, false));
			_fieldDefs.Add(new Fdef("isCrossAccountEnabled", PrimitiveType.boolean_, 14546730u, false, false));
			_fieldDefs.Add(new Fdef("secretArn", PrimitiveType.string_, 15398285u, false, false));
			_fieldDefs.Add(new Fdef("backupTags", PrimitiveType.boolean_, 5467387u, false, false));
			_fieldDefs.Add(new Fdef("enableExportBackups", PrimitiveType.boolean_, 11684826u, false, false));
			_fieldDefs.Add(new Fdef("clusterUserCredentials", PrimitiveType.class_, 12539095u, false, false));
			_fieldDefs.Add(new Fdef("destinationAccount", PrimitiveType.class_, 12702271u, false, false));
			return _fieldDefs;
		}
		
		
		/// <summary>
		/// Returns new attribute objects that mirror each property's declaration. For a matched id,
		/// an attribute the field lacks returns null without consulting base. Examples:
		/// DefaultValueAttribute for isCrossAccountEnabled, secretArn or backupTags, and
		/// XmlAttributeAttribute for the two element-mapped objects.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 14546730L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(14546730L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 1:
					// Object fields answer XmlElementAttribute with Unqualified form, matching the
					// property declaration, instead of XmlAttributeAttribute.
					if (fieldId == 12702271L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(12702271L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 6579573L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(6579573L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false };
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 15398285L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(15398285L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					// The second id in bucket 5 is reached only when the first comparison fails.
					if (fieldId == 12539095L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(12539095L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 11684826L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(11684826L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false };
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 5467387L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(5467387L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10810129L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(10810129L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false };
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null rather
		/// than consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RedshiftSubclient") { Namespace="", IsNullable = false };
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(505007706L);
			default: return null;
			}
		}
	}
}
