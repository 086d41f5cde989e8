/*
 * Defines the response message for the global policy list request. It holds an unsigned stream
 * count, a header, a list of policy entries, a host policy and an error object, each with a
 * Specified flag raised by its setter. Generic access by numeric field id works as in the request
 * classes: a switch on the id's last decimal digit, an exact id check, and a fallback to
 * ProcessingInfoBase. Two ids share last digit 4, so that case tests both. getElementInstance
 * supplies new PolicyList items, and it and the list metadata are the parts this class has beyond
 * the requests.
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
[ProtoClass(224428985)]
[XmlRoot("EVGui_GetGlobalPolicyListResp",Namespace="",IsNullable = false)]
public class GetGlobalPolicyListResp : ProcessingInfoBase {
	
	/// <summary>
	/// This is a value type, so an unset count reads as 0. Only
	/// dependentSPStreamCountFieldSpecified tells an unset count apart from an assigned zero.
	/// </summary>
	private uint dependentSPStreamCountField;
	public bool dependentSPStreamCountFieldSpecified;
	private Header headerField;
	public bool headerFieldSpecified;
	private List<GlobalStoragePolicyInfo> PolicyListField;
	public bool PolicyListFieldSpecified;
	private IdName HostPolicyField;
	public bool HostPolicyFieldSpecified;
	private ErrorInfo errorField;
	public bool errorFieldSpecified;
	
	/// <summary>
	/// Serialized as an XML attribute of the root element rather than as a child element.
	/// getFieldAttribute reports XmlAttributeAttribute for it to match.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=1996493149)] [ProtoMember(14073395)]
	public uint dependentSPStreamCount {
		get { return dependentSPStreamCountField;}
		set {dependentSPStreamCountField = value; dependentSPStreamCountFieldSpecified = true;}
	}
	public bool isdependentSPStreamCountSet {get { return dependentSPStreamCountFieldSpecified;} set {}}
	
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1996493146)] [ProtoMember(3465869)]
	public Header header {
		get { return headerField;}
		set {headerField = value; headerFieldSpecified = true;}
	}
	public bool isheaderSet {get { return headerFieldSpecified;} set {}}
	
	/// <summary>
	/// With XmlElement on a List, XmlSerializer writes each entry as its own PolicyList element
	/// with no wrapping element.
	/// </summary>
	[XmlElement("PolicyList",Form=XmlSchemaForm.Unqualified)]
	[List("EVGuiMsg.GlobalStoragePolicyInfo")]
	[LocaleMsg(messageId=1996493150)] [ProtoMember(13221136)]
	public List<GlobalStoragePolicyInfo> PolicyList {
		get { return PolicyListField;}
		set {PolicyListField = value; PolicyListFieldSpecified = true;}
	}
	public bool isPolicyListSet {get { return PolicyListFieldSpecified;} set {}}
	
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1996493148)] [ProtoMember(10519834)]
	public IdName HostPolicy {
		get { return HostPolicyField;}
		set {HostPolicyField = value; HostPolicyFieldSpecified = true;}
	}
	public bool isHostPolicySet {get { return HostPolicyFieldSpecified;} set {}}
	
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1996493147)] [ProtoMember(12898824)]
	public ErrorInfo error {
		get { return errorField;}
		set {errorField = value; errorFieldSpecified = true;}
	}
	public bool iserrorSet {get { return errorFieldSpecified;} set {}}
	
	public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("GetGlobalPolicyListResp", "EVGuiMsg", 224428985); }
	
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			// The case label names only HostPolicy, but 10519834 % 10 = 4 and 12898824 % 10 = 4,
			// so both HostPolicy and error are tested here by exact id.
			case 4:// HostPolicy
				if(fieldId == 10519834) {
					if(HostPolicy == null) {fieldValue = new IdName(); return false;}
					fieldValue = HostPolicy;
					return HostPolicyFieldSpecified;
				}
				if(fieldId == 12898824) {
					if(error == null) {fieldValue = new ErrorInfo(); return false;}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			case 5:// dependentSPStreamCount
				if(fieldId == 14073395) {
					// There is no null check because the count is a uint. When it is unset, the
					// boxed 0 is returned along with false.
					fieldValue = dependentSPStreamCount;
					return dependentSPStreamCountFieldSpecified;
				}
				break;
			case 6:// PolicyList
				if(fieldId == 13221136) {
					// A null list yields a new empty list and false, so callers can enumerate the
					// result without a null check.
					if(PolicyList == null) {fieldValue = new List<GlobalStoragePolicyInfo>(); return false;}
					fieldValue = PolicyList;
					return PolicyListFieldSpecified;
				}
				break;
			case 9:// header
				if(fieldId == 3465869) {
					if(header == null) {fieldValue = new Header(); return false;}
					fieldValue = header;
					return headerFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 4:// HostPolicy
				if(fieldId == 10519834) {
					HostPolicy = (IdName) fieldValue;
					return;
				}
				if(fieldId == 12898824) {
					error = (ErrorInfo) fieldValue;
					return;
				}
				break;
			case 5:// dependentSPStreamCount
				if(fieldId == 14073395) {
					// The unboxing cast needs a boxed uint. A boxed int or long throws
					// InvalidCastException even when the number would fit.
					dependentSPStreamCount = (uint) fieldValue;
					return;
				}
				break;
			case 6:// PolicyList
				if(fieldId == 13221136) {
					PolicyList = (List<GlobalStoragePolicyInfo>) fieldValue;
					return;
				}
				break;
			case 9:// header
				if(fieldId == 3465869) {
					header = (Header) fieldValue;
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
	/// Only PolicyList (13221136, last digit 6) gets a new GlobalStoragePolicyInfo here. Every
	/// other id returns null without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 6:// PolicyList
				if(fieldId == 13221136) {
					return new GlobalStoragePolicyInfo();
				}
				break;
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
			case "dependentSPStreamCount": return 14073395;
			case "header": return 3465869;
			case "PolicyList": return 13221136;
			case "HostPolicy": return 10519834;
			case "error": return 12898824;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 4:// HostPolicy
				if(fieldId == 10519834) {
					return new Fdef("HostPolicy", PrimitiveType.class_, 10519834, false, false);
				}
				if(fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;
			case 5:// dependentSPStreamCount
				if(fieldId == 14073395) {
					return new Fdef("dependentSPStreamCount", PrimitiveType.uint_, 14073395, false, false);
				}
				break;
			case 6:// PolicyList
				if(fieldId == 13221136) {
					// PolicyList is the only field whose Fdef is built with true as the fourth
					// argument. getAllFields repeats this, and the two must stay consistent.
					return new Fdef("PolicyList", PrimitiveType.class_, 13221136, true, false);
				}
				break;
			case 9:// header
				if(fieldId == 3465869) {
					return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields() {
		List<Fdef> array = base.getAllFields();
		// The base fields come first, then the five fields of this class. Each entry must carry
		// the same name, type and id as getFieldDef returns.
		array.Add(new Fdef("dependentSPStreamCount", PrimitiveType.uint_, 14073395, false, false));
		array.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
		array.Add(new Fdef("PolicyList", PrimitiveType.class_, 13221136, true, false));
		array.Add(new Fdef("HostPolicy", PrimitiveType.class_, 10519834, false, false));
		array.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
		return array;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 4:// HostPolicy
				if(fieldId == 10519834) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(10519834);
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				if(fieldId == 12898824) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 5:// dependentSPStreamCount
				if(fieldId == 14073395) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(14073395);
						// The count is the only field here that answers XmlAttributeAttribute
						// instead of XmlElementAttribute, matching its declaration.
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:// PolicyList
				if(fieldId == 13221136) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(13221136);
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { ElementName = "PolicyList",Form = XmlSchemaForm.Unqualified};
						// The list field also answers ListAttribute with the element type name
						// given on the PolicyList property.
						case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.GlobalStoragePolicyInfo");
					}
					return null;
				}
				break;
			case 9:// header
				if(fieldId == 3465869) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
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
			case AttributeEnum.ProtoClass: return new ProtoClass(224428985);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
			// Mirrors the class-level attributes. Any other kind yields null.
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetGlobalPolicyListResp") { Namespace = "", IsNullable = false};
		}
		return null;
	}
	
} // class GetGlobalPolicyListResp

} // namespace EVGuiMsg
