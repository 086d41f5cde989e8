namespace AppMsg;

using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoMember = XmlManagedMsg.ProtoMember;
using Sensitive = XmlManagedMsg.SensitiveAttribute;
using Serializable = System.SerializableAttribute;
using System.Xml.Serialization;
using XmlAttributes = XmlManagedMsg.AttributeEnum;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;

/// <summary>
/// Each property setter also raises its Specified flag, even when given null, so "set" means
/// "assigned at least once", not "non-null". The is*Set properties ignore writes, so a flag can't
/// be cleared once raised. The ids here must match those returned by the lookup methods below.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(507380890)]
[XmlRootAttribute("App_SensitiveProps", Namespace = "", IsNullable = false)]
public class SensitiveProps : ProcessingInfoBase
{
	/// <summary>
	/// Stays in sync with the salt case in every method below: id 3522646, last digit 6, wstring_.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(3522646)]
	public string salt
		{set { saltField = value; saltFieldSpecified = true;}
		get {return saltField;}}
	private string saltField;
	private bool saltFieldSpecified;
	public bool issaltSet
		{set {}
		get {return saltFieldSpecified;}}
	/// <summary>
	/// Sensitive is declared only on hashPassword and secret, and getFieldAttribute returns it only
	/// for those two ids. Marking another field means changing both places.
	/// </summary>
	[Sensitive()]
	[XmlAttribute()]
	[ProtoMember(127433)]
	public string hashPassword
		{set { hashPasswordField = value; hashPasswordFieldSpecified = true;}
		get {return hashPasswordField;}}
	private string hashPasswordField;
	private bool hashPasswordFieldSpecified;
	public bool ishashPasswordSet
		{set {}
		get {return hashPasswordFieldSpecified;}}
	[XmlAttribute()]
	[ProtoMember(10137394)]
	public string usedTotpPins
		{set { usedTotpPinsField = value; usedTotpPinsFieldSpecified = true;}
		get {return usedTotpPinsField;}}
	private string usedTotpPinsField;
	private bool usedTotpPinsFieldSpecified;
	public bool isusedTotpPinsSet
		{set {}
		get {return usedTotpPinsFieldSpecified;}}
	[XmlAttribute()]
	[ProtoMember(78603)]
	public string OTP
		{set { OTPField = value; OTPFieldSpecified = true;}
		get {return OTPField;}}
	private string OTPField;
	private bool OTPFieldSpecified;
	public bool isOTPSet
		{set {}
		get {return OTPFieldSpecified;}}
	[Sensitive()]
	[XmlAttribute()]
	[ProtoMember(16469680)]
	public string secret
		{set { secretField = value; secretFieldSpecified = true;}
		get {return secretField;}}
	private string secretField;
	private bool secretFieldSpecified;
	public bool issecretSet
		{set {}
		get {return secretFieldSpecified;}}

	/// <summary>
	/// The class id 507380890 must equal the ProtoClass value on the class and in
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("SensitiveProps", "AppMsg", 507380890);
	}

	/// <summary>
	/// Dispatch first on the id's last digit, then on the exact id. For example, 127433 % 10 = 3
	/// and 78603 % 10 = 3, so both sit in case 3. A new field must go into the bucket of its last
	/// digit in every method, or it falls through to the base. The return value is the Specified
	/// flag; fieldValue is filled even when that flag is false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 16469680:
						fieldValue = this.secret;
						return this.secretFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 127433:
						fieldValue = this.hashPassword;
						return this.hashPasswordFieldSpecified;
					case 78603:
						fieldValue = this.OTP;
						return this.OTPFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 10137394:
						fieldValue = this.usedTotpPins;
						return this.usedTotpPinsFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 3522646:
						fieldValue = this.salt;
						return this.saltFieldSpecified;
				}
				break;
		}
		// Ids not declared here, including any that share a bucket digit, are resolved by the base
		// class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The string casts throw InvalidCastException for a non-string value. A null value is accepted
	/// and still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 16469680:
						this.secret = (string) fieldValue;
						return;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 127433:
						this.hashPassword = (string) fieldValue;
						return;
					case 78603:
						this.OTP = (string) fieldValue;
						return;
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 10137394:
						this.usedTotpPins = (string) fieldValue;
						return;
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 3522646:
						this.salt = (string) fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every entry goes to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list fields here, so there is never an element prototype and the base is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Name matching is exact and case-sensitive ("OTP", not "otp"). Unknown names go to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "salt":
				return 3522646;
			case "hashPassword":
				return 127433;
			case "usedTotpPins":
				return 10137394;
			case "OTP":
				return 78603;
			case "secret":
				return 16469680;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// hashPassword and salt are wstring_, while the other three are string_. Keep this in step
	/// with getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 16469680:
						return new Fdef("secret", PrimitiveType.string_, 16469680, false, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 127433:
						return new Fdef("hashPassword", PrimitiveType.wstring_, 127433, false, false);
					case 78603:
						return new Fdef("OTP", PrimitiveType.string_, 78603, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 10137394:
						return new Fdef("usedTotpPins", PrimitiveType.string_, 10137394, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 3522646:
						return new Fdef("salt", PrimitiveType.wstring_, 3522646, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Base fields come first and this class's fields are appended after them, in declaration
	/// order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("salt", PrimitiveType.wstring_, 3522646, false, false));
		ret.Add(new Fdef("hashPassword", PrimitiveType.wstring_, 127433, false, false));
		ret.Add(new Fdef("usedTotpPins", PrimitiveType.string_, 10137394, false, false));
		ret.Add(new Fdef("OTP", PrimitiveType.string_, 78603, false, false));
		ret.Add(new Fdef("secret", PrimitiveType.string_, 16469680, false, false));
		return ret;
	}
	
	/// <summary>
	/// A known id with an attribute it lacks returns null without asking the base. Only unknown ids
	/// reach base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlAttributes attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 16469680:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(16469680);
							case XmlAttributes.SensitiveAttribute:
								return new Sensitive();
						}
						return null;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 127433:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(127433);
							case XmlAttributes.SensitiveAttribute:
								return new Sensitive();
						}
						return null;
					case 78603:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(78603);
						}
						return null;
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 10137394:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(10137394);
						}
						return null;
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 3522646:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(3522646);
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Class attributes not listed return null and are not delegated to the base.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlAttributes attributeName)
	{
		switch (attributeName)
		{
			case XmlAttributes.ProtoContract:
				return new ProtoContract();
			case XmlAttributes.ProtoClass:
				return new ProtoClass(507380890);
			case XmlAttributes.SerializableAttribute:
				return new Serializable();
			case XmlAttributes.XmlRootAttribute:
				return new XmlRootAttribute("App_SensitiveProps"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	
}
