/*
 * Defines a response message whose only field is a list of review set entities, readable and
 * writable through the same numeric-id interface as the other messages. getElementInstance
 * supplies a blank ReviewSetEntity for that id, so a generic reader can build list items one by
 * one. getFieldValue returns the list itself together with its specified flag. Ids and names this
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
[ProtoClass(207648693)]
[XmlRoot("TMMsg_GetDM2ContainersResp", Namespace="", IsNullable=false)]
public class GetDM2ContainersResp : ProcessingInfoBase {
	/// <summary>
	/// Null until a list is assigned; the setter stores the reference it receives, so later changes
	/// to that list show through this property.
	/// </summary>
	List<CvEntitiesMsg.ReviewSetEntity> reviewSetsField;
	[LocaleMsg(messageId=1744833120)]
	[XmlElement("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CvEntitiesMsg.ReviewSetEntity")]
	[ProtoMember(16437193)]
	public List<CvEntitiesMsg.ReviewSetEntity> reviewSets {
		get {return reviewSetsField; }
		// Assigning null raises the flag, but getFieldValue still reports a null list as unset.
		set {
			this.reviewSetsField = value;
			this.reviewSetsFieldSpecified = true;
		}
	}
	bool reviewSetsFieldSpecified;
	public bool isreviewSetsSet {
		get { return reviewSetsFieldSpecified; }
		set {/* Do nothing. Setting there is no need for this property, but it must exist for XmlSerializer */}
	}
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDM2ContainersResp", "EvveTix", 207648693); }
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId%10) {
		case 3:
			switch (fieldId) {
				case 16437193:
					// For a null list the caller gets a new empty list and false; the new list is
					// not stored, so adding to it does not change this message.
					if (reviewSets == null) {
						fieldValue = new List<CvEntitiesMsg.ReviewSetEntity>();
						return false;
					}
					fieldValue = reviewSets;
					return reviewSetsFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}


#pragma warning restore 109

	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10) {
		case 3:
			switch (fieldId) {
				case 16437193:
					// The cast needs exactly a List of ReviewSetEntity or null; any other
					// collection type throws InvalidCastException.
					reviewSets = (List<CvEntitiesMsg.ReviewSetEntity>)fieldValue;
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
	public override object getElementInstance(int fieldId) {
	// 16437193 % 10 is 3, so that id is matched inside case 3 and gets a new ReviewSetEntity;
	// every other id returns null without asking the base class.
	switch (fieldId%10) {
		case 3:
			switch (fieldId) {
				case 16437193:
					return new CvEntitiesMsg.ReviewSetEntity();
			}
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
			case "reviewSets":
				return 16437193; // "reviewSets" Field, class type
		}
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		case 3:
			switch (fieldId) {
				case 16437193:
					// Unlike the scalar fields of the other messages, this definition passes true
					// as its fourth argument.
					return new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.class_, 16437193, true, false);
			}
		break;
	}
	return base.getFieldDef(fieldId);
	}
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> __fList = base.getAllFields();
		// Repeats the definition from getFieldDef after the inherited fields, so both places need
		// the same values.
		__fList.Add(new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.class_, 16437193, true, false));
		return __fList;
	}
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int field_num = fieldId%10;
		switch (field_num) {
		case 3:

			switch (fieldId) {
				// The ListAttribute names the same element type that getElementInstance creates;
				// attribute kinds not listed give null.
				case 16437193: //reviewSets - reviewSets
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("reviewSets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ReviewSetEntity");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=1744833120 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16437193);
					default:
						break; // return null if we do not have such an attribute
					}
					return null;
			}
			break; // Drops out of switch on field_num
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(207648693);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TMMsg_GetDM2ContainersResp") { Namespace="", IsNullable=false };
		default:
			break; // Return null if we do not have such an attribute
		}
		return null;
	}
} // End of class GetDM2ContainersResp


} // namespace EvveTix
