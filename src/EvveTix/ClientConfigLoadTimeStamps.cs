/*
 * Holds three integer timing values as a message type, each paired with a flag that records
 * whether it was ever assigned. Besides plain properties for the XML serializer, it answers
 * generic queries by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute read, write or describe that
 * field, passing any id they do not handle to ProcessingInfoBase. Each id appears in its
 * ProtoMember attribute and in every one of those switches, so adding or renumbering a field means
 * editing all of them together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace EvveTix
{
	/// <summary>
	/// The class id 206603312 given here is repeated in getClassDef and getClassAttribute. The XML
	/// root element name differs from the class name.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(206603312L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigLoadTimeStamps", Namespace = "", IsNullable = (false))]
	public class ClientConfigLoadTimeStamps : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a companion Specified flag that starts false and is set only by the
		/// public property setter, so an assigned 0 can be told apart from a value never assigned.
		/// </summary>
		private int csStartLoadTimeField;
		private bool csStartLoadTimeFieldSpecified;
		private int clientSkewTimeField;
		private bool clientSkewTimeFieldSpecified;
		private int csEndLoadTimeField;
		private bool csEndLoadTimeFieldSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744835213L)]
		[ProtoMember(11544773L)]
		public int csStartLoadTime {
			get {return this.csStartLoadTimeField;}
			// Assigning through the setter, including through setFieldValue, marks the field as
			// specified, and nothing here clears the flag afterwards.
			set {this.csStartLoadTimeField = value; this.csStartLoadTimeFieldSpecified = true;}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property is silently ignored and the flag can
		/// only be changed through csStartLoadTime.
		/// </summary>
		public Boolean iscsStartLoadTimeSet {
			get {return this.csStartLoadTimeFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744835215L)]
		[ProtoMember(16675810L)]
		public int clientSkewTime {
			get {return this.clientSkewTimeField;}
			set {this.clientSkewTimeField = value; this.clientSkewTimeFieldSpecified = true;}
		}
		public Boolean isclientSkewTimeSet {
			get {return this.clientSkewTimeFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744835214L)]
		[ProtoMember(4390974L)]
		public int csEndLoadTime {
			get {return this.csEndLoadTimeField;}
			set {this.csEndLoadTimeField = value; this.csEndLoadTimeFieldSpecified = true;}
		}
		public Boolean iscsEndLoadTimeSet {
			get {return this.csEndLoadTimeFieldSpecified;}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("ClientConfigLoadTimeStamps","EvveTix",206603312);
		}
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatches on the id's last decimal digit, then on the exact id. For example,
			// 16675810 % 10 = 0 selects case 0, where only clientSkewTime matches. The result is
			// the specified flag, not whether the id was found, so an unassigned field still
			// writes 0 into fieldValue but returns false.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 16675810: fieldValue = clientSkewTime; return clientSkewTimeFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 11544773: fieldValue = csStartLoadTime; return csStartLoadTimeFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 4390974: fieldValue = csEndLoadTime; return csEndLoadTimeFieldSpecified;
					}
					break;
			}
			// Ids with no matching case fall through to the base class, including ids whose last
			// digit matched but whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						// The unboxing cast needs a boxed int, and a value of another type throws
						// InvalidCastException.
						case 16675810: clientSkewTime = ((int)fieldValue); return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 11544773: csStartLoadTime = ((int)fieldValue); return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 4390974: csEndLoadTime = ((int)fieldValue); return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of these fields is a map, so map entries are left entirely to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields here, there is no element, key or value type to create, so
		/// each of these three methods returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "csStartLoadTime": return 11544773;
				case "clientSkewTime": return 16675810;
				case "csEndLoadTime": return 4390974;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 16675810: return new Fdef("clientSkewTime",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 11544773: return new Fdef("csStartLoadTime",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 4390974: return new Fdef("csEndLoadTime",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list and appends this class's three fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("csStartLoadTime",PrimitiveType.int_,11544773u,false,false));
			fields.Add(new Fdef("clientSkewTime",PrimitiveType.int_,16675810u,false,false));
			fields.Add(new Fdef("csEndLoadTime",PrimitiveType.int_,4390974u,false,false));
			return fields;
		}
		/// <summary>
		/// Builds new attribute objects on each call that mirror the property declarations.
		/// XmlAttribute is handled in the default branch, and any other kind for a known field
		/// returns null without consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
					case 16675810: switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744835215};
						case AttributeEnum.ProtoMember: return new ProtoMember(16675810L);
						default: if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					}
					break;
				case 3:
					switch (fieldId) {
					case 11544773: switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744835213};
						case AttributeEnum.ProtoMember: return new ProtoMember(11544773L);
						default: if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					}
					break;
				case 4:
					switch (fieldId) {
					case 4390974: switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744835214};
						case AttributeEnum.ProtoMember: return new ProtoMember(4390974L);
						default: if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlike the field methods, an unknown attribute kind returns null here without asking the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(206603312L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigLoadTimeStamps") {Namespace = "", IsNullable = (false)};
			}
			return null;
		}
	}
}
