/*
 * Defines a response message that carries a list of replication group details. The list is
 * reachable two ways: as a normal property with XML and proto attributes, and through methods
 * keyed by a numeric field id. Each of those methods switches on 6603968 for the list and passes
 * other ids or names to ProcessingInfoBase, so inherited fields use the same calls. The property
 * setter and a private flag record whether the list was ever assigned, and getFieldValue reports
 * that flag. getElementInstance, getFieldDef and getFieldAttribute give a caller the item type,
 * the field metadata and the attributes it needs to build the list without compile-time knowledge
 * of this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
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
	[SerializableAttribute]
	[ProtoContract()]
	[ProtoClass(202228961)]
	[XmlRootAttribute("TMMsg_ReplicationGroupListResp", Namespace="", IsNullable=false)]
	public class ReplicationGroupListResp : ProcessingInfoBase {
	/// <summary>
	/// Holds the list behind the replicationGroups property; it stays null until that property is
	/// assigned.
	/// </summary>
	private List<ReplicationGroupDetails> replicationGroupsField;

		/// <remarks/>
		/// AUTO: /EvveTix/MsgDef/MessageDef/ResponseMessageDef/ReplicationGroupListResp/replicationGroups
		[XmlElement("replicationGroups", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EvveTix.ReplicationGroupDetails")]
		[ProtoMember(6603968)]
		public List<ReplicationGroupDetails> replicationGroups {
			get {
				return this.replicationGroupsField;
			}
			// Any assignment, including null, marks the field as set, and no code here clears the
			// flag again.
			set {
				this.replicationGroupsField = value;
				this.replicationGroupsFieldSpecified = true;
			}
		}
		private Bool replicationGroupsFieldSpecified;
		/// <summary>
		/// The setter ignores its value, so the only way to turn the flag on is to assign
		/// replicationGroups.
		/// </summary>
		public Bool isreplicationGroupsSet {
			get { return this.replicationGroupsFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The id 202228961 also appears in the ProtoClass attribute and in getClassAttribute, so
		/// the three must change together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ReplicationGroupListResp","EvveTix",202228961);
		}
		public override Bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 6603968: // /EvveTix/MsgDef/MessageDef/ResponseMessageDef/ReplicationGroupListResp/replicationGroups
					// On a fresh instance the caller gets a new empty list and false, so it can
					// iterate the result without checking for null.
					if(replicationGroups == null){
						fieldValue = new List<ReplicationGroupDetails>();
						return false;
					}
					fieldValue = replicationGroups;
					// The backing field is written only by the property setter, which always
					// raises the flag, so a non-null list here comes with true.
					return replicationGroupsFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId) {
				case 6603968: // /EvveTix/MsgDef/MessageDef/ResponseMessageDef/ReplicationGroupListResp/replicationGroups
					// Assigns through the property so the set flag is raised. A value of another
					// type makes the cast throw InvalidCastException, while null is stored as null
					// and still counts as set.
					replicationGroups = (List<ReplicationGroupDetails>)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		/// <summary>
		/// This class declares no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId) {
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// For the list id this hands back a blank item for the caller to fill and append. Unknown
		/// ids give null here rather than going to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId) {
				case 6603968: // /EvveTix/MsgDef/MessageDef/ResponseMessageDef/ReplicationGroupListResp/replicationGroups
					return new ReplicationGroupDetails();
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
		/// Turns the element name into the id that the other switch methods expect; for example,
		/// "replicationGroups" gives 6603968.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "replicationGroups":
					return 6603968;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 6603968: // /EvveTix/MsgDef/MessageDef/ResponseMessageDef/ReplicationGroupListResp/replicationGroups
					// getAllFields builds the same Fdef arguments, so keep the two in step.
					return new Fdef("replicationGroups",PrimitiveType.class_,6603968,true,false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields() {
			// The base class fields come first in the list, and this class's single field is added
			// at the end.
			List<Fdef> currentFdefList = base.getAllFields();
			currentFdefList.Add(new Fdef("replicationGroups",PrimitiveType.class_,6603968,true,false));
			return currentFdefList;
		}
		/// <summary>
		/// Rebuilds the attributes declared on the replicationGroups property. An attribute kind
		/// not declared there gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case 6603968: // /EvveTix/MsgDef/MessageDef/ResponseMessageDef/ReplicationGroupListResp/replicationGroups
					switch (attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("EvveTix.ReplicationGroupDetails");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6603968);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("replicationGroups") {
									Form = XmlSchemaForm.Unqualified
								};
					}
					return null;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, including the empty namespace and
		/// IsNullable false. Any other kind gives null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(202228961);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupListResp") {
							Namespace = "",
							IsNullable = false
						};
				default:
					return null;
			}
		}
	}
}
