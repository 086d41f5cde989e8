/*
 * Describes a data file as a message with ten optional attributes, each backed by a private value,
 * a public flag that the property setter raises, and a read-only isXSet view of that flag. The
 * class carries XML-attribute and ProtoMember tags, and also exposes a reflective API keyed by
 * numeric field id. That API dispatches first on the id's last decimal digit and then on the exact
 * id. Ids it does not own fall through to ProcessingInfoBase, so inherited fields resolve there.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same ten ids that
 * getFieldValue and setFieldValue read and write.
 */
namespace IdaMsg;

using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using IdaMsg;

/// <summary>
/// 数据文件定义
/// </summary>
[ProtoClass(380399908L), ProtoContract]
[Serializable]
[XmlRoot("Ida_OraDataFile", Namespace = "", IsNullable = false)]
public class OraDataFile : ProcessingInfoBase {
	private string reservedStr2Field;
	/// <summary>
	/// Public flag that the reservedStr2 setter turns true, even when the assigned value is null.
	/// Every later property follows the same pattern. getFieldValue returns this flag to say
	/// whether the field holds a set value.
	/// </summary>
	public bool reservedStr2FieldSpecified;
	/// <summary>
	/// The ProtoMember number is also the field id that the switch-based methods below match on.
	/// getNameToFieldId maps the property name to it.
	/// </summary>
	[XmlAttribute, ProtoMember(12268393L)]
	public string reservedStr2 { get { return this.reservedStr2Field; } set { this.reservedStr2Field = value; this.reservedStr2FieldSpecified = true; } }
	/// <summary>
	/// The setter is empty, so assigning here has no effect. The flag is raised only by assigning
	/// reservedStr2 and is cleared only by writing the public field directly.
	/// </summary>
	public bool isreservedStr2Set { get { return this.reservedStr2FieldSpecified; } set { } }
	private string reservedStr1Field;
	public bool reservedStr1FieldSpecified;
	[XmlAttribute, ProtoMember(12268392L)]
	public string reservedStr1 { get { return this.reservedStr1Field; } set { this.reservedStr1Field = value; this.reservedStr1FieldSpecified = true; } }
	public bool isreservedStr1Set { get { return this.reservedStr1FieldSpecified; } set { } }
	private string nameField;
	public bool nameFieldSpecified;
	[XmlAttribute, ProtoMember(3373707L)]
	public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
	public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
	private long totalBytesField;
	public bool totalBytesFieldSpecified;
	[XmlAttribute, ProtoMember(6184839L)]
	public long totalBytes { get { return this.totalBytesField; } set { this.totalBytesField = value; this.totalBytesFieldSpecified = true; } }
	public bool istotalBytesSet { get { return this.totalBytesFieldSpecified; } set { } }
	private string redirectPathField;
	public bool redirectPathFieldSpecified;
	[XmlAttribute, ProtoMember(11239969L)]
	public string redirectPath { get { return this.redirectPathField; } set { this.redirectPathField = value; this.redirectPathFieldSpecified = true; } }
	public bool isredirectPathSet { get { return this.redirectPathFieldSpecified; } set { } }
	private ulong idField;
	public bool idFieldSpecified;
	[XmlAttribute, ProtoMember(3355L)]
	public ulong id { get { return this.idField; } set { this.idField = value; this.idFieldSpecified = true; } }
	public bool isidSet { get { return this.idFieldSpecified; } set { } }
	private long reservedNum1Field;
	public bool reservedNum1FieldSpecified;
	[XmlAttribute, ProtoMember(12120243L)]
	public long reservedNum1 { get { return this.reservedNum1Field; } set { this.reservedNum1Field = value; this.reservedNum1FieldSpecified = true; } }
	public bool isreservedNum1Set { get { return this.reservedNum1FieldSpecified; } set { } }
	private long usedBytesField;
	public bool usedBytesFieldSpecified;
	[XmlAttribute, ProtoMember(12759726L)]
	public long usedBytes { get { return this.usedBytesField; } set { this.usedBytesField = value; this.usedBytesFieldSpecified = true; } }
	public bool isusedBytesSet { get { return this.usedBytesFieldSpecified; } set { } }
	private long reservedNum2Field;
	public bool reservedNum2FieldSpecified;
	[XmlAttribute, ProtoMember(12120244L)]
	public long reservedNum2 { get { return this.reservedNum2Field; } set { this.reservedNum2Field = value; this.reservedNum2FieldSpecified = true; } }
	public bool isreservedNum2Set { get { return this.reservedNum2FieldSpecified; } set { } }
	private uint statusField;
	public bool statusFieldSpecified;
	[XmlAttribute, ProtoMember(13488114L)]
	public uint status { get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; } }
	public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
	/// <summary>
	/// The number passed here equals the ProtoClass number on the class declaration.
	/// </summary>
	override public Cdef getClassDef() {
		return new Cdef("OraDataFile", "IdaMsg", 380399908);
	}
	/// <summary>
	/// Stores the field's current value in fieldValue and returns whether that field was set.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref object fieldValue) {
		// Taking the last digit narrows the candidates before exact comparison. For example,
		// 12120244 % 10 = 4, so only reservedNum2 and status are checked. Digits 0, 1 and 8 have
		// no case, and a negative id gives a negative remainder, so both go straight to the base
		// call.
		switch (fieldId % 10) {
			case 2:
				// The value is written before the flag is returned, so an unset field still yields
				// its current value, null or 0 if never assigned, together with false.
				if (fieldId == 12268392) { fieldValue = this.reservedStr1; return this.reservedStr1FieldSpecified; }
				break;
			case 3:
				if (fieldId == 12268393) { fieldValue = this.reservedStr2; return this.reservedStr2FieldSpecified; }
				if (fieldId == 12120243) { fieldValue = this.reservedNum1; return this.reservedNum1FieldSpecified; }
				break;
			case 4:
				if (fieldId == 12120244) { fieldValue = this.reservedNum2; return this.reservedNum2FieldSpecified; }
				if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
				break;
			case 5:
				if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
				break;
			case 6:
				if (fieldId == 12759726) { fieldValue = this.usedBytes; return this.usedBytesFieldSpecified; }
				break;
			case 7:
				if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
				break;
			case 9:
				if (fieldId == 6184839) { fieldValue = this.totalBytes; return this.totalBytesFieldSpecified; }
				if (fieldId == 11239969) { fieldValue = this.redirectPath; return this.redirectPathFieldSpecified; }
				break;
		}
		// Ids whose digit matches but whose exact value does not reach this call, for example
		// 12120245, which has digit 5 but is not 3355.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Each cast unboxes fieldValue, so the boxed type must match exactly. A boxed int passed for a
	/// long field throws InvalidCastException, and null for a numeric field throws
	/// NullReferenceException. Null for a string field is stored and marks the field set.
	/// </summary>
	override public void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 12268392) { this.reservedStr1 = (string) fieldValue; return; }
				break;
			case 3:
				if (fieldId == 12268393) { this.reservedStr2 = (string) fieldValue; return; }
				if (fieldId == 12120243) { this.reservedNum1 = (long) fieldValue; return; }
				break;
			case 4:
				if (fieldId == 12120244) { this.reservedNum2 = (long) fieldValue; return; }
				if (fieldId == 13488114) { this.status = (uint) fieldValue; return; }
				break;
			case 5:
				if (fieldId == 3355) { this.id = (ulong) fieldValue; return; }
				break;
			case 6:
				if (fieldId == 12759726) { this.usedBytes = (long) fieldValue; return; }
				break;
			case 7:
				if (fieldId == 3373707) { this.name = (string) fieldValue; return; }
				break;
			case 9:
				if (fieldId == 6184839) { this.totalBytes = (long) fieldValue; return; }
				if (fieldId == 11239969) { this.redirectPath = (string) fieldValue; return; }
				break;
			default:
				break;
		}
		// Unmatched ids, including every digit outside the listed cases, are handed to the base so
		// inherited fields can still be written.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// None of the ten fields here is a map, so every call is passed to the base unchanged.
	/// </summary>
	override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int lastNum = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id without consulting the base, because none of the fields declared
	/// here is a list or map. The two methods below behave the same way.
	/// </summary>
	override public object getElementInstance(int fieldId) {
		int lastNum = fieldId % 10;
		return default;
	}
	public override object getMapKeyInstance(int fieldId) {
		int lastNum = fieldId % 10;
		return default;
	}
	public override object getMapValueInstance(int fieldId) {
		int lastNum = fieldId % 10;
		return default;
	}
	/// <summary>
	/// Matches the exact, case-sensitive property names. For example, "totalBytes" returns 6184839,
	/// while "TotalBytes" falls through to the base lookup.
	/// </summary>
	override public int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "reservedStr2":
				return 12268393;
			case "reservedStr1":
				return 12268392;
			case "name":
				return 3373707;
			case "totalBytes":
				return 6184839;
			case "redirectPath":
				return 11239969;
			case "id":
				return 3355;
			case "reservedNum1":
				return 12120243;
			case "usedBytes":
				return 12759726;
			case "reservedNum2":
				return 12120244;
			case "status":
				return 13488114;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Builds a new descriptor on each call using the same digit-then-id dispatch as getFieldValue.
	/// Its name, type tag and id must stay consistent with the entries added in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 12268392) { return new Fdef("reservedStr1", PrimitiveType.string_, 12268392, false, false ); }
				break;
			case 3:
				if (fieldId == 12268393) { return new Fdef("reservedStr2", PrimitiveType.string_, 12268393, false, false ); }
				if (fieldId == 12120243) { return new Fdef("reservedNum1", PrimitiveType.long_, 12120243, false, false ); }
				break;
			case 4:
				if (fieldId == 12120244) { return new Fdef("reservedNum2", PrimitiveType.long_, 12120244, false, false ); }
				if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.uint_, 13488114, false, false ); }
				break;
			case 5:
				if (fieldId == 3355) { return new Fdef("id", PrimitiveType.ulong_, 3355, false, false ); }
				break;
			case 6:
				if (fieldId == 12759726) { return new Fdef("usedBytes", PrimitiveType.longlong_, 12759726, false, false ); }
				break;
			case 7:
				if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707, false, false ); }
				break;
			case 9:
				if (fieldId == 6184839) { return new Fdef("totalBytes", PrimitiveType.longlong_, 6184839, false, false ); }
				if (fieldId == 11239969) { return new Fdef("redirectPath", PrimitiveType.string_, 11239969, false, false ); }
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends ten descriptors after whatever the base returns and hands back that same list. Their
	/// ids and names must match getNameToFieldId and getFieldDef for lookups to agree.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> c = base.getAllFields();
		c.Add(new Fdef("reservedStr2", PrimitiveType.string_, 12268393, false, false));
		c.Add(new Fdef("reservedStr1", PrimitiveType.string_, 12268392, false, false));
		c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		c.Add(new Fdef("totalBytes", PrimitiveType.longlong_, 6184839, false, false));
		c.Add(new Fdef("redirectPath", PrimitiveType.string_, 11239969, false, false));
		c.Add(new Fdef("id", PrimitiveType.ulong_, 3355, false, false));
		c.Add(new Fdef("reservedNum1", PrimitiveType.long_, 12120243, false, false));
		c.Add(new Fdef("usedBytes", PrimitiveType.longlong_, 12759726, false, false));
		c.Add(new Fdef("reservedNum2", PrimitiveType.long_, 12120244, false, false));
		c.Add(new Fdef("status", PrimitiveType.uint_, 13488114, false, false));
		return c;
	}
	/// <summary>
	/// For an id owned here, only ProtoMember and XmlAttributeAttribute are answered, and any other
	/// attribute kind returns null without asking the base. Ids not owned here go to the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 12268392) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							// The ProtoMember number is rebuilt from the field id, so it equals
							// the number on the matching property declaration.
							return new ProtoMember(12268392L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 12268393) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12268393L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				if (fieldId == 12120243) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12120243L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12120244) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12120244L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				if (fieldId == 13488114) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13488114L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3355L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				break;
			case 6:
				if (fieldId == 12759726) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12759726L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6184839) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6184839L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				if (fieldId == 11239969) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11239969L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default: return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Answers only the four class-level kinds found on the class declaration and returns null for
	/// anything else. The base is never consulted here.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(380399908L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The element name, namespace and nullability repeat the XmlRoot attribute on the
				// class.
				return new XmlRootAttribute("Ida_OraDataFile") { Namespace = "", IsNullable = false };
			default:
				return null;
		}
	}
}
