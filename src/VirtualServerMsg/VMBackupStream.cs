/*
 * Defines a serializable message describing a backup stream: client, stream, reservation and rc
 * IDs, a stream error flag and a stream count. Each is an XML attribute with a ProtoMember number.
 * Each setter also raises a public "specified" flag, and getFieldValue returns that flag so
 * callers can tell assigned values from defaults. The overrides give generic access by numeric
 * field ID. getNameToFieldId maps a name to its ID. The other methods find a field by the ID's
 * last decimal digit and then by exact comparison, and pass unknown IDs to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg {
/// <remarks/>
[Serializable]
[ProtoContract()]
[ProtoClass(440261689L)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStream", Namespace = "", IsNullable = false)]
public class VMBackupStream : ProcessingInfoBase {
	private int clientIdField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2438726L)]
	public int clientId {
		get {
			return this.clientIdField;
		}
		set {
			// Every setter follows this pattern: store the value, then mark it specified. A value
			// of 0 or false still counts as specified.
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool clientIdFieldSpecified;
	/// <summary>
	/// Assignments to this property are discarded by the empty setter. Only the public flag field
	/// holds the state.
	/// </summary>
	public bool isclientIdSet { get => clientIdFieldSpecified; set { } }

	private int streamIdField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(12548283L)]
	public int streamId {
		get {
			return this.streamIdField;
		}
		set {
			this.streamIdField = value;
			this.streamIdFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool streamIdFieldSpecified;
	public bool isstreamIdSet { get => streamIdFieldSpecified; set { } }

	private int reservationIdField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9669127L)]
	public int reservationId {
		get {
			return this.reservationIdField;
		}
		set {
			this.reservationIdField = value;
			this.reservationIdFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool reservationIdFieldSpecified;
	public bool isreservationIdSet { get => reservationIdFieldSpecified; set { } }

	private int rcIdField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3493676L)]
	public int rcId {
		get {
			return this.rcIdField;
		}
		set {
			this.rcIdField = value;
			this.rcIdFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool rcIdFieldSpecified;
	public bool isrcIdSet { get => rcIdFieldSpecified; set { } }

	/// <summary>
	/// The stream error value is a bool. A default of false cannot be told from an explicit false
	/// except by its specified flag.
	/// </summary>
	private bool streamErrorField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9585256L)]
	public bool streamError {
		get {
			return this.streamErrorField;
		}
		set {
			this.streamErrorField = value;
			this.streamErrorFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool streamErrorFieldSpecified;
	public bool isstreamErrorSet { get => streamErrorFieldSpecified; set { } }

	private int numStreamsField;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(12757645L)]
	public int numStreams {
		get {
			return this.numStreamsField;
		}
		set {
			this.numStreamsField = value;
			this.numStreamsFieldSpecified = true;
		}
	}
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool numStreamsFieldSpecified;
	public bool isnumStreamsSet { get => numStreamsFieldSpecified; set { } }


	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VMBackupStream", "VirtualServerMsg", 440261689);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// IDs are grouped by their last digit. 12548283 goes to 3, 12757645 to 5, 9669127 to 7,
		// and 2438726, 3493676 and 9585256 all end in 6. Bucket 6 therefore compares three IDs in
		// turn. A negative ID matches no bucket and goes to the base class.
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 12548283L) {
				fieldValue = streamId; 
				return streamIdFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 12757645L) {
				fieldValue = numStreams; 
				return numStreamsFieldSpecified;
			}
			break;
		case 6:
			// Within bucket 6, the exact ID decides between clientId, rcId and streamError. The
			// order of the tests does not matter because the IDs are different.
			if (fieldId == 2438726L) {
				fieldValue = clientId; 
				return clientIdFieldSpecified;
			}
			else if (fieldId == 3493676L) {
				fieldValue = rcId; 
				return rcIdFieldSpecified;
			}
			else if (fieldId == 9585256L) {
				fieldValue = streamError; 
				return streamErrorFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 9669127L) {
				fieldValue = reservationId; 
				return reservationIdFieldSpecified;
			}
			break;
		}
		// An ID not owned by this class is looked up in the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 12548283L) {
				streamId = (int) fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 12757645L) {
				numStreams = (int) fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 2438726L) {
				// The cast unboxes, so the argument must be a boxed int. A boxed long or short
				// throws InvalidCastException, and null throws NullReferenceException. The
				// property setter then sets the specified flag.
				clientId = (int) fieldValue;
				return;
			}
			else if (fieldId == 3493676L) {
				rcId = (int) fieldValue;
				return;
			}
			else if (fieldId == 9585256L) {
				// The only bool field. It needs a boxed bool, and an int such as 1 throws
				// InvalidCastException.
				streamError = (bool) fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 9669127L) {
				reservationId = (int) fieldValue;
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
	/// With no list fields there is nothing to create, so null is returned for every ID. The
	/// map-key and map-value methods below do the same.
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
	/// Each returned ID equals the property's ProtoMember number. Adding or renaming a field means
	/// updating this switch, the ID switches, getAllFields and the attributes together.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "clientId": return 2438726;
		case "streamId": return 12548283;
		case "reservationId": return 9669127;
		case "rcId": return 3493676;
		case "streamError": return 9585256;
		case "numStreams": return 12757645;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 12548283L) {
				return new XmlManagedMsg.Fdef ("streamId", XmlManagedMsg.PrimitiveType.int_, 12548283u, false, false) ;
			}
			break;
		case 5:
			if (fieldId == 12757645L) {
				return new XmlManagedMsg.Fdef ("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645u, false, false) ;
			}
			break;
		case 6:
			if (fieldId == 2438726L) {
				return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) ;
			}
			else if (fieldId == 3493676L) {
				return new XmlManagedMsg.Fdef ("rcId", XmlManagedMsg.PrimitiveType.int_, 3493676u, false, false) ;
			}
			else if (fieldId == 9585256L) {
				// The bool field is described as boolean_, and the other five fields as int_.
				return new XmlManagedMsg.Fdef ("streamError", XmlManagedMsg.PrimitiveType.boolean_, 9585256u, false, false) ;
			}
			break;
		case 7:
			if (fieldId == 9669127L) {
				return new XmlManagedMsg.Fdef ("reservationId", XmlManagedMsg.PrimitiveType.int_, 9669127u, false, false) ;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// The base class fields first, then these six in declaration order.
		List<XmlManagedMsg.Fdef> _ret =  base.getAllFields();
		_ret.Add(new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false)) ;
		_ret.Add(new XmlManagedMsg.Fdef ("streamId", XmlManagedMsg.PrimitiveType.int_, 12548283u, false, false)) ;
		_ret.Add(new XmlManagedMsg.Fdef ("reservationId", XmlManagedMsg.PrimitiveType.int_, 9669127u, false, false)) ;
		_ret.Add(new XmlManagedMsg.Fdef ("rcId", XmlManagedMsg.PrimitiveType.int_, 3493676u, false, false)) ;
		_ret.Add(new XmlManagedMsg.Fdef ("streamError", XmlManagedMsg.PrimitiveType.boolean_, 9585256u, false, false)) ;
		_ret.Add(new XmlManagedMsg.Fdef ("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645u, false, false)) ;
		return _ret;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 12548283L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (12548283L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				return null ;
			}
			break;
		case 5:
			if (fieldId == 12757645L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (12757645L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				return null ;
			}
			break;
		case 6:
			// For each known ID, only ProtoMember and XmlAttributeAttribute are answered. Any
			// other attribute name gives null rather than a base class lookup.
			if (fieldId == 2438726L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (2438726L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				return null ;
			}
			else if (fieldId == 3493676L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (3493676L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				return null ;
			}
			else if (fieldId == 9585256L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (9585256L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				return null ;
			}
			break;
		case 7:
			if (fieldId == 9669127L) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (9669127L) ;
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute () ;
				}
				return null ;
			}
			break;
		}
		// This is reached only for IDs that no case above handled.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// These mirror the attributes on the class declaration. The ProtoClass number matches the Cdef
	/// ID, and unrecognised attribute names return null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract () ;
		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass (440261689L) ;
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute () ;
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute ("VirtualServer_VMBackupStream") {
				Namespace = "",
				IsNullable = false
			} ;
		}
		return null ;
	}
}
}
