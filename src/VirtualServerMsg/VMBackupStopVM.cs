/*
 * Defines a serializable message that names one virtual machine by client ID, name, job ID and
 * GUID string, each as an XML attribute with a ProtoMember number. Every property setter raises a
 * matching public "specified" flag. The generic accessors return that flag together with the
 * value, so unset fields can be told apart from zero or null. The reflection-style overrides work
 * on numeric field IDs: getNameToFieldId turns names into IDs, and the other methods choose a
 * field by the ID's last decimal digit and then by exact match. Unknown IDs go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg {
/// <remarks/>
[Serializable]
[ProtoContract()]
[ProtoClass(440182514L)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStopVM", Namespace = "", IsNullable = false)]
public class VMBackupStopVM : ProcessingInfoBase {
	private int vmClientIdField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(16581149L)]
	public int vmClientId {
		get {
			return this.vmClientIdField;
		}
		set {
			// Setting a value, including 0 or null, marks the field as specified. Only a direct
			// write to the public flag field clears it again.
			this.vmClientIdField = value;
			this.vmClientIdFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool vmClientIdFieldSpecified;
	/// <summary>
	/// The setter ignores its value. The property only reports the state of the flag field.
	/// </summary>
	public bool isvmClientIdSet { get => vmClientIdFieldSpecified; set { } }

	private string vmNameField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8440290L)]
	public string vmName {
		get {
			return this.vmNameField;
		}
		set {
			this.vmNameField = value;
			this.vmNameFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool vmNameFieldSpecified;
	public bool isvmNameSet { get => vmNameFieldSpecified; set { } }

	private long vmJobIdField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6702401L)]
	public long vmJobId {
		get {
			return this.vmJobIdField;
		}
		set {
			this.vmJobIdField = value;
			this.vmJobIdFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool vmJobIdFieldSpecified;
	public bool isvmJobIdSet { get => vmJobIdFieldSpecified; set { } }

	private string vmGUIDField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8219072L)]
	public string vmGUID {
		get {
			return this.vmGUIDField;
		}
		set {
			this.vmGUIDField = value;
			this.vmGUIDFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool vmGUIDFieldSpecified;
	public bool isvmGUIDSet { get => vmGUIDFieldSpecified; set { } }


	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VMBackupStopVM", "VirtualServerMsg", 440182514);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Buckets follow the last digit of the ID. 8440290 goes to 0 (vmName), 6702401 to 1
		// (vmJobId), 8219072 to 2 (vmGUID) and 16581149 to 9 (vmClientId). Every field here has
		// its own bucket, so each bucket holds one exact test.
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 8440290L) {
				fieldValue = vmName; 
				return vmNameFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 6702401L) {
				// The long is boxed into the object argument. Callers unbox it as long, not as
				// int.
				fieldValue = vmJobId; 
				return vmJobIdFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 8219072L) {
				fieldValue = vmGUID; 
				return vmGUIDFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 16581149L) {
				fieldValue = vmClientId; 
				return vmClientIdFieldSpecified;
			}
			break;
		}
		// The ID matched no field of this class, including negative IDs whose remainder is
		// negative, so the base class handles it.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 8440290L) {
				vmName = (string) fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 6702401L) {
				// Unboxing must use the exact type. A boxed long works, a boxed int such as 5
				// throws InvalidCastException, and null throws NullReferenceException. Success
				// goes through the property, so the specified flag is set.
				vmJobId = (long) fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 8219072L) {
				vmGUID = (string) fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 16581149L) {
				// This needs a boxed int. A boxed long or null throws, for the same reasons as the
				// vmJobId case.
				vmClientId = (int) fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		// This class has no map fields, so every ID goes straight to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list, so there is no element type to create, and null is returned for
	/// every ID.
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
	/// The names are the property names, and each ID equals that property's ProtoMember number.
	/// Keep both in step with the switches on the ID below.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "vmClientId": return 16581149;
		case "vmName": return 8440290;
		case "vmJobId": return 6702401;
		case "vmGUID": return 8219072;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 8440290L) {
				return new XmlManagedMsg.Fdef ("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290u, false, false) ;
			}
			break;
		case 1:
			if (fieldId == 6702401L) {
				// The C# long field is described as longlong_, the int field as int_ and the
				// strings as string_.
				return new XmlManagedMsg.Fdef ("vmJobId", XmlManagedMsg.PrimitiveType.longlong_, 6702401u, false, false) ;
			}
			break;
		case 2:
			if (fieldId == 8219072L) {
				return new XmlManagedMsg.Fdef ("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072u, false, false) ;
			}
			break;
		case 9:
			if (fieldId == 16581149L) {
				return new XmlManagedMsg.Fdef ("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149u, false, false) ;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// The base fields come first, and then these four in declaration order.
		List<XmlManagedMsg.Fdef> _ret =  base.getAllFields();
		_ret.Add(new XmlManagedMsg.Fdef ("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149u, false, false)) ;
		_ret.Add(new XmlManagedMsg.Fdef ("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290u, false, false)) ;
		_ret.Add(new XmlManagedMsg.Fdef ("vmJobId", XmlManagedMsg.PrimitiveType.longlong_, 6702401u, false, false)) ;
		_ret.Add(new XmlManagedMsg.Fdef ("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072u, false, false)) ;
		return _ret;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 8440290L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (8440290L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				// The ID is known but the attribute kind is not declared on the field. Null is
				// returned here instead of asking the base class.
				return null ;
			}
			break;
		case 1:
			if (fieldId == 6702401L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (6702401L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				return null ;
			}
			break;
		case 2:
			if (fieldId == 8219072L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (8219072L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				return null ;
			}
			break;
		case 9:
			if (fieldId == 16581149L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (16581149L) ;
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
	/// This returns new instances that mirror the class attributes, and the ProtoClass number
	/// equals the ID passed to Cdef. Unknown attribute names return null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract () ;
		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass (440182514L) ;
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute () ;
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute ("VirtualServer_VMBackupStopVM") {
				Namespace = "",
				IsNullable = false
			} ;
		}
		return null ;
	}
}
}
