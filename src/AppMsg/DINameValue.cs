/*
 * Holds an optional pair of strings, name and value, and exposes them both as properties and
 * through a numeric-id interface inherited from ProcessingInfoBase. Each property setter records
 * that its field was assigned, and getFieldValue returns that flag so a caller can tell an unset
 * field from one set to null. The id-keyed overrides first bucket an id by its last decimal digit,
 * then compare the exact id, and hand unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(505864865)]
[System.Xml.Serialization.XmlRootAttribute("App_DINameValue", Namespace="", IsNullable=false)]
public class DINameValue : ProcessingInfoBase {
	/// <summary>
	/// The id 3373707 reappears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
	/// getAllFields and getFieldAttribute, so a change here must be mirrored in each.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3373707), LocaleMsg(messageId=36315709)]
	public string name {
		get { return this.nameField; }
		// Any assignment, even null, marks the field specified; nothing in the class clears the
		// flag again.
		set { this.nameField = value; this.nameFieldSpecified = true; }
	}
	/// <summary>
	/// The setter discards assignments, so the flag changes only through name.
	/// </summary>
	public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11309425), LocaleMsg(messageId=36315710)]
	public string value {
		get { return this.valueField; }
		set { this.valueField = value; this.valueFieldSpecified = true; }
	}
	public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }

	private bool nameFieldSpecified;
	private string nameField;
	private bool valueFieldSpecified;
	private string valueField;
	/** Default constructor
	*/
	public DINameValue() : base() { }

	public override Cdef getClassDef() {
		Cdef classDef =
			new Cdef("DINameValue", "AppMsg", 505864865);
		return classDef;
	}

	/// <summary>
	/// Writes the field into fieldValue and returns its specified flag. Example: 3373707 % 10 = 7,
	/// so case 7 runs, and the exact comparison then selects name; 11309425 % 10 = 5 selects value.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		 case 5 :
			if (fieldId == 11309425) {
				fieldValue = this.value;
				return this.valueFieldSpecified;
			}
			break;
		 case 7 :
			if (fieldId == 3373707) {
				fieldValue = this.name;
				return this.nameFieldSpecified;
			}
			break;
		}
		// Other ids go to the base class, including negative ids, whose negative remainder matches
		// no case.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so setting by id also marks the field specified; a
	/// non-string object throws InvalidCastException, while null is stored and still counts as set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		 case 5 :
			if (fieldId == 11309425) {
				this.value = (String)(fieldValue);
				return;
			}
			break;
		 case 7 :
			if (fieldId == 3373707) {
				this.name = (String)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without consulting the base class; neither field is a list or map.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override System.Object getMapKeyInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override System.Object getMapValueInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "name" :
			return 3373707;
		case "value" :
			return 11309425;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		 case 5 :
			if (fieldId == 11309425) {
				return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
			}
			break;
		 case 7 :
			if (fieldId == 3373707) {
				return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends both definitions after the entries the base class returns, in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> targetCollection = base.getAllFields();
		targetCollection.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		targetCollection.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
		return targetCollection;
	}

	/// <summary>
	/// For a known field, an attribute kind not listed yields null rather than the base class's
	/// answer; messageIds 36315709 and 36315710 match the LocaleMsg values on the properties.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch (fieldId % 10) {
		 case 5 :
			if (fieldId == 11309425) {
				 switch (attributeName) {
		 			case AttributeEnum.ProtoMember : 
						 return new ProtoMember(11309425);
		 			case AttributeEnum.LocaleMsgAttribute : 
						 {LocaleMsgAttribute temp =  new LocaleMsgAttribute();
						 temp.messageId = 36315710L;return temp;}
		 			case AttributeEnum.XmlAttributeAttribute : 
						 return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		 case 7 :
			if (fieldId == 3373707) {
				 switch (attributeName) {
		 			case AttributeEnum.ProtoMember : 
						 return new ProtoMember(3373707);
		 			case AttributeEnum.LocaleMsgAttribute : 
						 {LocaleMsgAttribute temp =  new LocaleMsgAttribute();
						 temp.messageId = 36315709L;return temp;}
		 			case AttributeEnum.XmlAttributeAttribute : 
						 return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Unlisted kinds return null; the base class is not consulted here.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract :
			return new ProtoContract();
		case AttributeEnum.ProtoClass :
			return new ProtoClass(505864865);
		case AttributeEnum.SerializableAttribute :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute :
			return new System.Xml.Serialization.XmlRootAttribute("App_DINameValue") {Namespace="", IsNullable = false};
		}
		return null;
	}
	}
}
