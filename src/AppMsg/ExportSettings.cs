/*
 * Defines a settings message that extends ProcessingInfoBase with eleven optional export options,
 * each stored as a value plus a flag that records whether it was ever assigned. Property setters
 * raise the flag, and the matching is...Set properties expose it. A switch-based field table keyed
 * by numeric ids lets generic code read, write, describe and list the fields. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first bucket the id by its last decimal digit, then match it exactly. Ids not owned here fall
 * through to the base class in those methods, so inherited fields stay reachable through the same
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// Message class ExportSettings.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass((int) 505941015)]
[XmlRootAttribute("App_ExportSettings", Namespace="", IsNullable=false)]
public class ExportSettings  :  ProcessingInfoBase {


							/// <summary>
							/// Each value field is paired with a ...Specified flag that starts
							/// false and turns true on the first assignment through the public
							/// property. This lets callers tell an explicit false, zero or null
							/// apart from a value that was never set.
							/// </summary>
							private string wildCardSettingField;

							private bool wildCardSettingFieldSpecified;

							private bool uploadBackupMetadataToCloudField;

							private bool uploadBackupMetadataToCloudFieldSpecified;

							private CvEntitiesMsg.LibraryEntity cloudLibraryField;

							private bool cloudLibraryFieldSpecified;

							private string backupMetadataFolderField;

							private bool backupMetadataFolderFieldSpecified;

							private CommonMsg.UserPassword networkUserAccountField;

							private bool networkUserAccountFieldSpecified;

							private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

							private bool storagePolicyFieldSpecified;

							private CommonMsg.UserPassword cloudCredentialsField;

							private bool cloudCredentialsFieldSpecified;

							private CvEntitiesMsg.CredentialEntity drBackupCredentialField;

							private bool drBackupCredentialFieldSpecified;

							private bool isUseVSSField;

							private bool isUseVSSFieldSpecified;

							/// <summary>
							/// Defaults to 0 until assigned. setFieldValue unboxes it with a (long)
							/// cast, so the object passed for this field must be a boxed long.
							/// </summary>
							private long numberOfMetadataField;

							private bool numberOfMetadataFieldSpecified;

							private bool uploadBackupMetadataToCloudLibField;

							private bool uploadBackupMetadataToCloudLibFieldSpecified;
			/// <summary>
			/// Assigning marks the field as specified even when the value is null. Nothing in this
			/// class ever sets the flag back to false.
			/// </summary>
			[XmlAttributeAttribute()]
			[LocaleMsg(messageId = 36317151)]
			[ProtoMember(5680886)]
			public string wildCardSetting {
			get {
				return this.wildCardSettingField;
			}
			set {
				this.wildCardSettingField = value;
				this.wildCardSettingFieldSpecified = true;
			}
			}

			/// <summary>
			/// Reports whether wildCardSetting was assigned. The setter body is empty, so writing
			/// to this property leaves the flag unchanged, and only assigning wildCardSetting
			/// raises it. Every other is...Set property in the class follows the same pattern.
			/// </summary>
			public bool iswildCardSettingSet
			{
				get {
					return this.wildCardSettingFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// This display text is repeated in getFieldAttribute for TextAttribute on id 13447336,
			/// so both copies have to change together.
			/// </summary>
			[Text(text="Upload Backup Metadata to PelveVel Cloud")] 
			[XmlAttributeAttribute()]
			[LocaleMsg(messageId = 36317154)]
			[ProtoMember(13447336)]
			public bool uploadBackupMetadataToCloud {
			get {
				return this.uploadBackupMetadataToCloudField;
			}
			set {
				this.uploadBackupMetadataToCloudField = value;
				this.uploadBackupMetadataToCloudFieldSpecified = true;
			}
			}

			public bool isuploadBackupMetadataToCloudSet
			{
				get {
					return this.uploadBackupMetadataToCloudFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// This field is serialized as a child element rather than an XML attribute because its
			/// value is an object. It carries no LocaleMsg attribute, so getFieldAttribute returns
			/// null when asked for one.
			/// </summary>
			[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(6514886)]
			public CvEntitiesMsg.LibraryEntity cloudLibrary {
			get {
				return this.cloudLibraryField;
			}
			set {
				this.cloudLibraryField = value;
				this.cloudLibraryFieldSpecified = true;
			}
			}

			public bool iscloudLibrarySet
			{
				get {
					return this.cloudLibraryFieldSpecified;
				}
				set {
				}
			}
			[XmlAttributeAttribute()]
			[LocaleMsg(messageId = 36317150)]
			[ProtoMember(13183711)]
			public string backupMetadataFolder {
			get {
				return this.backupMetadataFolderField;
			}
			set {
				this.backupMetadataFolderField = value;
				this.backupMetadataFolderFieldSpecified = true;
			}
			}

			public bool isbackupMetadataFolderSet
			{
				get {
					return this.backupMetadataFolderFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// If this is explicitly set to null, isnetworkUserAccountSet still reports true.
			/// getFieldValue, however, reports it as unset and hands back a new empty UserPassword
			/// instead.
			/// </summary>
			[LocaleMsg(messageId = 36317152)]
			[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(13447380)]
			public CommonMsg.UserPassword networkUserAccount {
			get {
				return this.networkUserAccountField;
			}
			set {
				this.networkUserAccountField = value;
				this.networkUserAccountFieldSpecified = true;
			}
			}

			public bool isnetworkUserAccountSet
			{
				get {
					return this.networkUserAccountFieldSpecified;
				}
				set {
				}
			}
			[LocaleMsg(messageId = 36317153)]
			[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(6802317)]
			public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
			}

			public bool isstoragePolicySet
			{
				get {
					return this.storagePolicyFieldSpecified;
				}
				set {
				}
			}
			[LocaleMsg(messageId = 36317155)]
			[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(878983)]
			public CommonMsg.UserPassword cloudCredentials {
			get {
				return this.cloudCredentialsField;
			}
			set {
				this.cloudCredentialsField = value;
				this.cloudCredentialsFieldSpecified = true;
			}
			}

			public bool iscloudCredentialsSet
			{
				get {
					return this.cloudCredentialsFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// Like cloudLibrary, this field has no LocaleMsg attribute, and getFieldAttribute
			/// answers only ProtoMember and XmlElementAttribute for its id.
			/// </summary>
			[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(3990631)]
			public CvEntitiesMsg.CredentialEntity drBackupCredential {
			get {
				return this.drBackupCredentialField;
			}
			set {
				this.drBackupCredentialField = value;
				this.drBackupCredentialFieldSpecified = true;
			}
			}

			public bool isdrBackupCredentialSet
			{
				get {
					return this.drBackupCredentialFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// Because false is also the default, only isisUseVSSSet can tell an explicit false
			/// apart from an untouched field.
			/// </summary>
			[XmlAttributeAttribute()]
			[LocaleMsg(messageId = 36317149)]
			[ProtoMember(5748761)]
			public bool isUseVSS {
			get {
				return this.isUseVSSField;
			}
			set {
				this.isUseVSSField = value;
				this.isUseVSSFieldSpecified = true;
			}
			}

			public bool isisUseVSSSet
			{
				get {
					return this.isUseVSSFieldSpecified;
				}
				set {
				}
			}
			[XmlAttributeAttribute()]
			[LocaleMsg(messageId = 36317148)]
			[ProtoMember(7345743)]
			public long numberOfMetadata {
			get {
				return this.numberOfMetadataField;
			}
			set {
				this.numberOfMetadataField = value;
				this.numberOfMetadataFieldSpecified = true;
			}
			}

			public bool isnumberOfMetadataSet
			{
				get {
					return this.numberOfMetadataFieldSpecified;
				}
				set {
				}
			}
			[Text(text="Upload Backup Metadata to Cloud Library")] 
			[XmlAttributeAttribute()]
			[LocaleMsg(messageId = 36319245)]
			[ProtoMember(3299517)]
			public bool uploadBackupMetadataToCloudLib {
			get {
				return this.uploadBackupMetadataToCloudLibField;
			}
			set {
				this.uploadBackupMetadataToCloudLibField = value;
				this.uploadBackupMetadataToCloudLibFieldSpecified = true;
			}
			}

			public bool isuploadBackupMetadataToCloudLibSet
			{
				get {
					return this.uploadBackupMetadataToCloudLibFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// Returns a fresh descriptor on every call. Its number equals the ProtoClass value on
			/// the class declaration and in getClassAttribute, and the three stay consistent only
			/// if edited together.
			/// </summary>
			public override Cdef getClassDef() {
				return new Cdef("ExportSettings", "AppMsg", 505941015);
			}


			/// <summary>
			/// Writes the field's current value into fieldValue and returns whether that field
			/// counts as set. The switch on fieldId % 10 only narrows the candidates; each case
			/// still compares the full id. For example, 878983 % 10 is 3, so it is tested in case 3
			/// and matches cloudCredentials, while 1234560 enters case 0, matches nothing and
			/// reaches the base class.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				switch(fieldId % 10) {
					case 0:
					if (fieldId == 13447380) {
						// For a null object field, fieldValue receives a new empty instance and
						// the result is false, even if null was assigned explicitly. As a result,
						// fieldValue is never null for this id.
						if (networkUserAccount == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
						fieldValue = networkUserAccount;
						return networkUserAccountFieldSpecified;
					}
					break;
					case 1:
					if (fieldId == 13183711) {
						// String fields pass null through unchanged. The result depends only on
						// the specified flag, not on whether the string is null or empty.
						fieldValue = backupMetadataFolder;
						return backupMetadataFolderFieldSpecified;
					}
					if (fieldId == 3990631) {
						if (drBackupCredential == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; }
						fieldValue = drBackupCredential;
						return drBackupCredentialFieldSpecified;
					}
					if (fieldId == 5748761) {
						// Value-type fields are boxed into fieldValue. A never-assigned field
						// therefore comes back as false or 0, and the return value of false is
						// what marks it as unset.
						fieldValue = isUseVSS;
						return isUseVSSFieldSpecified;
					}
					break;
					case 3:
					if (fieldId == 878983) {
						if (cloudCredentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
						fieldValue = cloudCredentials;
						return cloudCredentialsFieldSpecified;
					}
					if (fieldId == 7345743) {
						fieldValue = numberOfMetadata;
						return numberOfMetadataFieldSpecified;
					}
					break;
					case 6:
					if (fieldId == 5680886) {
						fieldValue = wildCardSetting;
						return wildCardSettingFieldSpecified;
					}
					if (fieldId == 13447336) {
						fieldValue = uploadBackupMetadataToCloud;
						return uploadBackupMetadataToCloudFieldSpecified;
					}
					if (fieldId == 6514886) {
						if (cloudLibrary == null) { fieldValue = new CvEntitiesMsg.LibraryEntity(); return false; }
						fieldValue = cloudLibrary;
						return cloudLibraryFieldSpecified;
					}
					break;
					case 7:
					if (fieldId == 6802317) {
						if (storagePolicy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false; }
						fieldValue = storagePolicy;
						return storagePolicyFieldSpecified;
					}
					if (fieldId == 3299517) {
						fieldValue = uploadBackupMetadataToCloudLib;
						return uploadBackupMetadataToCloudLibFieldSpecified;
					}
					break;
				}
				// Reached for every id not matched above, including the fields inherited from
				// ProcessingInfoBase.
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Writes through the public properties, so every successful assignment also raises the
			/// matching Specified flag. The casts are direct. A null passed for a bool or long
			/// field throws NullReferenceException when unboxed, and a wrongly typed object throws
			/// InvalidCastException. A null passed for a string or object field is stored and
			/// marked as set.
			/// </summary>
			public override void setFieldValue(int fieldId, Object fieldValue) {
				switch(fieldId % 10) {
					case 0:
					if (fieldId == 13447380) {
						networkUserAccount = (CommonMsg.UserPassword) fieldValue;
						return;
					}
					break;
					case 1:
					if (fieldId == 13183711) {
						backupMetadataFolder = (System.String) fieldValue;
						return;
					}
					if (fieldId == 3990631) {
						drBackupCredential = (CvEntitiesMsg.CredentialEntity) fieldValue;
						return;
					}
					if (fieldId == 5748761) {
						isUseVSS = (bool) fieldValue;
						return;
					}
					break;
					case 3:
					if (fieldId == 878983) {
						cloudCredentials = (CommonMsg.UserPassword) fieldValue;
						return;
					}
					if (fieldId == 7345743) {
						// Unboxing requires exactly a boxed long. A boxed int such as 5 throws
						// InvalidCastException instead of being widened.
						numberOfMetadata = (long) fieldValue;
						return;
					}
					break;
					case 6:
					if (fieldId == 5680886) {
						wildCardSetting = (System.String) fieldValue;
						return;
					}
					if (fieldId == 13447336) {
						uploadBackupMetadataToCloud = (bool) fieldValue;
						return;
					}
					if (fieldId == 6514886) {
						cloudLibrary = (CvEntitiesMsg.LibraryEntity) fieldValue;
						return;
					}
					break;
					case 7:
					if (fieldId == 6802317) {
						storagePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
						return;
					}
					if (fieldId == 3299517) {
						uploadBackupMetadataToCloudLib = (bool) fieldValue;
						return;
					}
					break;
				}
				// Ids not matched above are forwarded, so inherited fields can be set through this
				// same entry point.
				base.setFieldValue(fieldId, fieldValue);
			}

			/// <summary>
			/// The switch has no cases because none of the fields declared here is a map, so every
			/// call goes straight to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
				switch(fieldId % 10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}


			/// <summary>
			/// The switch has no cases, so this returns null for every id. The base class is not
			/// consulted, which means this includes ids of inherited fields.
			/// </summary>
			public override Object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
			}

			/// <summary>
			/// As with getElementInstance, this returns null for every id without asking the base
			/// class.
			/// </summary>
			public override Object getMapKeyInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
			}

			/// <summary>
			/// This also returns null for every id, because no field declared here has map values.
			/// </summary>
			public override Object getMapValueInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
			}


			/// <summary>
			/// Matching is exact and case-sensitive on the property name. For example, "isUseVSS"
			/// yields 5748761, but "IsUseVSS" falls through to the base class. Each returned id
			/// equals the ProtoMember number on the corresponding property.
			/// </summary>
			public override int getNameToFieldId(String fieldName) {
				switch(fieldName) {
				case "wildCardSetting": return 5680886;
				case "uploadBackupMetadataToCloud": return 13447336;
				case "cloudLibrary": return 6514886;
				case "backupMetadataFolder": return 13183711;
				case "networkUserAccount": return 13447380;
				case "storagePolicy": return 6802317;
				case "cloudCredentials": return 878983;
				case "drBackupCredential": return 3990631;
				case "isUseVSS": return 5748761;
				case "numberOfMetadata": return 7345743;
				case "uploadBackupMetadataToCloudLib": return 3299517;
				}
				return base.getNameToFieldId(fieldName);
			}


			/// <summary>
			/// Builds a new Fdef on each call, holding the name, kind and id. Object-typed fields
			/// are reported as class_, strings as string_, flags as boolean_, and numberOfMetadata
			/// as long_. Both trailing flags are false for every field declared here.
			/// </summary>
			public override Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 0:
					if (fieldId == 13447380) {
						return new Fdef("networkUserAccount", PrimitiveType.class_, 13447380, false, false);
					}
					break;
					case 1:
					if (fieldId == 13183711) {
						return new Fdef("backupMetadataFolder", PrimitiveType.string_, 13183711, false, false);
					}
					if (fieldId == 3990631) {
						return new Fdef("drBackupCredential", PrimitiveType.class_, 3990631, false, false);
					}
					if (fieldId == 5748761) {
						return new Fdef("isUseVSS", PrimitiveType.boolean_, 5748761, false, false);
					}
					break;
					case 3:
					if (fieldId == 878983) {
						return new Fdef("cloudCredentials", PrimitiveType.class_, 878983, false, false);
					}
					if (fieldId == 7345743) {
						return new Fdef("numberOfMetadata", PrimitiveType.long_, 7345743, false, false);
					}
					break;
					case 6:
					if (fieldId == 5680886) {
						return new Fdef("wildCardSetting", PrimitiveType.string_, 5680886, false, false);
					}
					if (fieldId == 13447336) {
						return new Fdef("uploadBackupMetadataToCloud", PrimitiveType.boolean_, 13447336, false, false);
					}
					if (fieldId == 6514886) {
						return new Fdef("cloudLibrary", PrimitiveType.class_, 6514886, false, false);
					}
					break;
					case 7:
					if (fieldId == 6802317) {
						return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
					}
					if (fieldId == 3299517) {
						return new Fdef("uploadBackupMetadataToCloudLib", PrimitiveType.boolean_, 3299517, false, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Starts from the base list and appends this class's eleven entries: the six scalar
			/// fields first, then the five object-typed fields. This is not the declaration order.
			/// Each entry repeats what getFieldDef returns for the same id.
			/// </summary>
			public override List<Fdef> getAllFields() {
				List<Fdef> allFields = base.getAllFields();
				allFields.Add(new Fdef("wildCardSetting", PrimitiveType.string_, 5680886, false, false));
				allFields.Add(new Fdef("uploadBackupMetadataToCloud", PrimitiveType.boolean_, 13447336, false, false));
				allFields.Add(new Fdef("backupMetadataFolder", PrimitiveType.string_, 13183711, false, false));
				allFields.Add(new Fdef("isUseVSS", PrimitiveType.boolean_, 5748761, false, false));
				allFields.Add(new Fdef("numberOfMetadata", PrimitiveType.long_, 7345743, false, false));
				allFields.Add(new Fdef("uploadBackupMetadataToCloudLib", PrimitiveType.boolean_, 3299517, false, false));
				allFields.Add(new Fdef("cloudLibrary", PrimitiveType.class_, 6514886, false, false));
				allFields.Add(new Fdef("networkUserAccount", PrimitiveType.class_, 13447380, false, false));
				allFields.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
				allFields.Add(new Fdef("cloudCredentials", PrimitiveType.class_, 878983, false, false));
				allFields.Add(new Fdef("drBackupCredential", PrimitiveType.class_, 3990631, false, false));
				return allFields;
			}

			/// <summary>
			/// Rebuilds, without reflection, the attributes that each property carries in source.
			/// For an id owned here, any attribute kind that is not listed returns null rather than
			/// falling back to the base class. Only unknown ids reach the base call at the end.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 0:
					if (fieldId == 13447380) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36317152};
							case AttributeEnum.ProtoMember: return new ProtoMember(13447380);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					break;
					case 1:
					if (fieldId == 13183711) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36317150};
							case AttributeEnum.ProtoMember: return new ProtoMember(13183711);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 3990631) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3990631);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					if (fieldId == 5748761) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36317149};
							case AttributeEnum.ProtoMember: return new ProtoMember(5748761);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
					case 3:
					if (fieldId == 878983) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36317155};
							case AttributeEnum.ProtoMember: return new ProtoMember(878983);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					if (fieldId == 7345743) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36317148};
							case AttributeEnum.ProtoMember: return new ProtoMember(7345743);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
					case 6:
					if (fieldId == 5680886) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36317151};
							case AttributeEnum.ProtoMember: return new ProtoMember(5680886);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 13447336) {
						switch (attributeName) {
							// Holds the same display text as the attribute on the property
							// declaration, so an edit to one has to be copied to the other.
							case AttributeEnum.TextAttribute: return new TextAttribute {text="Upload Backup Metadata to PelveVel Cloud"};
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36317154};
							case AttributeEnum.ProtoMember: return new ProtoMember(13447336);
							default: return null;
						}
					}
					if (fieldId == 6514886) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6514886);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					break;
					case 7:
					if (fieldId == 6802317) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36317153};
							case AttributeEnum.ProtoMember: return new ProtoMember(6802317);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					if (fieldId == 3299517) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute {text="Upload Backup Metadata to Cloud Library"};
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36319245};
							case AttributeEnum.ProtoMember: return new ProtoMember(3299517);
							default: return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Mirrors the four attributes on the class declaration, with the same XmlRoot name,
			/// namespace and nullability. Any other attribute kind yields null, and the base class
			/// is never asked.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.ProtoContract: return new ProtoContract();
					case AttributeEnum.ProtoClass: return new ProtoClass(505941015);
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ExportSettings") { Namespace="", IsNullable=false};
					default: return null;
				}
			}
}
}
