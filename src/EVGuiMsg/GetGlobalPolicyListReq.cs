/*
 * Defines a request message carrying three optional objects (a header, a storage policy and a
 * storage policy copy) that can be read and written either through typed properties or through a
 * generic interface keyed by numeric field id. Each property setter stores the value and raises a
 * matching Specified flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on the id's last decimal digit and then compare the full id. Any id this class does not
 * own is passed to ProcessingInfoBase. getAllFields and getNameToFieldId expose the same three
 * ids, so the field metadata is available without reflection.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg {
[System.Serializable()]
[ProtoContract()]
[ProtoClass(223178645)]
[XmlRoot("EVGui_GetGlobalPolicyListReq",Namespace="",IsNullable = false)]
public class GetGlobalPolicyListReq : ProcessingInfoBase {
	
	/// <summary>
	/// Each field is paired with a public Specified flag. Only the property setter raises the flag,
	/// so it records that a value was assigned, not that the value is non-null.
	/// </summary>
	private Header headerField;
	public bool headerFieldSpecified;
	private StoragePolicyEntity storagePolicyField;
	public bool storagePolicyFieldSpecified;
	private StoragePolicyCopyEntity storagePolicyCopyField;
	public bool storagePolicyCopyFieldSpecified;
	
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1996493143)] [ProtoMember(3465869)]
	public Header header {
		get { return headerField;}
		set {headerField = value; headerFieldSpecified = true;}
	}
	/// <summary>
	/// The setter discards its argument, so this property cannot clear or raise the flag. The flag
	/// changes only through the header setter or by writing headerFieldSpecified directly.
	/// </summary>
	public bool isheaderSet {get { return headerFieldSpecified;} set {}}
	
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1996493144)] [ProtoMember(6802317)]
	public StoragePolicyEntity storagePolicy {
		get { return storagePolicyField;}
		set {storagePolicyField = value; storagePolicyFieldSpecified = true;}
	}
	public bool isstoragePolicySet {get { return storagePolicyFieldSpecified;} set {}}
	
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1996493145)] [ProtoMember(7168162)]
	public StoragePolicyCopyEntity storagePolicyCopy {
		get { return storagePolicyCopyField;}
		set {storagePolicyCopyField = value; storagePolicyCopyFieldSpecified = true;}
	}
	public bool isstoragePolicyCopySet {get { return storagePolicyCopyFieldSpecified;} set {}}
	
	public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("GetGlobalPolicyListReq", "EVGuiMsg", 223178645); }
	
	/// <summary>
	/// Dispatches in two steps, for example 3465869 % 10 = 9 selects the header case, then the
	/// exact comparison confirms the id. An id such as 19 also lands in case 9 but fails the
	/// comparison, breaks out and goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 9:// header
				if(fieldId == 3465869) {
					// A null value yields a fresh empty Header and false, even if the flag was
					// raised by assigning null. The caller therefore always receives a usable
					// object.
					if(header == null) {fieldValue = new Header(); return false;}
					fieldValue = header;
					return headerFieldSpecified;
				}
				break;
			case 7:// storagePolicy
				if(fieldId == 6802317) {
					if(storagePolicy == null) {fieldValue = new StoragePolicyEntity(); return false;}
					fieldValue = storagePolicy;
					return storagePolicyFieldSpecified;
				}
				break;
			case 2:// storagePolicyCopy
				if(fieldId == 7168162) {
					if(storagePolicyCopy == null) {fieldValue = new StoragePolicyCopyEntity(); return false;}
					fieldValue = storagePolicyCopy;
					return storagePolicyCopyFieldSpecified;
				}
				break;
		}
		// Ids not matched above, including any id whose last digit matches but whose full value
		// does not, are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Each assignment goes through the property setter, so the Specified flag is raised. A value
	/// of the wrong runtime type throws InvalidCastException from the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 9:// header
				if(fieldId == 3465869) {
					header = (Header) fieldValue;
					return;
				}
				break;
			case 7:// storagePolicy
				if(fieldId == 6802317) {
					storagePolicy = (StoragePolicyEntity) fieldValue;
					return;
				}
				break;
			case 2:// storagePolicyCopy
				if(fieldId == 7168162) {
					storagePolicyCopy = (StoragePolicyCopyEntity) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// The class has no list fields, so this returns null for every id and does not consult the
	/// base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "header": return 3465869;
			case "storagePolicy": return 6802317;
			case "storagePolicyCopy": return 7168162;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 9:// header
				if(fieldId == 3465869) {
					return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
				}
				break;
			case 7:// storagePolicy
				if(fieldId == 6802317) {
					return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
				}
				break;
			case 2:// storagePolicyCopy
				if(fieldId == 7168162) {
					return new Fdef("storagePolicyCopy", PrimitiveType.class_, 7168162, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields() {
		// The base fields come first and this class's three fields are appended after them. Their
		// ids match getNameToFieldId and getFieldDef.
		List<Fdef> array = base.getAllFields();
		array.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
		array.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
		array.Add(new Fdef("storagePolicyCopy", PrimitiveType.class_, 7168162, false, false));
		return array;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 9:// header
				if(fieldId == 3465869) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					}
					// The id is known but the requested attribute kind is not one this field
					// carries, so null is returned instead of asking the base class.
					return null;
				}
				break;
			case 7:// storagePolicy
				if(fieldId == 6802317) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(6802317);
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 2:// storagePolicyCopy
				if(fieldId == 7168162) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(7168162);
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(223178645);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetGlobalPolicyListReq") { Namespace = "", IsNullable = false};
		}
		// Mirrors the attributes on the class declaration. Any other attribute kind yields null.
		return null;
	}
	
} // class GetGlobalPolicyListReq

} // namespace EVGuiMsg
