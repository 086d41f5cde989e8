namespace AppMsg;

using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoMember = XmlManagedMsg.ProtoMember;
using Serializable = System.SerializableAttribute;
using System.Xml.Serialization;
using XmlAttributes = XmlManagedMsg.AttributeEnum;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;

/// <summary>
/// The setters set the Specified flag in the same way as in SensitiveProps. The getters return the
/// stored value, or default (0 or null) when nothing was set, so use is*Set to tell "unset" from
/// "zero".
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(518467051)]
[XmlRootAttribute("App_LoggedInDeviceInfo", Namespace = "", IsNullable = false)]
public class LoggedInDeviceInfo : ProcessingInfoBase
{
	/// <summary>
	/// The Fdef type here is long_, unlike LaptopUser.totalBackupSize, which is longlong_.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(9564128)]
	public long lastLoginTime
		{set { lastLoginTimeField = value; lastLoginTimeFieldSpecified = true;}
		get {return lastLoginTimeField;}}
	private long lastLoginTimeField;
	private bool lastLoginTimeFieldSpecified;
	public bool islastLoginTimeSet
		{set {}
		get {return lastLoginTimeFieldSpecified;}}
	[XmlAttribute()]
	[ProtoMember(15105854)]
	public string osType
		{set { osTypeField = value; osTypeFieldSpecified = true;}
		get {return osTypeField;}}
	private string osTypeField;
	private bool osTypeFieldSpecified;
	public bool isosTypeSet
		{set {}
		get {return osTypeFieldSpecified;}}
	[XmlAttribute()]
	[ProtoMember(5218229)]
	public string location
		{set { locationField = value; locationFieldSpecified = true;}
		get {return locationField;}}
	private string locationField;
	private bool locationFieldSpecified;
	public bool islocationSet
		{set {}
		get {return locationFieldSpecified;}}
	[XmlAttribute()]
	[ProtoMember(1894929)]
	public string deviceId
		{set { deviceIdField = value; deviceIdFieldSpecified = true;}
		get {return deviceIdField;}}
	private string deviceIdField;
	private bool deviceIdFieldSpecified;
	public bool isdeviceIdSet
		{set {}
		get {return deviceIdFieldSpecified;}}

	/// <summary>
	/// The class id 518467051 must match ProtoClass on the class and in getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("LoggedInDeviceInfo", "AppMsg", 518467051);
	}

	/// <summary>
	/// Buckets by last digit: 15105854 goes to 4, 9564128 goes to 8, and both 5218229 and 1894929
	/// go to 9. Every id change must move its case in all the switch methods.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4:
				switch (fieldId)
				{
					case 15105854:
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 9564128:
						// The long is boxed into fieldValue. Callers read it as object and must
						// unbox to long, not int.
						fieldValue = this.lastLoginTime;
						return this.lastLoginTimeFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 5218229:
						fieldValue = this.location;
						return this.locationFieldSpecified;
					case 1894929:
						fieldValue = this.deviceId;
						return this.deviceIdFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// (long) on a null object throws NullReferenceException, and on a boxed int it throws
	/// InvalidCastException. Only a boxed long is accepted for lastLoginTime.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4:
				switch (fieldId)
				{
					case 15105854:
						this.osType = (string) fieldValue;
						return;
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 9564128:
						this.lastLoginTime = (long) fieldValue;
						return;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 5218229:
						this.location = (string) fieldValue;
						return;
					case 1894929:
						this.deviceId = (string) fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields, so all entries are handled by the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list fields, so every id yields null.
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
	/// Exact, case-sensitive names. Anything else is resolved by the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "lastLoginTime":
				return 9564128;
			case "osType":
				return 15105854;
			case "location":
				return 5218229;
			case "deviceId":
				return 1894929;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
				switch (fieldId)
				{
					case 15105854:
						return new Fdef("osType", PrimitiveType.string_, 15105854, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 9564128:
						return new Fdef("lastLoginTime", PrimitiveType.long_, 9564128, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 5218229:
						return new Fdef("location", PrimitiveType.string_, 5218229, false, false);
					case 1894929:
						return new Fdef("deviceId", PrimitiveType.string_, 1894929, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Own fields are appended after the base class's list, in declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("lastLoginTime", PrimitiveType.long_, 9564128, false, false));
		ret.Add(new Fdef("osType", PrimitiveType.string_, 15105854, false, false));
		ret.Add(new Fdef("location", PrimitiveType.string_, 5218229, false, false));
		ret.Add(new Fdef("deviceId", PrimitiveType.string_, 1894929, false, false));
		return ret;
	}
	
	/// <summary>
	/// A known id asked for an attribute it doesn't carry returns null rather than going to the
	/// base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlAttributes attributeName)
	{
		switch (fieldId % 10)
		{
			case 4:
				switch (fieldId)
				{
					case 15105854:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(15105854);
						}
						return null;
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 9564128:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(9564128);
						}
						return null;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 5218229:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(5218229);
						}
						return null;
					case 1894929:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(1894929);
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Only the four class-level attributes are answered; everything else is null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlAttributes attributeName)
	{
		switch (attributeName)
		{
			case XmlAttributes.ProtoContract:
				return new ProtoContract();
			case XmlAttributes.ProtoClass:
				return new ProtoClass(518467051);
			case XmlAttributes.SerializableAttribute:
				return new Serializable();
			case XmlAttributes.XmlRootAttribute:
				return new XmlRootAttribute("App_LoggedInDeviceInfo"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	
}
