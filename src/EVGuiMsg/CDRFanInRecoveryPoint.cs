/*
 * Defines one recovery point record with six optional attributes: a signed 64-bit job id, a mount
 * point, a name, and three 32-bit unsigned values (creationTime, isMounted and rpid). Each typed
 * setter stores its value and raises a public flag, and getFieldValue returns that flag, so
 * readers can tell absent fields from zero or null ones. The numeric-id methods branch on the id's
 * last digit, which differs for all six fields, then confirm the exact id and otherwise defer to
 * ProcessingInfoBase. Instances come from CDRFanInGetRecoveryPointsResp.getElementInstance and are
 * collected in that message's recoveryPoints list.
 */
namespace EVGuiMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Linq;
[Serializable()]
[ProtoContract]
[ProtoClass((uint)(218104853))]
[XmlRootAttribute("EVGui_CDRFanInRecoveryPoint", Namespace = "", IsNullable = false)]
public class CDRFanInRecoveryPoint : ProcessingInfoBase
{
	private System.Int64 jobIdField;
	/// <summary>
	/// All six flags start false. Only the property setters, or direct writes to these public
	/// fields, change them.
	/// </summary>
	public bool jobIdFieldSpecified = false;
	private System.String mountPointField;
	public bool mountPointFieldSpecified = false;
	private System.UInt32 creationTimeField;
	public bool creationTimeFieldSpecified = false;
	private System.String nameField;
	public bool nameFieldSpecified = false;
	private System.UInt32 isMountedField;
	public bool isMountedFieldSpecified = false;
	private System.UInt32 rpidField;
	public bool rpidFieldSpecified = false;
	[XmlAttribute]
	[LocaleMsg(messageId = (uint)1996489752)]
	[ProtoMember((uint)633272)]
	public System.Int64 jobId
	{
		get { return this.jobIdField; }
		// Assigning 0 still marks jobId present, so the value and its flag together make up the
		// field's state.
		set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
	}
	public bool isjobIdSet
	{
		get { return this.jobIdFieldSpecified; }
		set { }
	}
	[XmlAttribute]
	[LocaleMsg(messageId = (uint)1996489751)]
	[ProtoMember((uint)5624055)]
	public System.String mountPoint
	{
		get { return this.mountPointField; }
		set { this.mountPointField = value; this.mountPointFieldSpecified = true; }
	}
	/// <summary>
	/// Setting this property does nothing. To clear the presence mark, write
	/// mountPointFieldSpecified directly.
	/// </summary>
	public bool ismountPointSet
	{
		get { return this.mountPointFieldSpecified; }
		set { }
	}
	[XmlAttribute]
	[LocaleMsg(messageId = (uint)1996489749)]
	[ProtoMember((uint)8957516)]
	public System.UInt32 creationTime
	{
		get { return this.creationTimeField; }
		set { this.creationTimeField = value; this.creationTimeFieldSpecified = true; }
	}
	public bool iscreationTimeSet
	{
		get { return this.creationTimeFieldSpecified; }
		set { }
	}
	[XmlAttribute]
	[LocaleMsg(messageId = (uint)1996489748)]
	[ProtoMember((uint)3373707)]
	public System.String name
	{
		get { return this.nameField; }
		set { this.nameField = value; this.nameFieldSpecified = true; }
	}
	public bool isnameSet
	{
		get { return this.nameFieldSpecified; }
		set { }
	}
	[XmlAttribute]
	[LocaleMsg(messageId = (uint)1996489750)]
	[ProtoMember((uint)8842734)]
	public System.UInt32 isMounted
	{
		get { return this.isMountedField; }
		set { this.isMountedField = value; this.isMountedFieldSpecified = true; }
	}
	public bool isisMountedSet
	{
		get { return this.isMountedFieldSpecified; }
		set { }
	}
	[XmlAttribute]
	[LocaleMsg(messageId = (uint)1996489747)]
	[ProtoMember((uint)3507161)]
	public System.UInt32 rpid
	{
		get { return this.rpidField; }
		set { this.rpidField = value; this.rpidFieldSpecified = true; }
	}
	public bool isrpidSet
	{
		get { return this.rpidFieldSpecified; }
		set { }
	}
	public override Cdef getClassDef()
	{
		return new Cdef("CDRFanInRecoveryPoint", "EVGuiMsg", 218104853);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Each case holds a single field because the six ids end in different digits: 3507161
		// gives 1, 633272 gives 2, 8842734 gives 4, 5624055 gives 5, 8957516 gives 6 and 3373707
		// gives 7. Digits 0, 3, 8 and 9 have no case and go straight to the base class.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == (int)3507161)
				{
					// rpid is boxed as a uint into fieldValue whether or not it was set; the
					// return value says which.
					fieldValue = this.rpid;
					return this.rpidFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == (int)633272)
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == (int)8842734)
				{
					fieldValue = this.isMounted;
					return this.isMountedFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == (int)5624055)
				{
					fieldValue = this.mountPoint;
					return this.mountPointFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == (int)8957516)
				{
					fieldValue = this.creationTime;
					return this.creationTimeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == (int)3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == (int)3507161)
				{
					// Each cast must match the property type exactly: rpid, isMounted and
					// creationTime need a boxed uint, and jobId needs a boxed long. A boxed int,
					// for instance, throws InvalidCastException, and a null throws
					// NullReferenceException.
					this.rpid = (System.UInt32)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == (int)633272)
				{
					this.jobId = (System.Int64)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == (int)8842734)
				{
					this.isMounted = (System.UInt32)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == (int)5624055)
				{
					// String fields accept null through the cast, and that null is then recorded
					// as a supplied value.
					this.mountPoint = (System.String)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == (int)8957516)
				{
					this.creationTime = (System.UInt32)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == (int)3373707)
				{
					this.name = (System.String)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) // for map key and the content
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// None of this class's fields is a list or nested class, so every id returns null and a reader
	/// has nothing to instantiate.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) // to instance a content class to get the content from the message reader
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override System.Object getMapKeyInstance(int fieldId) // to instance a key class to get the key from the message reader
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override System.Object getMapValueInstance(int fieldId) // to instance a value class to get the value from the message reader
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(System.String fieldName)
	{
		// The switch matches names case-sensitively, so "JobId" is not found here and is handed to
		// the base class.
		switch (fieldName)
		{
			case "jobId": // 633272
				return 633272;
			case "mountPoint": // 5624055
				return 5624055;
			case "creationTime": // 8957516
				return 8957516;
			case "name": // 3373707
				return 3373707;
			case "isMounted": // 8842734
				return 8842734;
			case "rpid": // 3507161
				return 3507161;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == (int)3507161)
				{
					return new Fdef("rpid", PrimitiveType.uint_, 3507161, false, false);
				}
				break;
			case 2:
				if (fieldId == (int)633272)
				{
					return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
				}
				break;
			case 4:
				if (fieldId == (int)8842734)
				{
					return new Fdef("isMounted", PrimitiveType.uint_, 8842734, false, false);
				}
				break;
			case 5:
				if (fieldId == (int)5624055)
				{
					// mountPoint and name are described as wstring_, whereas destVol in the
					// request uses string_, although all three are System.String properties.
					return new Fdef("mountPoint", PrimitiveType.wstring_, 5624055, false, false);
				}
				break;
			case 6:
				if (fieldId == (int)8957516)
				{
					return new Fdef("creationTime", PrimitiveType.uint_, 8957516, false, false);
				}
				break;
			case 7:
				if (fieldId == (int)3373707)
				{
					return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		// Fields are appended in declaration order, not the last-digit order the switches use, so
		// callers iterating this list see jobId first and rpid last, after all inherited fields.
		List<Fdef> flds = base.getAllFields();
		flds.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
		flds.Add(new Fdef("mountPoint", PrimitiveType.wstring_, 5624055, false, false));
		flds.Add(new Fdef("creationTime", PrimitiveType.uint_, 8957516, false, false));
		flds.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
		flds.Add(new Fdef("isMounted", PrimitiveType.uint_, 8842734, false, false));
		flds.Add(new Fdef("rpid", PrimitiveType.uint_, 3507161, false, false));
		return flds;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == (int)3507161)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((uint)3507161);
					}
					// Only the XmlAttribute and ProtoMember kinds are answered for a known field.
					// Any other kind, including LocaleMsg, gives null without consulting the base
					// class.
					return null;
				}
				break;
			case 2:
				if (fieldId == (int)633272)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((uint)633272);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == (int)8842734)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((uint)8842734);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == (int)5624055)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((uint)5624055);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == (int)8957516)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((uint)8957516);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == (int)3373707)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((uint)3373707);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Mirrors the four class-level attributes, and ProtoClass carries the same number as
		// getClassDef. Any other kind yields null, and the base class is not consulted.
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(218104853);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_CDRFanInRecoveryPoint") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
