/*
 * Defines a message that holds two enum status values for a replication pair: a periodic one and a
 * continuous one. Both values are written as XML attributes and carry proto member ids. As in the
 * other message classes, each value has a property, a set flag that only its setter raises, and a
 * case in every id-keyed method. Ids and names these methods don't recognize go to
 * ProcessingInfoBase, except in getElementInstance, the map instance methods and
 * getClassAttribute, which return null for them. Because both fields are enums, reading an
 * unassigned one gives the enum's default value and false, never null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;
using uint8 = System.Byte;
using int8 = System.SByte;
using Int8 = System.SByte;
using int16 = System.Int16;
using uint16 = System.UInt16;
using int32 = System.Int32;
using uint32 = System.UInt32;
using int64 = System.Int64;
using uint64 = System.UInt64;
using Bool = System.Boolean;
using int128 = System.Object;
using uint128 = System.Object;
using Byte = System.Byte;
using Object = System.Object;
using Net = System.UInt32;
using Byte4 = System.UInt32;
using Unsigned = System.UInt32;
using Unsigned32 = System.UInt32;
using Int32 = System.Int32;
using Int64 = System.Int64;
using String = System.String;
using WChar = System.Char;
using StdString = System.String;
using int128__d  = System.Object;
using uint128__d = System.Object;
using Guid128_d  = System.Object;
using Guid128 = System.Object;
using system_clock = System.DateTime;
using GUUID = System.Guid;
using NullType = System.String;
using auto = System.UInt64;
using SerializableAttribute = System.SerializableAttribute;
using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
using XmlArrayItemAttribute = System.Xml.Serialization.XmlArrayItemAttribute;
using ProtoContract = XmlManagedMsg.ProtoContract;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;
using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using TypeConverterAttribute = System.ComponentModel.TypeConverterAttribute;
using ProtoMember = XmlManagedMsg.ProtoMember;
using CategoryAttribute = System.ComponentModel.CategoryAttribute;
using XmlTypeAttribute = System.Xml.Serialization.XmlTypeAttribute;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
using ListAttribute = XmlManagedMsg.ListAttribute;
using ProtoClass = XmlManagedMsg.ProtoClass;
using XmlCData = System.Xml.XmlNode;
using global::System.Xml.Serialization;
using global::System.Collections;
using global::System.Collections.Generic;
using global::XmlManagedMsg;

namespace EvveTix {
	/// <summary>
	/// The ProtoClass id 212138040 also appears in getClassDef and getClassAttribute, so all three
	/// must match.
	/// </summary>
	[SerializableAttribute]
	[ProtoContract()]
	[ProtoClass(212138040)]
	[XmlRootAttribute("TMMsg_ReplicationPairStatus", Namespace="", IsNullable=false)]
	public class ReplicationPairStatus : ProcessingInfoBase {
	// Replication status
	private AppMsg.VSAReplicationStatus periodicStatusField;
	// Continuous replication status
	private BlockReplicationMsg.BlockReplicationStatus continuousStatusField;

		/// <remarks/>
		/// AUTO: /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/periodicStatus
		[XmlAttributeAttribute()]
		[ProtoMember(13447789)]
		public AppMsg.VSAReplicationStatus periodicStatus {
			get {
				return this.periodicStatusField;
			}
			// Assigning any value, including the enum's default, marks periodicStatus as set;
			// nothing here clears the flag.
			set {
				this.periodicStatusField = value;
				this.periodicStatusFieldSpecified = true;
			}
		}
		private Bool periodicStatusFieldSpecified;
		/// <summary>
		/// The setter ignores its value, so the flag follows only assignments to periodicStatus.
		/// </summary>
		public Bool isperiodicStatusSet {
			get { return this.periodicStatusFieldSpecified; }
			set { }
		}

		/// <remarks/>
		/// AUTO: /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/continuousStatus
		[XmlAttributeAttribute()]
		[ProtoMember(2017249)]
		public BlockReplicationMsg.BlockReplicationStatus continuousStatus {
			get {
				return this.continuousStatusField;
			}
			// Like periodicStatus, this assignment raises continuousStatus's own flag, and the two
			// flags are independent.
			set {
				this.continuousStatusField = value;
				this.continuousStatusFieldSpecified = true;
			}
		}
		private Bool continuousStatusFieldSpecified;
		/// <summary>
		/// Writes to this property are discarded.
		/// </summary>
		public Bool iscontinuousStatusSet {
			get { return this.continuousStatusFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() {
			return new Cdef("ReplicationPairStatus","EvveTix",212138040);
		}
		public override Bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 13447789: // /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/periodicStatus
					// Unlike a list field, the value is handed back even when unset. A new
					// instance yields the enum's default value together with false.
					fieldValue = periodicStatus;
					return periodicStatusFieldSpecified;
				case 2017249: // /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/continuousStatus
					// On a new instance this also gives the default value and false, so the caller
					// must read the returned flag to tell "unset" from "set to the default".
					fieldValue = continuousStatus;
					return continuousStatusFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId) {
				case 13447789: // /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/periodicStatus
					// The cast unboxes the object. A boxed value of another enum or type throws
					// InvalidCastException, and null throws NullReferenceException. Assigning
					// through the property raises the set flag.
					periodicStatus = (AppMsg.VSAReplicationStatus)fieldValue;
					break;
				case 2017249: // /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/continuousStatus
					// Unboxes the same way as the periodicStatus case above and raises
					// continuousStatus's flag.
					continuousStatus = (BlockReplicationMsg.BlockReplicationStatus)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		/// <summary>
		/// This class has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId) {
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// Neither field is a list, so there is no element type to create and every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		/// <summary>
		/// There are no map fields, so every id gives null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		/// <summary>
		/// There are no map fields, so every id gives null, and the base class is not asked.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps each property name to its proto member id; for example, "continuousStatus" gives
		/// 2017249. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "periodicStatus":
					return 13447789;
				case "continuousStatus":
					return 2017249;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 13447789: // /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/periodicStatus
					// Both fields use PrimitiveType.enum_ with the same two flags, and
					// getAllFields must repeat these exact arguments.
					return new Fdef("periodicStatus",PrimitiveType.enum_,13447789,false,true);
				case 2017249: // /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/continuousStatus
					return new Fdef("continuousStatus",PrimitiveType.enum_,2017249,false,true);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields() {
			// The base class fields come first, followed by periodicStatus and then
			// continuousStatus, in the order declared here.
			List<Fdef> currentFdefList = base.getAllFields();
			currentFdefList.Add(new Fdef("periodicStatus",PrimitiveType.enum_,13447789,false,true));
			currentFdefList.Add(new Fdef("continuousStatus",PrimitiveType.enum_,2017249,false,true));
			return currentFdefList;
		}
		/// <summary>
		/// Each field reports only ProtoMember and XmlAttributeAttribute, matching the attributes
		/// on its property; any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case 13447789: // /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/periodicStatus
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13447789);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 2017249: // /EvveTix/MsgDef/MessageDef/ReplicationPairStatus/continuousStatus
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2017249);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Rebuilds the class-level attributes shown on the declaration, with an empty namespace
		/// and IsNullable false. Unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(212138040);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationPairStatus") {
							Namespace = "",
							IsNullable = false
						};
				default:
					return null;
			}
		}
	}
}
