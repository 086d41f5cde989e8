/*
 * Defines a message with one optional unsigned 64-bit client id and a flag that records whether it
 * was assigned, plus accessors that let a generic message layer reach fields by numeric id without
 * reflection. Each accessor picks a branch by the id's last decimal digit, checks the exact id,
 * and passes any id it does not own to ProcessingInfoBase, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using Fdef = XmlManagedMsg.Fdef;
using Cdef = XmlManagedMsg.Cdef;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;
using AttributeUsageAttribute = System.AttributeUsageAttribute;
using AttributeTargets = System.AttributeTargets;
using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
using XmlTextAttribute = System.Xml.Serialization.XmlTextAttribute;
using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
using SerializableAttribute = System.SerializableAttribute;
using XmlEnumAttribute = System.Xml.Serialization.XmlEnumAttribute;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
using XmlIncludeAttribute = System.Xml.Serialization.XmlIncludeAttribute;
using EnumeratorCancellationAttribute = System.Runtime.CompilerServices.EnumeratorCancellationAttribute;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace AppMsg;

/// <summary>
/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the root name
/// in getClassAttribute, so a change must be made in all three places.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(506136200)]
[XmlRootAttribute("App_MachineBrowseMountPointInfoReq", Namespace = "", IsNullable = false)]
public class MachineBrowseMountPointInfoReq : ProcessingInfoBase {
	
	/// <summary>
	/// Defaults to 0, so the flag below is what tells an explicit 0 apart from a value that was
	/// never assigned.
	/// </summary>
	private ulong clientIdField;
	private bool clientIdFieldSpecified;
	
	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(2438726)]
	public ulong clientId {
		get{
			return this.clientIdField;
		}
		// Any assignment, 0 included, raises the flag, and nothing in this class lowers it again.
		set {
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}
	public bool isclientIdSet {
		get {
			return this.clientIdFieldSpecified;
		}
		// Writes are discarded, so the flag changes only through the clientId setter.
		set {
		}
	}
	public override Cdef  getClassDef() {
		return new XmlManagedMsg.Cdef("MachineBrowseMountPointInfoReq", "AppMsg", 506136200);
	}
	public override bool  getFieldValue(int fieldId, ref object  fieldValue) {
		// 2438726 % 10 is 6, so the id lands in case 6; any other id ending in 6 fails the exact
		// check and goes to the base class.
		switch (fieldId % 10) {
			case 6:
				if (fieldId == 2438726) {
					fieldValue =  this.clientId;
					// The result is the presence flag, not whether the id was recognized;
					// fieldValue gets the boxed id either way, 0 if never set.
					return  this.clientIdFieldSpecified;
				}
				goto default;
			default:
				return  base. getFieldValue(fieldId, ref fieldValue);
		}
	}
	 public override void   setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 6:
				if (fieldId == 2438726) {
					// This is an unboxing cast, so the object must be a boxed ulong exactly; a
					// boxed int or long throws InvalidCastException.
					this.clientId = (ulong) fieldValue;
					return;
				}
				goto default;
			default:
				 base. setFieldValue(fieldId,  fieldValue);
				break;
		}
	}
	public override void  addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent) {
		switch (fieldId % 10) {
			default:
				 base. addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
	/// <summary>
	/// No list fields here, so every id yields null, inherited ids included, without asking the
	/// base class.
	/// </summary>
	public override object  getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}
	public override object  getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}
	public override object  getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}
	/// <summary>
	/// Exact, case-sensitive match on the property name; other names resolve through
	/// ProcessingInfoBase.
	/// </summary>
	public override int getNameToFieldId(string  fieldName) {
		switch (fieldName) {
			case "clientId":
				return 2438726;
			default:
				return  base. getNameToFieldId(fieldName);
		};
	}
	public override XmlManagedMsg.Fdef?  getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 6:
				if (fieldId == 2438726) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
				}
				goto default;
			default:
				return  base. getFieldDef(fieldId);
		}
	}
	/// <summary>
	/// Inherited field definitions come first and clientId is appended last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		fdefList. Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
		return fdefList;
	}
	/// <summary>
	/// Builds new copies of the attributes declared on clientId; for this id, any other attribute
	/// kind returns null instead of deferring to the base.
	/// </summary>
	public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 6:
				if (fieldId == 2438726) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2438726);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				goto default;
			default:
				return  base. getFieldAttribute(fieldId, attributeName);
		}
	}
	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(506136200);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoReq") { Namespace = "", IsNullable = false };
		};
		return null;
	}
}
