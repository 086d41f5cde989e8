/*
 * Defines a message class that holds four optional nested credential objects. It exposes them both
 * as ordinary properties and through the id-keyed lookup methods it overrides from
 * ProcessingInfoBase. Each property setter records that its field was assigned, and the read-only
 * is...Set properties report that record. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first narrow on the last decimal digit of the field id, then compare the full
 * id, and pass any id they do not own to the base class. getNameToFieldId returns those same ids,
 * so a name lookup followed by a value lookup reaches the same property.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(510828348)]
	[System.Xml.Serialization.XmlRootAttribute("App_CredInfo", Namespace="", IsNullable=false)]

	public class CredInfo : ProcessingInfoBase {
		/// <summary>
		/// Each backing field pairs with the Specified flag declared after it. The is...Set
		/// property reports that flag rather than a null check, and no code in this class ever
		/// clears it back to false.
		/// </summary>
		private DelineaCredInfo delineaCredInfoField;

		private bool delineaCredInfoFieldSpecified;

		private AzureKeyVaultCredInfo azureKVCredInfoField;

		private bool azureKVCredInfoFieldSpecified;

		private BeyondTrustCredInfo beyondTrustCredInfoField;

		private bool beyondTrustCredInfoFieldSpecified;

		private HashiCorpCredInfo hashiCorpCredInfoField;

		private bool hashiCorpCredInfoFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16301640)]
		public DelineaCredInfo delineaCredInfo {
			get {
				return this.delineaCredInfoField;
			}
			// Assigning any value, null included, marks the field as specified. getFieldValue
			// still reports a null field as unset, because it tests for null before it reads the
			// flag.
			set {
				this.delineaCredInfoField = value;
				this.delineaCredInfoFieldSpecified = true;
			}
		}

		public bool isdelineaCredInfoSet {
			get {
				return this.delineaCredInfoFieldSpecified;
			}
			// The setter is empty, so assigning isdelineaCredInfoSet has no effect; the flag
			// changes only through the delineaCredInfo setter. The other three is...Set properties
			// behave the same way.
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(100726)]
		public AzureKeyVaultCredInfo azureKVCredInfo {
			get {
				return this.azureKVCredInfoField;
			}
			set {
				this.azureKVCredInfoField = value;
				this.azureKVCredInfoFieldSpecified = true;
			}
		}

		public bool isazureKVCredInfoSet {
			get {
				return this.azureKVCredInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5071813)]
		public BeyondTrustCredInfo beyondTrustCredInfo {
			get {
				return this.beyondTrustCredInfoField;
			}
			set {
				this.beyondTrustCredInfoField = value;
				this.beyondTrustCredInfoFieldSpecified = true;
			}
		}

		public bool isbeyondTrustCredInfoSet {
			get {
				return this.beyondTrustCredInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7268769)]
		public HashiCorpCredInfo hashiCorpCredInfo {
			get {
				return this.hashiCorpCredInfoField;
			}
			set {
				this.hashiCorpCredInfoField = value;
				this.hashiCorpCredInfoFieldSpecified = true;
			}
		}

		public bool ishashiCorpCredInfoSet {
			get {
				return this.hashiCorpCredInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The name and id match the class name and the ProtoClass value on the declaration, and
		/// getClassAttribute returns the same id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CredInfo", "AppMsg", 510828348);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are bucketed by their last digit: 16301640 % 10 = 0, 5071813 % 10 = 3, 100726 %
			// 10 = 6 and 7268769 % 10 = 9. An id with a matching last digit but a different value,
			// such as 10, breaks out of the switch and goes to the base class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16301640) {
						// A null nested object comes back as a fresh empty instance together with
						// false. The caller always receives a non-null object, but learns that the
						// field was not present, and the new instance is not stored in the field.
						if(this.delineaCredInfo == null) {
							fieldValue = new DelineaCredInfo();
							return false;
						} else {
							fieldValue = this.delineaCredInfo;
							return this.delineaCredInfoFieldSpecified;
						}
					}
				break;
				case 3:
					if (fieldId == 5071813) {
						if(this.beyondTrustCredInfo == null) {
							fieldValue = new BeyondTrustCredInfo();
							return false;
						} else {
							fieldValue = this.beyondTrustCredInfo;
							return this.beyondTrustCredInfoFieldSpecified;
						}
					}
				break;
				case 6:
					if (fieldId == 100726) {
						if(this.azureKVCredInfo == null) {
							fieldValue = new AzureKeyVaultCredInfo();
							return false;
						} else {
							fieldValue = this.azureKVCredInfo;
							return this.azureKVCredInfoFieldSpecified;
						}
					}
				break;
				case 9:
					if (fieldId == 7268769) {
						if(this.hashiCorpCredInfo == null) {
							fieldValue = new HashiCorpCredInfo();
							return false;
						} else {
							fieldValue = this.hashiCorpCredInfo;
							return this.hashiCorpCredInfoFieldSpecified;
						}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the property setters, so every successful assignment also sets the
		/// matching Specified flag. A fieldValue of the wrong type makes the cast throw
		/// InvalidCastException, while null is stored as null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16301640) {
						this.delineaCredInfo = (DelineaCredInfo) fieldValue;
						return;
					}
				break;
				case 3:
					if (fieldId == 5071813) {
						this.beyondTrustCredInfo = (BeyondTrustCredInfo) fieldValue;
						return;
					}
				break;
				case 6:
					if (fieldId == 100726) {
						this.azureKVCredInfo = (AzureKeyVaultCredInfo) fieldValue;
						return;
					}
				break;
				case 9:
					if (fieldId == 7268769) {
						this.hashiCorpCredInfo = (HashiCorpCredInfo) fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class holds a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// This class has no list or map fields, so this method and the two after it match nothing
		/// in their empty switches. They return null for every id without consulting the base
		/// class.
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
		/// Returns the same ids that the other lookups in this class switch on. Any name not listed
		/// is delegated to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "delineaCredInfo":
					return 16301640;

				case "azureKVCredInfo":
					return 100726;

				case "beyondTrustCredInfo":
					return 5071813;

				case "hashiCorpCredInfo":
					return 7268769;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Every field here is described as PrimitiveType.class_ with both trailing flags false.
		/// Each result must agree with the entry getAllFields adds for the same id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 16301640)
						return new Fdef("delineaCredInfo", PrimitiveType.class_, 16301640, false, false);
				break;
				case 3:
					if(fieldId == 5071813)
						return new Fdef("beyondTrustCredInfo", PrimitiveType.class_, 5071813, false, false);
				break;
				case 6:
					if(fieldId == 100726)
						return new Fdef("azureKVCredInfo", PrimitiveType.class_, 100726, false, false);
				break;
				case 9:
					if(fieldId == 7268769)
						return new Fdef("hashiCorpCredInfo", PrimitiveType.class_, 7268769, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Starts from the list returned by the base class and appends this class's four fields
			// in declaration order, so base fields come first.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("delineaCredInfo", PrimitiveType.class_, 16301640, false, false));
			fieldList.Add(new Fdef("azureKVCredInfo", PrimitiveType.class_, 100726, false, false));
			fieldList.Add(new Fdef("beyondTrustCredInfo", PrimitiveType.class_, 5071813, false, false));
			fieldList.Add(new Fdef("hashiCorpCredInfo", PrimitiveType.class_, 7268769, false, false));
			return fieldList;
		}

		/// <summary>
		/// For example, getFieldAttribute(100726, ProtoMember) yields ProtoMember(100726). A known
		/// id paired with any attribute name other than ProtoMember or XmlElementAttribute returns
		/// null here without asking the base class.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 16301640) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(16301640);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
				break;
				case 3:
					if (fieldId == 5071813) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(5071813);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 100726) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(100726);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
				break;
				case 9:
					if (fieldId == 7268769) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(7268769);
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
		/// Mirrors the four attributes on the class declaration. Any other attribute name returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override Attribute? getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(510828348);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CredInfo") {
					Namespace="", IsNullable=false
				};
			}
			return null;
		}
	}
}
