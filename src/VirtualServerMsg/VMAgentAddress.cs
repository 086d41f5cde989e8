/*
 * Defines a serializable message carrying two string attributes, an IP address and a subnet mask,
 * on top of ProcessingInfoBase. Each property setter also raises a public "specified" flag, and
 * the generic accessors report that flag, so callers can tell an assigned value from a default
 * one. The overrides expose the fields by numeric ID: getNameToFieldId turns a name into an ID,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that ID. Any ID this
 * class does not own is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg {
/// <remarks/>
[Serializable]
[ProtoContract()]
[ProtoClass(440628614L)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentAddress", Namespace = "", IsNullable = false)]
public class VMAgentAddress : ProcessingInfoBase {
	private string ipAddressField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6642893L)]
	public string ipAddress {
		get {
			return this.ipAddressField;
		}
		// Any assignment marks the field as specified, including a null one. Nothing in this class
		// clears the flag again. Because the flag is a public field, only a direct write to it
		// resets it.
		set {
			this.ipAddressField = value;
			this.ipAddressFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ipAddressFieldSpecified;
	/// <summary>
	/// The setter has an empty body, so assigning to this property does nothing. Change the public
	/// flag field to alter the state.
	/// </summary>
	public bool isipAddressSet { get => ipAddressFieldSpecified; set { } }

	private string subnetMaskField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4573161L)]
	public string subnetMask {
		get {
			return this.subnetMaskField;
		}
		set {
			this.subnetMaskField = value;
			this.subnetMaskFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool subnetMaskFieldSpecified;
	public bool issubnetMaskSet { get => subnetMaskFieldSpecified; set { } }


	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VMAgentAddress", "VirtualServerMsg", 440628614);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder of the ID by 10 chooses a bucket, and then the exact ID is compared. For
		// example, 4573161 % 10 = 1 finds subnetMask and 6642893 % 10 = 3 finds ipAddress. A
		// negative ID gives a negative remainder in C#, so it matches no case and goes to the base
		// class.
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 4573161L) {
				fieldValue = subnetMask; 
				// The value is written to the ref argument whether or not it was set. The return
				// value is the specified flag, so a caller that gets false should ignore the null
				// or default it received.
				return subnetMaskFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 6642893L) {
				fieldValue = ipAddress; 
				return ipAddressFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 4573161L) {
				// The value goes through the property setter, so the specified flag is set as
				// well. The cast needs a string or null, and any other boxed type throws
				// InvalidCastException.
				subnetMask = (string) fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 6642893L) {
				ipAddress = (string) fieldValue;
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
	/// This class has no collection or map fields. It returns null for every ID without asking the
	/// base class, and so do the two methods that follow.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null ;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null ;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null ;
	}

	/// <summary>
	/// These IDs must match the ProtoMember numbers and the IDs used in every switch in this class.
	/// If one changes, all of them must change together.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "ipAddress": return 6642893;
		case "subnetMask": return 4573161;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 4573161L) {
				return new XmlManagedMsg.Fdef ("subnetMask", XmlManagedMsg.PrimitiveType.string_, 4573161u, false, false) ;
			}
			break;
		case 3:
			if (fieldId == 6642893L) {
				return new XmlManagedMsg.Fdef ("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false) ;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// The base class fields come first, and then this class appends its own in declaration
		// order.
		List<XmlManagedMsg.Fdef> _ret =  base.getAllFields();
		_ret.Add(new XmlManagedMsg.Fdef ("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false)) ;
		_ret.Add(new XmlManagedMsg.Fdef ("subnetMask", XmlManagedMsg.PrimitiveType.string_, 4573161u, false, false)) ;
		return _ret;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 4573161L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (4573161L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				// The ID belongs to this class, but no attribute of that kind is declared on it,
				// so null is returned without asking the base class.
				return null ;
			}
			break;
		case 3:
			if (fieldId == 6642893L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (6642893L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				return null ;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// This mirrors the attributes on the class declaration. The ProtoClass number matches the one
	/// passed to Cdef. Any other attribute name gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract () ;
		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass (440628614L) ;
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute () ;
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute ("VirtualServer_VMAgentAddress") {
				Namespace = "",
				IsNullable = false
			} ;
		}
		return null ;
	}
}
}
