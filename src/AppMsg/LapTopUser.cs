/*
 * Holds one laptop user's data: a user entity, a total backup size and a list of owned laptops,
 * tagged for both XML and protobuf serialization. Each property setter stores its value and raises
 * a private flag, which the is...Set properties and getFieldValue report back. The overridden
 * methods let the ProcessingInfoBase framework read, write and describe fields by integer id. Each
 * one first switches on the id's last decimal digit, then on the full id. Ids that match neither
 * switch go to the base class.
 */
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
using XmlSchemaForm = System.Xml.Schema.XmlSchemaForm;

[Serializable()]
[ProtoContract()]
[ProtoClass(508474597)]
[XmlRootAttribute("App_LaptopUser", Namespace = "", IsNullable = false)]
public class LaptopUser : ProcessingInfoBase
{
	/// <summary>
	/// Assigning this property, even with null, sets userEntityFieldSpecified to true, and nothing
	/// in this class sets the flag back to false.
	/// </summary>
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(11433870)]
	public CvEntitiesMsg.UserEntity userEntity
		{set { userEntityField = value; userEntityFieldSpecified = true;}
		get {return userEntityField;}}
	private CvEntitiesMsg.UserEntity userEntityField;
	private bool userEntityFieldSpecified;
	/// <summary>
	/// The setter discards its value, so this reports only whether the userEntity setter has run at
	/// least once.
	/// </summary>
	public bool isuserEntitySet
		{set {}
		get {return userEntityFieldSpecified;}}
	/// <summary>
	/// Written as an XML attribute rather than an element. Because the setter raises the flag, an
	/// assigned 0 can be told apart from the default 0.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(15043399)]
	public long totalBackupSize
		{set { totalBackupSizeField = value; totalBackupSizeFieldSpecified = true;}
		get {return totalBackupSizeField;}}
	private long totalBackupSizeField;
	private bool totalBackupSizeFieldSpecified;
	public bool istotalBackupSizeSet
		{set {}
		get {return totalBackupSizeFieldSpecified;}}
	/// <summary>
	/// The list is kept by reference. Assigning it raises the flag, but adding items to the list
	/// returned by the getter leaves the flag unchanged.
	/// </summary>
	[XmlElement("ownedLaptops", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
	[ProtoMember(1709940)]
	public System.Collections.Generic.List<AppMsg.LapTopClientInfo> ownedLaptops
		{set { ownedLaptopsField = value; ownedLaptopsFieldSpecified = true;}
		get {return ownedLaptopsField;}}
	private System.Collections.Generic.List<AppMsg.LapTopClientInfo> ownedLaptopsField;
	private bool ownedLaptopsFieldSpecified;
	public bool isownedLaptopsSet
		{set {}
		get {return ownedLaptopsFieldSpecified;}}

	/// <summary>
	/// The id 508474597 is the same number given in the ProtoClass attribute on the class and
	/// returned by getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("LaptopUser", "AppMsg", 508474597);
	}

	/// <summary>
	/// Copies the field into fieldValue and returns its set flag. For example, 11433870 % 10 = 0
	/// selects the case 0 branch, which finds userEntity, while 15043399 % 10 = 9 selects case 9.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 11433870:
						// A null object field yields a fresh empty instance and false. This
						// happens even when the flag is true because null was assigned through the
						// setter.
						if (this.userEntity == null)
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.userEntity;
						return this.userEntityFieldSpecified;
					case 1709940:
						if (this.ownedLaptops == null)
						{
							fieldValue = new System.Collections.Generic.List<AppMsg.LapTopClientInfo>();
							return false;
						}
						fieldValue = this.ownedLaptops;
						return this.ownedLaptopsFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 15043399:
						// The long is boxed into fieldValue. A value that was never assigned reads
						// as 0, and false is returned.
						fieldValue = this.totalBackupSize;
						return this.totalBackupSizeFieldSpecified;
				}
				break;
		}
		// Ids with a matching last digit but no matching full id also end up here.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so each handled id also raises that field's set flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 11433870:
						this.userEntity = (CvEntitiesMsg.UserEntity) fieldValue;
						return;
					case 1709940:
						this.ownedLaptops = (System.Collections.Generic.List<AppMsg.LapTopClientInfo>) fieldValue;
						return;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 15043399:
						// Unboxing requires an exactly boxed long: passing (object)5, which is a
						// boxed int, throws InvalidCastException.
						this.totalBackupSize = (long) fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field of this class is a map, so the switch is empty and every id is passed to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new LapTopClientInfo element to fill in for the ownedLaptops list. Any other id
	/// returns null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 1709940:
						return new AppMsg.LapTopClientInfo();
				}
				break;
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
	/// Names are matched case-sensitively, and an unknown name is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "userEntity":
				return 11433870;
			case "totalBackupSize":
				return 15043399;
			case "ownedLaptops":
				return 1709940;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 11433870:
						return new Fdef("userEntity", PrimitiveType.class_, 11433870, false, false);
					case 1709940:
						return new Fdef("ownedLaptops", PrimitiveType.class_, 1709940, true, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 15043399:
						return new Fdef("totalBackupSize", PrimitiveType.longlong_, 15043399, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class's list and appends this class's three definitions in this fixed
	/// order, which differs from the order the properties are declared in.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("totalBackupSize", PrimitiveType.longlong_, 15043399, false, false));
		ret.Add(new Fdef("userEntity", PrimitiveType.class_, 11433870, false, false));
		// ownedLaptops is the only entry here built with true as the fourth Fdef argument, and it
		// is also the only list-typed field.
		ret.Add(new Fdef("ownedLaptops", PrimitiveType.class_, 1709940, true, false));
		return ret;
	}
	
	/// <summary>
	/// Rebuilds the attributes declared on each property as new instances. If the id matches but
	/// the requested attribute is not one of that field's attributes, null is returned without
	/// consulting the base: for example, 15043399 with XmlElementAttribute returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlAttributes attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 11433870:
						switch (attributeName)
						{
							case XmlAttributes.ProtoMember:
								return new ProtoMember(11433870);
							case XmlAttributes.XmlElementAttribute:
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						}
						return null;
					case 1709940:
						switch (attributeName)
						{
							case XmlAttributes.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
							case XmlAttributes.ProtoMember:
								return new ProtoMember(1709940);
							case XmlAttributes.XmlElementAttribute:
								return new XmlElementAttribute("ownedLaptops"){Form = XmlSchemaForm.Unqualified};
						}
						return null;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 15043399:
						switch (attributeName)
						{
							case XmlAttributes.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlAttributes.ProtoMember:
								return new ProtoMember(15043399);
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns new instances of the four class-level attributes. Any other attribute name returns
	/// null rather than asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlAttributes attributeName)
	{
		switch (attributeName)
		{
			case XmlAttributes.ProtoContract:
				return new ProtoContract();
			case XmlAttributes.ProtoClass:
				return new ProtoClass(508474597);
			case XmlAttributes.SerializableAttribute:
				return new Serializable();
			case XmlAttributes.XmlRootAttribute:
				return new XmlRootAttribute("App_LaptopUser"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	
}
