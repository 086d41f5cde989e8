/*
 * Defines a request message that carries a credentialType enum value, a hashiCorpSecretPath string
 * and an optional credentialManager entity. It uses the same set-tracking and id-keyed access
 * pattern as CredInfo. Setters record each assignment in a Specified flag, and the is...Set
 * properties expose that flag. The override methods dispatch on fieldId % 10, check the exact id,
 * and defer unknown ids to ProcessingInfoBase. Unlike the nested entity, the enum and the string
 * are returned as they are from getFieldValue, so a never-set credentialType reads as the enum's
 * default value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(508657701)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListReq", Namespace="", IsNullable=false)]

	public class GetCredentialInfoListReq : ProcessingInfoBase {
		private CredentialType credentialTypeField;

		private bool credentialTypeFieldSpecified;

		private string hashiCorpSecretPathField;

		private bool hashiCorpSecretPathFieldSpecified;

		private CvEntitiesMsg.CredentialEntity credentialManagerField;

		private bool credentialManagerFieldSpecified;

		/// <summary>
		/// credentialType and hashiCorpSecretPath serialize as XML attributes, while
		/// credentialManager is an unqualified child element. getFieldAttribute reports the same
		/// split.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(124977)]
		public CredentialType credentialType {
			get {
				return this.credentialTypeField;
			}
			// CredentialType is a value type, so this flag is the only way to tell an explicitly
			// assigned default value from one that was never set.
			set {
				this.credentialTypeField = value;
				this.credentialTypeFieldSpecified = true;
			}
		}

		public bool iscredentialTypeSet {
			get {
				return this.credentialTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6254650)]
		public string hashiCorpSecretPath {
			get {
				return this.hashiCorpSecretPathField;
			}
			set {
				this.hashiCorpSecretPathField = value;
				this.hashiCorpSecretPathFieldSpecified = true;
			}
		}

		public bool ishashiCorpSecretPathSet {
			get {
				return this.hashiCorpSecretPathFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9371478)]
		public CvEntitiesMsg.CredentialEntity credentialManager {
			get {
				return this.credentialManagerField;
			}
			set {
				this.credentialManagerField = value;
				this.credentialManagerFieldSpecified = true;
			}
		}

		public bool iscredentialManagerSet {
			get {
				return this.credentialManagerFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetCredentialInfoListReq", "AppMsg", 508657701);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatch works as follows: 6254650 % 10 = 0, 124977 % 10 = 7 and 9371478 % 10 = 8.
			// The string is returned even when null, alongside its flag; only credentialManager is
			// replaced by a new CredentialEntity, with false, when it is null.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6254650) {
						fieldValue = this.hashiCorpSecretPath;
						return this.hashiCorpSecretPathFieldSpecified;
					}
				break;
				case 7:
					if (fieldId == 124977) {
						fieldValue = this.credentialType;
						return this.credentialTypeFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 9371478) {
						if(this.credentialManager == null) {
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						} else {
							fieldValue = this.credentialManager;
							return this.credentialManagerFieldSpecified;
						}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			// The casts to string and CredentialEntity accept null, but unboxing null to
			// CredentialType throws NullReferenceException. A value of an unrelated type throws
			// InvalidCastException.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6254650) {
						this.hashiCorpSecretPath = (string) fieldValue;
						return;
					}
				break;
				case 7:
					if (fieldId == 124977) {
						this.credentialType = (CredentialType) fieldValue;
						return;
					}
				break;
				case 8:
					if (fieldId == 9371478) {
						this.credentialManager = (CvEntitiesMsg.CredentialEntity) fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class holds a map, so every call is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// This class has no list or map fields, so this method and the next two return null for
		/// every id without reaching the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Any name other than these three is delegated to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "credentialType":
					return 124977;

				case "hashiCorpSecretPath":
					return 6254650;

				case "credentialManager":
					return 9371478;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			// credentialType is the only field here described as PrimitiveType.enum_ and the only
			// one whose last Fdef argument is true. getAllFields repeats the same arguments for
			// each id.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 6254650)
						return new Fdef("hashiCorpSecretPath", PrimitiveType.string_, 6254650, false, false);
				break;
				case 7:
					if(fieldId == 124977)
						return new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true);
				break;
				case 8:
					if(fieldId == 9371478)
						return new Fdef("credentialManager", PrimitiveType.class_, 9371478, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Appends this class's three fields after the base class fields, in declaration order.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true));
			fieldList.Add(new Fdef("hashiCorpSecretPath", PrimitiveType.string_, 6254650, false, false));
			fieldList.Add(new Fdef("credentialManager", PrimitiveType.class_, 9371478, false, false));
			return fieldList;
		}

		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Only credentialManager answers XmlElementAttribute, and the other two fields answer
			// XmlAttributeAttribute. Any other attribute name for a known id returns null without
			// reaching the base class.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6254650) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6254650);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 7:
					if (fieldId == 124977) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(124977);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 8:
					if (fieldId == 9371478) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9371478);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four attributes on the class declaration; every other attribute name gets
		/// null.
		/// </summary>
		public override Attribute? getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(508657701);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListReq") {
					Namespace="", IsNullable=false
				};
			}
			return null;
		}
	}
}
