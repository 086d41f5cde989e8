/*
 * Carries one optional string, snapLastStartTimestamp, under field id 1543224, and exposes it to
 * the id-keyed reflection layer of ProcessingInfoBase along with its XML and Proto metadata. The
 * accessors read and write the value through the snapLastStartTimestamp property, and
 * getFieldValue reports the paired specified flag. Ids and names that this class does not handle
 * are passed to the base class.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

[Serializable()]
[XmlRoot("Api_StorageResourcePoolAdditionalProps", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(1987928704)]
public partial class StorageResourcePoolAdditionalProps : ProcessingInfoBase {
	/// <summary>
	/// Stores the timestamp as plain text. Nothing here parses it or checks its format.
	/// </summary>
	string snapLastStartTimestampField;

	/// <summary>
	/// getFieldValue returns this flag whenever the timestamp is not null.
	/// </summary>
	bool snapLastStartTimestampFieldSpecified;

	public override Cdef getClassDef() {
		return new Cdef("StorageResourcePoolAdditionalProps", "ApiMsg", 1987928704);
	}

	/// <summary>
	/// 1543224 % 10 is 4, so case 4 makes the full compare. A null timestamp yields "" and false. A
	/// stored string, even an empty one, is returned together with its specified flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
			case 4 : {
				if (fieldId == 1543224) {
						if (snapLastStartTimestamp == null) {
							fieldValue = "";
							return false;
						} else {
							fieldValue = snapLastStartTimestamp;
							return snapLastStartTimestampFieldSpecified;
						}
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 4 : {
				if (fieldId == 1543224) {
					snapLastStartTimestamp = (string) fieldValue;
					break;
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
	/// There are no list fields, so no element instance is created for any id, and the base is not
	/// asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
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
				case "snapLastStartTimestamp" : {
					return 1543224;
				}
        }
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	/// <summary>
	/// The fourth argument is false because the value is a single string, not a list. getAllFields
	/// appends the same definition.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 4 : {
				if (fieldId == 1543224)
					return new Fdef("snapLastStartTimestamp", PrimitiveType.class_, 1543224, false, false);
				break;
			}
		}
		return base.getFieldDef(fieldId);
	} // getFieldDef

	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("snapLastStartTimestamp", PrimitiveType.class_, 1543224, false, false));
		return fields;
	} // getAllFields
	
	/// <summary>
	/// The field carries an unnamed XmlElementAttribute, so XmlSerializer uses the property name as
	/// the element name. Kinds other than the XML element and ProtoMember return null for this id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 4 : {
				if (fieldId == 1543224) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ProtoMember : return new ProtoMember(1543224);
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		   case AttributeEnum.ProtoContract : return new ProtoContract();
		   case AttributeEnum.ProtoClass : return new ProtoClass(1987928704);
		   case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
		   case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Api_StorageResourcePoolAdditionalProps") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
