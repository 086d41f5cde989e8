/*
 * Carries a private key, its passphrase and a certificate thumbprint as one serializable message.
 * The two byte-array fields are tagged Password and each has a side integer for its encryption
 * type. Each field pairs a backing value with a specified flag that its setter raises. The
 * inherited id-keyed methods (get and set value, definitions, attributes, name lookup) all use the
 * same three ids, branching on fieldId % 10 and then an exact id compare, with unmatched ids
 * passed to ProcessingInfoBase. The encryption-type integers sit outside that scheme: they have no
 * id, no flag and no Fdef.
 */
namespace AppMsg
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::XmlManagedMsg;
	using global::System.Collections.Generic;

	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRootAttribute("App_IncusAuthCredInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(509113824L)]
	public partial class IncusAuthCredInfo : global::ProcessingInfoBase {
		
		
		private byte[] privateKeyField;
		
		private bool privateKeyFieldSpecified;
		
		/// <summary>
		/// Plain storage with no specified flag; its setter changes only this number and leaves
		/// privateKey and its flag untouched.
		/// </summary>
		private int privateKeyFieldEncryptionType; // Support for Encrypted Information.
		
		private byte[] privateKeyPassphraseField;
		
		private bool privateKeyPassphraseFieldSpecified;
		
		private int privateKeyPassphraseFieldEncryptionType; // Support for Encrypted Information.
		
		private string certificateThumbprintField;
		
		private bool certificateThumbprintFieldSpecified;
		
		[XmlManagedMsg.Password]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2977244L)]
		public byte[] privateKey {
			get {
				return this.privateKeyField;
			}
			set {
				this.privateKeyField = value;
				// Only the array reference is stored, so later edits to the caller's array are
				// visible through this property.
				this.privateKeyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Not reachable through getFieldValue, setFieldValue or getAllFields; code that uses the
		/// generic interface sees the key bytes but not this value.
		/// </summary>
		public int privateKeyEncryptionType {
			get {
				return this.privateKeyFieldEncryptionType;
			}
			set {
				this.privateKeyFieldEncryptionType = value;
			}
		}
		
		public bool isprivateKeySet {
			get {
				return privateKeyFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the privateKey setter.
			set {}
		}
		
		[XmlManagedMsg.Password]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1415430L)]
		public byte[] privateKeyPassphrase {
			get {
				return this.privateKeyPassphraseField;
			}
			set {
				this.privateKeyPassphraseField = value;
				this.privateKeyPassphraseFieldSpecified = true;
			}
		}
		
		public int privateKeyPassphraseEncryptionType {
			get {
				return this.privateKeyPassphraseFieldEncryptionType;
			}
			set {
				this.privateKeyPassphraseFieldEncryptionType = value;
			}
		}
		
		public bool isprivateKeyPassphraseSet {
			get {
				return privateKeyPassphraseFieldSpecified;
			}
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5833614L)]
		public string certificateThumbprint {
			get {
				return this.certificateThumbprintField;
			}
			set {
				this.certificateThumbprintField = value;
				this.certificateThumbprintFieldSpecified = true;
			}
		}
		
		public bool iscertificateThumbprintSet {
			get {
				return certificateThumbprintFieldSpecified;
			}
			set {}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("IncusAuthCredInfo", "AppMsg", 509113824);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two of the ids share a remainder: 2977244 % 10 and 5833614 % 10 are both 4, so case
			// 4 tests each in turn, while 1415430 % 10 = 0.
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 0:
					if ((fieldId == 1415430)) {
						fieldValue = this.privateKeyPassphrase;
						return privateKeyPassphraseFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 2977244)) {
						fieldValue = this.privateKey;
						// Returns the stored array itself together with the flag; an unset field
						// yields null and false.
						return privateKeyFieldSpecified;
					}
					if ((fieldId == 5833614)) {
						fieldValue = this.certificateThumbprint;
						return certificateThumbprintFieldSpecified;
					}
					break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 0:
					if ((fieldId == 1415430)) {
						// The byte[] cast throws InvalidCastException for a string or any other
						// type, so callers must pass raw bytes, not text. Null is accepted and
						// still marks the field set.
						this.privateKeyPassphrase = ((byte[])(fieldValue));
						return ;
					}
					break;
				case 4:
					if ((fieldId == 2977244)) {
						this.privateKey = ((byte[])(fieldValue));
						return ;
					}
					// This second check inside the same case is needed because two ids end in 4;
					// without it, 5833614 would fall through to the base.
					if ((fieldId == 5833614)) {
						this.certificateThumbprint = ((string)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int itemIndex = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int itemIndex = (fieldId % 10);
			return null;
		}

        public override object getMapKeyInstance(int fieldId)
		{
			int itemIndex = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int itemIndex = fieldId % 10;
			return null;
		}

		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "privateKey" :
					return 2977244;
				case "privateKeyPassphrase" :
					return 1415430;
				case "certificateThumbprint" :
					return 5833614;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 0:
					if ((fieldId == 1415430)) {
						// The byte-array fields use the pstring_ type in their Fdef, while
						// certificateThumbprint, a plain string, uses string_. getAllFields
						// repeats the same choice, so the two must be changed together.
						return new global::XmlManagedMsg.Fdef("privateKeyPassphrase", global::XmlManagedMsg.PrimitiveType.pstring_, 1415430, false, false);
					}
					break;
				case 4:
					if ((fieldId == 2977244)) {
						return new global::XmlManagedMsg.Fdef("privateKey", global::XmlManagedMsg.PrimitiveType.pstring_, 2977244, false, false);
					}
					if ((fieldId == 5833614)) {
						return new global::XmlManagedMsg.Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.string_, 5833614, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fl = base.getAllFields();  
			Fdef f0 = new Fdef("privateKey", global::XmlManagedMsg.PrimitiveType.pstring_, 2977244, false, false);
			fl.Add(f0);
			Fdef f1 = new Fdef("privateKeyPassphrase", global::XmlManagedMsg.PrimitiveType.pstring_, 1415430, false, false);
			fl.Add(f1);
			Fdef f2 = new Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.string_, 5833614, false, false);
			fl.Add(f2);
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				// The passphrase and key entries answer PasswordAttribute as well as XmlAttribute
				// and ProtoMember, matching the Password tag on their properties; the thumbprint
				// entry does not.
				case 0:
					if ((fieldId == 1415430)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
								return new global::XmlManagedMsg.PasswordAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1415430);
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 2977244)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
								return new global::XmlManagedMsg.PasswordAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2977244);
						}
						// Any other attribute kind for an owned field returns null rather than
						// deferring to the base.
						return null;
					}
					if ((fieldId == 5833614)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(5833614);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// Class-level lookups never reach the base class; attribute kinds not listed return
			// null.
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(509113824);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					global::System.Xml.Serialization.XmlRootAttribute rootAtt1 = new global::System.Xml.Serialization.XmlRootAttribute("App_IncusAuthCredInfo");
					rootAtt1.Namespace="";
					rootAtt1.IsNullable=false;
					return rootAtt1;
			}
			return null;
		}
	}
}
