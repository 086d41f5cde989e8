/*
 * Holds a plan's tag list, a List<IdName> under field id 114586, and exposes it both through XML
 * and Proto attributes and through the id-keyed accessors that ProcessingInfoBase defines. The tag
 * setter stores the list and raises tagFieldSpecified, which istagSet reports and getFieldValue
 * returns. Ids and names that this class does not handle are passed to the base class.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

[Serializable()]
[XmlRoot("Api_PlanTags", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(1983568642)]
public class PlanTags : ProcessingInfoBase {
	List<IdName> tagField;

	bool tagFieldSpecified;

	[XmlElement("tag", Form = XmlSchemaForm.Unqualified)]
	[List("ApiMsg.IdName")]
	[LocaleMsg(messageId = 39714983)]
	[ProtoMember(114586)]
	public List<IdName> tag {
		get {
			return this.tagField;
		}
		set {
			this.tagField = value;
			this.tagFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is empty, so writing istagSet has no effect; only assigning tag raises the flag.
	/// </summary>
	public Boolean istagSet {
		get {
			return this.tagFieldSpecified;
		}
		set {
		}
	}
	public override Cdef getClassDef() {
		return new Cdef("PlanTags", "ApiMsg", 1983568642);
	}

	/// <summary>
	/// 114586 % 10 is 6, so only case 6 compares the full id. A null tag yields a new empty list
	/// and false. Otherwise the stored list is returned with its specified flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
			case 6 : {
				if (fieldId == 114586) {
						if (tag == null) {
							fieldValue = new List<IdName>();
							return false;
						} else {
							fieldValue = tag;
							return tagFieldSpecified;
						}
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 6 : {
				if (fieldId == 114586) {
					// Setting through the property also raises tagFieldSpecified, even when
					// fieldValue is null. A value of another type throws on the cast.
					tag = (List<IdName>) fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // addMapEntryInField

	/// <summary>
	/// Creates a new IdName for each tag element that is requested. Every other id gets null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
			case 6 : {
				if (fieldId == 114586) 
					return new IdName();
				break;
			}
		}
		return null;
	} // getElementInstance

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		return null;
	} // getMapKeyInstance

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		return null;
	} // getMapValueInstance

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
				case "tag" : {
					return 114586;
				}
        }
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 6 : {
				if (fieldId == 114586)
					return new Fdef("tag", PrimitiveType.class_, 114586, true, false);
				break;
			}
		}
		return base.getFieldDef(fieldId);
	} // getFieldDef

	/// <summary>
	/// Appends tag after the fields the base already lists.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("tag", PrimitiveType.class_, 114586, true, false));
		return fields;
	} // getAllFields
	
	/// <summary>
	/// Besides the XML element, list and ProtoMember attributes, the tag field carries a
	/// LocaleMsgAttribute with messageId 39714983, rebuilt here to match the property. Any other
	/// kind for this id returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 6 : {
				if (fieldId == 114586) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("tag") { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ListAttribute : return new ListAttribute("ApiMsg.IdName" );
					   case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId = 39714983};
					   case AttributeEnum.ProtoMember : return new ProtoMember(114586);
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Answers only the four class-level kinds, with the values declared on the class; any other
	/// kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		   case AttributeEnum.ProtoContract : return new ProtoContract();
		   case AttributeEnum.ProtoClass : return new ProtoClass(1983568642);
		   case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
		   case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Api_PlanTags") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
