/*
 * Carries nine values: two integer lifetimes, auth and token endpoint strings, a scope, a token
 * type and three tokens held as byte arrays. Each public property setter stores its value and
 * raises a matching flag, so every field records whether it was ever assigned, apart from its
 * value. The id-based overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first pick a branch by the id's last decimal digit, then compare the full id, and fall back to
 * ProcessingInfoBase when no id matches. getNameToFieldId, getAllFields and the per-field metadata
 * each repeat the same name, id and type by hand, so a field reached through any of them must stay
 * consistent across all.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The class number 512002493 is repeated by hand in getClassDef and getClassAttribute, which
	/// build their answers without reading these attributes, so all three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512002493)]
	[XmlRoot("App_AzureOAuthAccessTokenResp", Namespace = "", IsNullable = false)]
	public class AzureOAuthAccessTokenResp : ProcessingInfoBase
	{
		/// <summary>
		/// Assigning any value, zero included, raises expiresInFieldSpecified, so a zero that was
		/// set and a field never set differ only in that flag.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15315833)]
		public int expiresIn
		{
			get { return expiresInField;}
			set {
					expiresInField = value;
					expiresInFieldSpecified = true;
				}
		}

		/// <summary>
		/// The empty setter discards its value. The flag can only become true, through the
		/// expiresIn setter, and nothing in this class turns it back to false; the other is*Set
		/// properties follow the same rule.
		/// </summary>
		public bool isexpiresInSet
		{
			get { return expiresInFieldSpecified;}
			set {}
		}

		private int expiresInField;

		/// <summary>
		/// Starts false and is the value getFieldValue returns for this field's id.
		/// </summary>
		private bool expiresInFieldSpecified;

		/// <summary>
		/// The five Sensitive fields (authURL, tokenURL, idToken, accessToken, refreshToken) are
		/// listed again in getFieldAttribute, and the two lists must be kept equal by hand.
		/// </summary>
		[Sensitive]
		[XmlAttribute]
		[ProtoMember(7776935)]
		public string authURL
		{
			get { return authURLField;}
			set {
					// Null is accepted and still raises the flag, so isauthURLSet can be true
					// while authURL is null.
					authURLField = value;
					authURLFieldSpecified = true;
				}
		}

		public bool isauthURLSet
		{
			get { return authURLFieldSpecified;}
			set {}
		}

		private string authURLField;

		private bool authURLFieldSpecified;

		[Sensitive]
		[XmlAttribute]
		[ProtoMember(3481782)]
		public string tokenURL
		{
			get { return tokenURLField;}
			set {
					tokenURLField = value;
					tokenURLFieldSpecified = true;
				}
		}

		public bool istokenURLSet
		{
			get { return tokenURLFieldSpecified;}
			set {}
		}

		private string tokenURLField;

		private bool tokenURLFieldSpecified;

		[XmlAttribute]
		[ProtoMember(15539800)]
		public int extExpiresIn
		{
			get { return extExpiresInField;}
			set {
					extExpiresInField = value;
					extExpiresInFieldSpecified = true;
				}
		}

		public bool isextExpiresInSet
		{
			get { return extExpiresInFieldSpecified;}
			set {}
		}

		private int extExpiresInField;

		private bool extExpiresInFieldSpecified;

		[XmlAttribute]
		[ProtoMember(8601172)]
		public string scope
		{
			get { return scopeField;}
			set {
					scopeField = value;
					scopeFieldSpecified = true;
				}
		}

		public bool isscopeSet
		{
			get { return scopeFieldSpecified;}
			set {}
		}

		private string scopeField;

		private bool scopeFieldSpecified;

		/// <summary>
		/// XmlSerializer writes a byte[] attribute as base64 text. The array is stored by
		/// reference, so later changes the caller makes to it show through this property.
		/// </summary>
		[Sensitive]
		[XmlAttribute]
		[ProtoMember(15119774)]
		public byte[] idToken
		{
			get { return idTokenField;}
			set {
					idTokenField = value;
					idTokenFieldSpecified = true;
				}
		}

		public bool isidTokenSet
		{
			get { return idTokenFieldSpecified;}
			set {}
		}

		private byte[] idTokenField;

		private bool idTokenFieldSpecified;

		[XmlAttribute]
		[ProtoMember(7280851)]
		public string tokenType
		{
			get { return tokenTypeField;}
			set {
					tokenTypeField = value;
					tokenTypeFieldSpecified = true;
				}
		}

		public bool istokenTypeSet
		{
			get { return tokenTypeFieldSpecified;}
			set {}
		}

		private string tokenTypeField;

		private bool tokenTypeFieldSpecified;

		[Sensitive]
		[XmlAttribute]
		[ProtoMember(14275317)]
		public byte[] accessToken
		{
			get { return accessTokenField;}
			set {
					accessTokenField = value;
					accessTokenFieldSpecified = true;
				}
		}

		public bool isaccessTokenSet
		{
			get { return accessTokenFieldSpecified;}
			set {}
		}

		private byte[] accessTokenField;

		private bool accessTokenFieldSpecified;

		[Sensitive]
		[XmlAttribute]
		[ProtoMember(10602462)]
		public byte[] refreshToken
		{
			get { return refreshTokenField;}
			set {
					refreshTokenField = value;
					refreshTokenFieldSpecified = true;
				}
		}

		public bool isrefreshTokenSet
		{
			get { return refreshTokenFieldSpecified;}
			set {}
		}

		private byte[] refreshTokenField;

		private bool refreshTokenFieldSpecified;
		

		/// <summary>
		/// A new Cdef is built on every call, carrying the same class number as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AzureOAuthAccessTokenResp", "AppMsg", 512002493);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its set flag, so an unset
		/// int comes back as 0 with false and an unset array as null with false. For example,
		/// 8601172 % 10 is 2, so it fails the tokenURL test (3481782) and matches scope on the
		/// second test. An id that matches nothing goes to the base class, which then decides both
		/// the value and the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucket 2 holds three ids (tokenURL, scope, refreshToken) and digits 6, 8 and 9 have
			// no case. A new field must go under the case for its own last digit or it falls
			// through to the base. A negative id gives a negative remainder, matches no case and
			// goes straight to the base.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId) == 15539800)
					{
						fieldValue = extExpiresIn;
						return extExpiresInFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId) == 7280851)
					{
						fieldValue = tokenType;
						return tokenTypeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId) == 3481782)
					{
						fieldValue = tokenURL;
						return tokenURLFieldSpecified;
					}
					if ((fieldId) == 8601172)
					{
						fieldValue = scope;
						return scopeFieldSpecified;
					}
					if ((fieldId) == 10602462)
					{
						fieldValue = refreshToken;
						return refreshTokenFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId) == 15315833)
					{
						fieldValue = expiresIn;
						return expiresInFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId) == 15119774)
					{
						fieldValue = idToken;
						return idTokenFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId) == 7776935)
					{
						fieldValue = authURL;
						return authURLFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId) == 14275317)
					{
						fieldValue = accessToken;
						return accessTokenFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every handled id also raises that field's set
		/// flag. For the int fields, null throws NullReferenceException and a boxed long throws
		/// InvalidCastException. For a string or byte[] field, null is stored and still marks the
		/// field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId) == 15539800)
					{
						extExpiresIn = (int)fieldValue;
						return;
					}
					break;
				case 1:
					if ((fieldId) == 7280851)
					{
						tokenType = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if ((fieldId) == 3481782)
					{
						tokenURL = (string)fieldValue;
						return;
					}
					if ((fieldId) == 8601172)
					{
						scope = (string)fieldValue;
						return;
					}
					if ((fieldId) == 10602462)
					{
						refreshToken = (byte[])fieldValue;
						return;
					}
					break;
				case 3:
					if ((fieldId) == 15315833)
					{
						expiresIn = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if ((fieldId) == 15119774)
					{
						idToken = (byte[])fieldValue;
						return;
					}
					break;
				case 5:
					if ((fieldId) == 7776935)
					{
						authURL = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if ((fieldId) == 14275317)
					{
						accessToken = (byte[])fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the switch is empty and every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getElementInstance: there are no map fields, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return  null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return  null;
		}

		/// <summary>
		/// The string switch is case-sensitive and needs the exact property name. Any other string,
		/// a null one included, is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "expiresIn": return 15315833;
				case "authURL": return 7776935;
				case "tokenURL": return 3481782;
				case "extExpiresIn": return 15539800;
				case "scope": return 8601172;
				case "idToken": return 15119774;
				case "tokenType": return 7280851;
				case "accessToken": return 14275317;
				case "refreshToken": return 10602462;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef on each call with the same name, type and id as getAllFields lists.
		/// The byte[] fields use bstring_, the int fields int_ and the string fields string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId) == 15539800)
					{
						return new Fdef("extExpiresIn", PrimitiveType.int_, 15539800, false, false);
					}
					break;
				case 1:
					if ((fieldId) == 7280851)
					{
						return new Fdef("tokenType", PrimitiveType.string_, 7280851, false, false);
					}
					break;
				case 2:
					if ((fieldId) == 3481782)
					{
						return new Fdef("tokenURL", PrimitiveType.string_, 3481782, false, false);
					}
					if ((fieldId) == 8601172)
					{
						return new Fdef("scope", PrimitiveType.string_, 8601172, false, false);
					}
					if ((fieldId) == 10602462)
					{
						return new Fdef("refreshToken", PrimitiveType.bstring_, 10602462, false, false);
					}
					break;
				case 3:
					if ((fieldId) == 15315833)
					{
						return new Fdef("expiresIn", PrimitiveType.int_, 15315833, false, false);
					}
					break;
				case 4:
					if ((fieldId) == 15119774)
					{
						return new Fdef("idToken", PrimitiveType.bstring_, 15119774, false, false);
					}
					break;
				case 5:
					if ((fieldId) == 7776935)
					{
						return new Fdef("authURL", PrimitiveType.string_, 7776935, false, false);
					}
					break;
				case 7:
					if ((fieldId) == 14275317)
					{
						return new Fdef("accessToken", PrimitiveType.bstring_, 14275317, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends nine entries to the list the base class returns, in property declaration order
		/// rather than id order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var allFields = base.getAllFields();
			allFields.Add(new Fdef("expiresIn", PrimitiveType.int_, 15315833, false, false));
			allFields.Add(new Fdef("authURL", PrimitiveType.string_, 7776935, false, false));
			allFields.Add(new Fdef("tokenURL", PrimitiveType.string_, 3481782, false, false));
			allFields.Add(new Fdef("extExpiresIn", PrimitiveType.int_, 15539800, false, false));
			allFields.Add(new Fdef("scope", PrimitiveType.string_, 8601172, false, false));
			allFields.Add(new Fdef("idToken", PrimitiveType.bstring_, 15119774, false, false));
			allFields.Add(new Fdef("tokenType", PrimitiveType.string_, 7280851, false, false));
			allFields.Add(new Fdef("accessToken", PrimitiveType.bstring_, 14275317, false, false));
			allFields.Add(new Fdef("refreshToken", PrimitiveType.bstring_, 10602462, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property: XmlAttribute and
		/// ProtoMember for all nine fields, plus SensitiveAttribute for the five marked ones. Once
		/// the id matches, asking for an attribute that field lacks gives null without consulting
		/// the base. An id that matches nothing is handed to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId) == 15539800)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15539800);
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId) == 7280851)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7280851);
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId) == 3481782)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3481782);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					if ((fieldId) == 8601172)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8601172);
						}
						return null;
					}
					if ((fieldId) == 10602462)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10602462);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId) == 15315833)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15315833);
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId) == 15119774)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15119774);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId) == 7776935)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7776935);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId) == 14275317)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14275317);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes. Any other attribute name returns null, and
		/// unlike the field methods this one never consults the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512002493);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_AzureOAuthAccessTokenResp"){ Namespace= "", IsNullable= false}; 
			}
			return null;
		}
	}
}
