/*
 * Defines a request message carrying a single job id as a 64-bit integer, exposed both as a
 * property and through the numeric-id read, write and describe methods shared by the other
 * messages. The setter raises a specified flag that getFieldValue reports, and ids or names this
 * class does not own go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{

[Serializable()]
[ProtoContract()]
[ProtoClass(210669484)]
[XmlRoot("TMMsg_ResubmitJobReq", Namespace="", IsNullable=false)]
public class ResubmitJobReq : ProcessingInfoBase {
	/// <summary>
	/// Starts at 0 and unset; a read before any assignment returns 0 with a false flag.
	/// </summary>
	long jobIdField;
	[LocaleMsg(messageId=1744832709)]
	[XmlAttribute]
	[ProtoMember(633272)]
	public long jobId {
		get {return jobIdField; }
		set {
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
		}
	}
	bool jobIdFieldSpecified;
	public bool isjobIdSet {
		get { return jobIdFieldSpecified; }
		set {/* Do nothing. Setting there is no need for this property, but it must exist for XmlSerializer */}
	}
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ResubmitJobReq", "EvveTix", 210669484); }
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// 633272 % 10 is 2, so the job id is found in case 2; any other id, including one ending in 2,
	// reaches the base call.
	switch (fieldId%10) {
		case 2:
			switch (fieldId) {
				case 633272:
					// The long is boxed, so fieldValue receives a copy of the number.
					fieldValue = jobId;
					return jobIdFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}


#pragma warning restore 109

	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10) {
		case 2:
			switch (fieldId) {
				case 633272:
					// Unboxing needs exactly a boxed long: a boxed int such as 5 throws
					// InvalidCastException rather than widening, and null throws
					// NullReferenceException.
					jobId = (long)fieldValue;
					return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// jobId is neither a list nor a map, so this and the two map getters below return null for
	/// every id without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "jobId":
				return 633272; // "jobId" Field, primitive type
		}
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		case 2:
			switch (fieldId) {
				case 633272:
					// Described as longlong_, in step with the long property type.
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
			}
		break;
	}
	return base.getFieldDef(fieldId);
	}
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> __fList = base.getAllFields();
		__fList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
		return __fList;
	}
	/// <summary>
	/// An attribute kind the job id does not carry, such as DefaultValueAttribute, returns null
	/// instead of reaching the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int field_num = fieldId%10;
		switch (field_num) {
		case 2:

			switch (fieldId) {
				case 633272: //jobId - jobId
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=1744832709 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272);
					default:
						break; // return null if we do not have such an attribute
					}
					return null;
			}
			break; // Drops out of switch on field_num
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Gives the class-level attributes on the declaration above; other kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(210669484);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TMMsg_ResubmitJobReq") { Namespace="", IsNullable=false };
		default:
			break; // Return null if we do not have such an attribute
		}
		return null;
	}
} // End of class ResubmitJobReq


} // namespace EvveTix
