/*
 * Holds a set of settings: a host and user name, an API token kept as bytes with a separate
 * encryption-type number, a credential entity and three nested YugabyteDBEntity values. Each
 * property setter marks a paired specified flag, which the is...Set properties and getFieldValue
 * report. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last
 * decimal digit, compare exact ids, and forward anything unmatched to ProcessingInfoBase.
 * getNameToFieldId maps names to the same ids, and getAllFields lists them after the base's
 * fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
	/// <remarks />
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("App_YugabyteDBConfig", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(504349310)]
	public class YugabyteDBConfig : ProcessingInfoBase
	{
		// value for customerConfig
		private YugabyteDBEntity customerConfigField;
		/// <summary>
		/// Set true by the customerConfig setter even when null is assigned, and never cleared in
		/// this class.
		/// </summary>
		private bool customerConfigFieldSpecified;
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1183936)]
		public YugabyteDBEntity customerConfig
		{
			get { return this.customerConfigField; }
			set { this.customerConfigField = value; this.customerConfigFieldSpecified = true; }
		}
		
		// value for apiToken
		private byte[] apiTokenField;
		private bool apiTokenFieldSpecified;
		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[PasswordAttribute]
		[TextAttribute(text="API Token")]
		[LocaleMsgAttribute(messageId=36319050)]
		[ProtoMember(823295)]
		public byte[] apiToken
		{
			// The array reference itself is returned and stored, so a caller's later changes to
			// the array are seen through this object.
			get { return this.apiTokenField; }
			set { this.apiTokenField = value; this.apiTokenFieldSpecified = true; }
		}
		
		/// <summary>
		/// Plain field with no specified flag, no ProtoMember or XML attribute, and no entry in
		/// this class's field-id tables, so getFieldValue, setFieldValue, getFieldDef and
		/// getAllFields here do not handle it.
		/// </summary>
		private int apiTokenFieldEncryptionType;
		public int apiTokenEncryptionType
		{
			get { return apiTokenFieldEncryptionType; }
			set { apiTokenFieldEncryptionType = value; }
		}
		
		// value for yugaByteCredInfo
		private CvEntitiesMsg.CredentialEntity yugaByteCredInfoField;
		private bool yugaByteCredInfoFieldSpecified;
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12177498)]
		public CvEntitiesMsg.CredentialEntity yugaByteCredInfo
		{
			get { return this.yugaByteCredInfoField; }
			set { this.yugaByteCredInfoField = value; this.yugaByteCredInfoFieldSpecified = true; }
		}
		
		// value for universe
		private YugabyteDBEntity universeField;
		private bool universeFieldSpecified;
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11684421)]
		public YugabyteDBEntity universe
		{
			get { return this.universeField; }
			set { this.universeField = value; this.universeFieldSpecified = true; }
		}
		
		// value for dbHost
		private string dbHostField;
		private bool dbHostFieldSpecified;
		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2885446)]
		public string dbHost
		{
			get { return this.dbHostField; }
			set { this.dbHostField = value; this.dbHostFieldSpecified = true; }
		}
		
		// value for user
		private string userField;
		private bool userFieldSpecified;
		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3599307)]
		public string user
		{
			get { return this.userField; }
			set { this.userField = value; this.userFieldSpecified = true; }
		}
		
		// value for customer
		private YugabyteDBEntity customerField;
		private bool customerFieldSpecified;
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2195422)]
		public YugabyteDBEntity customer
		{
			get { return this.customerField; }
			set { this.customerField = value; this.customerFieldSpecified = true; }
		}
		
		/// <remarks />
		public bool iscustomerConfigSet
		{
			get { return this.customerConfigFieldSpecified; }
			// Writes are ignored, so these flags change only through the matching value setters.
			set { }
		}
		
		/// <remarks />
		public bool isapiTokenSet
		{
			get { return this.apiTokenFieldSpecified; }
			set { }
		}
		
		/// <remarks />
		public bool isyugaByteCredInfoSet
		{
			get { return this.yugaByteCredInfoFieldSpecified; }
			set { }
		}
		
		/// <remarks />
		public bool isuniverseSet
		{
			get { return this.universeFieldSpecified; }
			set { }
		}
		
		/// <remarks />
		public bool isdbHostSet
		{
			get { return this.dbHostFieldSpecified; }
			set { }
		}
		
		/// <remarks />
		public bool isuserSet
		{
			get { return this.userFieldSpecified; }
			set { }
		}
		
		/// <remarks />
		public bool iscustomerSet
		{
			get { return this.customerFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			// The class number matches ProtoClass and getClassAttribute, so keep them in step.
			return new Cdef("YugabyteDBConfig","AppMsg",504349310);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 11684421 % 10 is 1 and 2195422 % 10 is 2. Ids ending in 0, 3, 4 or 9
			// have no case and go straight to the base.
			switch(fieldId % 10)
			{
			case 1:
				if (fieldId == 11684421)
				{
					// When a class-typed field is null, it returns a fresh empty instance plus
					// false, so the result is non-null even when the field is unset or was set to
					// null.
					if (this.universe == null)
					{
						fieldValue = new YugabyteDBEntity();
						return false;
					}
					fieldValue = this.universe;
					return this.universeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 2195422)
				{
					if (this.customer == null)
					{
						fieldValue = new YugabyteDBEntity();
						return false;
					}
					fieldValue = this.customer;
					return this.customerFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 823295)
				{
					// The token and the two string fields get no null substitution, so an unset
					// one yields null with false.
					fieldValue = this.apiToken;
					return this.apiTokenFieldSpecified;
				}
				break;
			case 6:
				// Two ids end in 6 (1183936 and 2885446), so the exact comparisons decide, and any
				// other id ending in 6 falls through to the base.
				if (fieldId == 1183936)
				{
					if (this.customerConfig == null)
					{
						fieldValue = new YugabyteDBEntity();
						return false;
					}
					fieldValue = this.customerConfig;
					return this.customerConfigFieldSpecified;
				}
				else if (fieldId == 2885446)
				{
					fieldValue = this.dbHost;
					return this.dbHostFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					fieldValue = this.user;
					return this.userFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12177498)
				{
					if (this.yugaByteCredInfo == null)
					{
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					}
					fieldValue = this.yugaByteCredInfo;
					return this.yugaByteCredInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				if (fieldId == 11684421)
				{
					this.universe = (YugabyteDBEntity)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 2195422)
				{
					this.customer = (YugabyteDBEntity)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 823295)
				{
					// Assigns through the property so the flag is set. A wrong type throws
					// InvalidCastException, while null is accepted and still marks the field as
					// specified.
					this.apiToken = (byte[])fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 1183936)
				{
					this.customerConfig = (YugabyteDBEntity)fieldValue;
					return;
				}
				else if (fieldId == 2885446)
				{
					this.dbHost = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					this.user = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 12177498)
				{
					this.yugaByteCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			// No map fields are defined here, so every entry is forwarded to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// Returns null for every id, including ids the base owns, since the base is not
			// consulted.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// String switch cases match case-sensitively, for example "DbHost" does not match
			// "dbHost" and goes to the base like any unknown name.
			switch(fieldName)
			{
				case "customerConfig":
					return 1183936;
				case "apiToken":
					return 823295;
				case "yugaByteCredInfo":
					return 12177498;
				case "universe":
					return 11684421;
				case "dbHost":
					return 2885446;
				case "user":
					return 3599307;
				case "customer":
					return 2195422;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				if (fieldId == 11684421)
				{
					return new Fdef("universe", PrimitiveType.class_, 11684421, false, false);
				}
				break;
			case 2:
				if (fieldId == 2195422)
				{
					return new Fdef("customer", PrimitiveType.class_, 2195422, false, false);
				}
				break;
			case 5:
				if (fieldId == 823295)
				{
					// The byte-array token is described as PrimitiveType.pstring_, while the two
					// plain strings use string_, so code that walks field definitions sees that
					// kind for it.
					return new Fdef("apiToken", PrimitiveType.pstring_, 823295, false, false);
				}
				break;
			case 6:
				if (fieldId == 1183936)
				{
					return new Fdef("customerConfig", PrimitiveType.class_, 1183936, false, false);
				}
				else if (fieldId == 2885446)
				{
					return new Fdef("dbHost", PrimitiveType.string_, 2885446, false, false);
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					return new Fdef("user", PrimitiveType.string_, 3599307, false, false);
				}
				break;
			case 8:
				if (fieldId == 12177498)
				{
					return new Fdef("yugaByteCredInfo", PrimitiveType.class_, 12177498, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Appends after the base list: the token and strings first, then the four class-typed
			// fields. This differs from the properties' declaration order.
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("apiToken", PrimitiveType.pstring_, 823295, false, false));
			c.Add(new Fdef("dbHost", PrimitiveType.string_, 2885446, false, false));
			c.Add(new Fdef("user", PrimitiveType.string_, 3599307, false, false));
			c.Add(new Fdef("customerConfig", PrimitiveType.class_, 1183936, false, false));
			c.Add(new Fdef("yugaByteCredInfo", PrimitiveType.class_, 12177498, false, false));
			c.Add(new Fdef("universe", PrimitiveType.class_, 11684421, false, false));
			c.Add(new Fdef("customer", PrimitiveType.class_, 2195422, false, false));
			return c;
		}
		
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 1:
				if (fieldId == 11684421)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11684421);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 2195422)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2195422);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 823295)
				{
					// The token carries the most attributes of any field: a password marker,
					// display text and a locale message id, besides its protobuf and XML-attribute
					// markers.
					switch(attributeName)
					{
						case AttributeEnum.PasswordAttribute:
							return new PasswordAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(823295);
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text="API Token" };
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId=36319050 };
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 1183936)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1183936);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				else if (fieldId == 2885446)
				{
					// dbHost and user serialize as XML attributes rather than elements, so their
					// switches offer XmlAttributeAttribute instead of XmlElementAttribute.
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2885446);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// A known field asked for an attribute it does not carry returns null here
					// rather than falling to the base.
					return null;
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3599307);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 12177498)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12177498);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(504349310);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBConfig") { Namespace="", IsNullable=false };
			}
			// Unlisted attribute kinds return null without consulting the base.
			return null;
		}
	}
}
