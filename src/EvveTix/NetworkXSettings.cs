/*
 * Carries network settings as four optional string attributes: a private key, a certificate, a
 * firewall configuration and a CA certificate. These are exposed to the ProcessingInfoBase
 * machinery by numeric field id. Each setter stores the value and raises its specified flag, which
 * getFieldValue returns alongside the value. Lookups branch on the id's last decimal digit and
 * then on the exact id, and unmatched ids go to the base class. Three of the fields are marked
 * Sensitive, both on the properties and in getFieldAttribute, and the two places must agree.
 */
using XmlManagedMsg;

namespace EvveTix
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(215860813L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkXSettings", Namespace="", IsNullable=false)]
	public class NetworkXSettings : ProcessingInfoBase {
		
		/// <summary>
		/// Each string field has a companion flag because a null value alone cannot show whether
		/// the field was assigned.
		/// </summary>
		private string privateKeyField;
		
		private bool privateKeyFieldSpecified;
		
		private string certificateField;
		
		private bool certificateFieldSpecified;
		
		private string firewallConfigField;
		
		private bool firewallConfigFieldSpecified;
		
		private string caCertificateField;
		
		private bool caCertificateFieldSpecified;
		
		/// <summary>
		/// Sensitive is declared on privateKey, certificate and caCertificate but not on
		/// firewallConfig, and getFieldAttribute reproduces the same split.
		/// </summary>
		[Sensitive]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1744833921L)]
		[ProtoMember(2977244L)]
		public string privateKey {
			get {
				return this.privateKeyField;
			}
			// Any assignment, null included, sets the specified flag; this class has no path that
			// resets it.
			set {
				this.privateKeyField = value;
				this.privateKeyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag only; assigning to this property has no effect, so the flag changes
		/// solely through privateKey.
		/// </summary>
		public bool isprivateKeySet {
			get {
				return this.privateKeyFieldSpecified;
			}
			set {
			}
		}

		[Sensitive]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1744833920L)]
		[ProtoMember(6242711L)]
		public string certificate {
			get {
				return this.certificateField;
			}
			set {
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}

		public bool iscertificateSet {
			get {
				return this.certificateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1744833918L)]
		[ProtoMember(4729954L)]
		public string firewallConfig {
			get {
				return this.firewallConfigField;
			}
			set {
				this.firewallConfigField = value;
				this.firewallConfigFieldSpecified = true;
			}
		}

		public bool isfirewallConfigSet {
			get {
				return this.firewallConfigFieldSpecified;
			}
			set {
			}
		}

		[Sensitive]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1744833919L)]
		[ProtoMember(12850777L)]
		public string caCertificate {
			get {
				return this.caCertificateField;
			}
			set {
				this.caCertificateField = value;
				this.caCertificateFieldSpecified = true;
			}
		}

		public bool iscaCertificateSet {
			get {
				return this.caCertificateFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("NetworkXSettings", "EvveTix", 215860813);
		}
		/// <summary>
		/// Digit buckets group the ids: 6242711 % 10 is 1, 12850777 % 10 is 7, and both 2977244 and
		/// 4729954 end in 4, so case 4 holds an inner switch over two ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 1: {
				switch (fieldId) {
				case 6242711:
					fieldValue = this.certificate;
					return this.certificateFieldSpecified;
				}
				break;
			}
			case 4: {
				switch (fieldId) {
				case 2977244:
					fieldValue = this.privateKey;
					return this.privateKeyFieldSpecified;
				case 4729954:
					fieldValue = this.firewallConfig;
					return this.firewallConfigFieldSpecified;
				}
				break;
			}
			case 7: {
				switch (fieldId) {
				case 12850777:
					fieldValue = this.caCertificate;
					return this.caCertificateFieldSpecified;
				}
				break;
			}
			}
			// Reached for ids outside all buckets, or inside a bucket but not matched, such as
			// 1234564.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the property setters so flags are raised; any non-string fieldValue throws
		/// InvalidCastException, while null is stored and still counts as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 1: {
				switch (fieldId) {
				case 6242711:
					this.certificate = (string)fieldValue;
					return;
				}
				break;
			}
			case 4: {
				switch (fieldId) {
				case 2977244:
					this.privateKey = (string)fieldValue;
					return;
				case 4729954:
					this.firewallConfig = (string)fieldValue;
					return;
				}
				break;
			}
			case 7: {
				switch (fieldId) {
				case 12850777:
					this.caCertificate = (string)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every map entry is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// These three element and map factories return null for every id and do not call the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Returned ids must equal the ProtoMember values and the cases in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "privateKey": {
				return 2977244;
			}
			case "certificate": {
				return 6242711;
			}
			case "firewallConfig": {
				return 4729954;
			}
			case "caCertificate": {
				return 12850777;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each Fdef here must match the corresponding entry built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 1: {
				switch (fieldId) {
				case 6242711:
					return new Fdef("certificate", PrimitiveType.string_, (uint)6242711L, false, false);
				}
				break;
			}
			case 4: {
				switch (fieldId) {
				case 2977244:
					return new Fdef("privateKey", PrimitiveType.string_, (uint)2977244L, false, false);
				case 4729954:
					return new Fdef("firewallConfig", PrimitiveType.string_, (uint)4729954L, false, false);
				}
				break;
			}
			case 7: {
				switch (fieldId) {
				case 12850777:
					return new Fdef("caCertificate", PrimitiveType.string_, (uint)12850777L, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then these four in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var ret = base.getAllFields();
			ret.Add(new Fdef("privateKey", PrimitiveType.string_, (uint)2977244L, false, false));
			ret.Add(new Fdef("certificate", PrimitiveType.string_, (uint)6242711L, false, false));
			ret.Add(new Fdef("firewallConfig", PrimitiveType.string_, (uint)4729954L, false, false));
			ret.Add(new Fdef("caCertificate", PrimitiveType.string_, (uint)12850777L, false, false));
			return ret;
		}
		/// <summary>
		/// Each call builds a new attribute object mirroring the property's declaration; for a
		/// declared field, a kind it does not carry gives null without a base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 1: {
				switch (fieldId) {
				case 6242711: {
					switch (attributeName) {
					case AttributeEnum.SensitiveAttribute: {
						var attr = new SensitiveAttribute();
						return attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var attr = new System.Xml.Serialization.XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var attr = new LocaleMsgAttribute();
						attr.messageId = 1744833920L;
						return attr;
					}
					case AttributeEnum.ProtoMember: {
						var attr = new ProtoMember(6242711L);
						return attr;
					}
					default: {
						return null;
					}
					}
				}
				}
				break;
			}
			case 4: {
				switch (fieldId) {
				case 2977244: {
					switch (attributeName) {
					case AttributeEnum.SensitiveAttribute: {
						var attr = new SensitiveAttribute();
						return attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var attr = new LocaleMsgAttribute();
						attr.messageId = 1744833921L;
						return attr;
					}
					case AttributeEnum.ProtoMember: {
						var attr = new ProtoMember(2977244L);
						return attr;
					}
					} if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						var attr = new System.Xml.Serialization.XmlAttributeAttribute();
						return attr;
					}
					return null;
				}
				// firewallConfig has no SensitiveAttribute case: a call with 4729954 and
				// SensitiveAttribute enters bucket 4, matches no case, fails the XmlAttribute test
				// and returns null.
				case 4729954: {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: {
						var attr = new LocaleMsgAttribute();
						attr.messageId = 1744833918L;
						return attr;
					}
					case AttributeEnum.ProtoMember: {
						var attr = new ProtoMember(4729954L);
						return attr;
					}
					} if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						var attr = new System.Xml.Serialization.XmlAttributeAttribute();
						return attr;
					}
					return null;
				}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
				case 12850777: {
					switch (attributeName) {
					case AttributeEnum.SensitiveAttribute: {
						var attr = new SensitiveAttribute();
						return attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var attr = new System.Xml.Serialization.XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var attr = new LocaleMsgAttribute();
						attr.messageId = 1744833919L;
						return attr;
					}
					case AttributeEnum.ProtoMember: {
						var attr = new ProtoMember(12850777L);
						return attr;
					}
					default: {
						return null;
					}
					}
				}
				}
				break;
			}
			}
			// Only ids not declared in this class reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new objects equal to the class declaration; any other kind yields null, and the
		/// base is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				var attr = new ProtoContract();
				return attr;
			}
			case AttributeEnum.ProtoClass: {
				var attr = new ProtoClass(215860813L);
				return attr;
			}
			case AttributeEnum.SerializableAttribute: {
				var attr = new System.SerializableAttribute();
				return attr;
			}
			case AttributeEnum.XmlRootAttribute: {
				var attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkXSettings");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			default: {
				return null;
			}
			}
		}
	}
}
