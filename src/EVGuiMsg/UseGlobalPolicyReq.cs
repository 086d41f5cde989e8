/*
 * Defines a request message with an optional header, a host storage policy and a storage policy
 * copy, each stored with a Specified flag that its property setter raises. The generic accessors
 * locate a field by its numeric id: they switch on the last decimal digit, check the exact id, and
 * otherwise defer to ProcessingInfoBase. The header and storagePolicyCopy ids are the same numbers
 * used for the same-named fields in GetGlobalPolicyListReq. The host storage policy has its own
 * id, 5797573.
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
[ProtoClass(220842306)]
[XmlRoot("EVGui_UseGlobalPolicyReq",Namespace="",IsNullable = false)]
public class UseGlobalPolicyReq : ProcessingInfoBase {
	
	private Header headerField;
	public bool headerFieldSpecified;
	/// <summary>
	/// Holds the same entity type as storagePolicy in GetGlobalPolicyListReq, but under a different
	/// name and field id.
	/// </summary>
	private StoragePolicyEntity hostStoragePolicyField;
	public bool hostStoragePolicyFieldSpecified;
	private StoragePolicyCopyEntity storagePolicyCopyField;
	public bool storagePolicyCopyFieldSpecified;
	
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1996493151)] [ProtoMember(3465869)]
	public Header header {
		get { return headerField;}
		set {headerField = value; headerFieldSpecified = true;}
	}
	public bool isheaderSet {get { return headerFieldSpecified;} set {}}
	
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1996493153)] [ProtoMember(5797573)]
	public StoragePolicyEntity hostStoragePolicy {
		get { return hostStoragePolicyField;}
		set {hostStoragePolicyField = value; hostStoragePolicyFieldSpecified = true;}
	}
	/// <summary>
	/// The empty setter ignores assignments, so this flag reflects only whether hostStoragePolicy
	/// was ever set.
	/// </summary>
	public bool ishostStoragePolicySet {get { return hostStoragePolicyFieldSpecified;} set {}}
	
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1996493152)] [ProtoMember(7168162)]
	public StoragePolicyCopyEntity storagePolicyCopy {
		get { return storagePolicyCopyField;}
		set {storagePolicyCopyField = value; storagePolicyCopyFieldSpecified = true;}
	}
	public bool isstoragePolicyCopySet {get { return storagePolicyCopyFieldSpecified;} set {}}
	
	public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("UseGlobalPolicyReq", "EVGuiMsg", 220842306); }
	
	/// <summary>
	/// For example, 5797573 % 10 = 3 selects the hostStoragePolicy case and 7168162 % 10 = 2
	/// selects storagePolicyCopy. A value that reaches a case but fails its exact check breaks out
	/// to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 9:// header
				if(fieldId == 3465869) {
					if(header == null) {fieldValue = new Header(); return false;}
					fieldValue = header;
					return headerFieldSpecified;
				}
				break;
			case 3:// hostStoragePolicy
				if(fieldId == 5797573) {
					// A null policy returns a new empty StoragePolicyEntity and false, even when
					// the flag was raised by assigning null.
					if(hostStoragePolicy == null) {fieldValue = new StoragePolicyEntity(); return false;}
					fieldValue = hostStoragePolicy;
					return hostStoragePolicyFieldSpecified;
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
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 9:// header
				if(fieldId == 3465869) {
					header = (Header) fieldValue;
					return;
				}
				break;
			case 3:// hostStoragePolicy
				if(fieldId == 5797573) {
					// Assigning through the property raises hostStoragePolicyFieldSpecified. A
					// non-matching runtime type throws InvalidCastException.
					hostStoragePolicy = (StoragePolicyEntity) fieldValue;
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
	/// No field here is a list, so null is returned for every id without calling the base class.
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
			// These are the only three names this class resolves. Any other name, including a
			// different letter case, is passed to the base class.
			case "header": return 3465869;
			case "hostStoragePolicy": return 5797573;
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
			case 3:// hostStoragePolicy
				if(fieldId == 5797573) {
					return new Fdef("hostStoragePolicy", PrimitiveType.class_, 5797573, false, false);
				}
				break;
			case 2:// storagePolicyCopy
				if(fieldId == 7168162) {
					return new Fdef("storagePolicyCopy", PrimitiveType.class_, 7168162, false, false);
				}
				break;
		}
		// Unknown ids, and ids sharing a last digit with a known one, are resolved by
		// ProcessingInfoBase.
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields() {
		List<Fdef> array = base.getAllFields();
		array.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
		array.Add(new Fdef("hostStoragePolicy", PrimitiveType.class_, 5797573, false, false));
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
					return null;
				}
				break;
			case 3:// hostStoragePolicy
				if(fieldId == 5797573) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(5797573);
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
			case AttributeEnum.ProtoClass: return new ProtoClass(220842306);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
			// Matches the XmlRoot declared on the class. Kinds not listed yield null.
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_UseGlobalPolicyReq") { Namespace = "", IsNullable = false};
		}
		return null;
	}
	
} // class UseGlobalPolicyReq

} // namespace EVGuiMsg
