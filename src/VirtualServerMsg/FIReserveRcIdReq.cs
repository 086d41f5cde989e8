/*
 * Defines a request message with one optional uint field, dummy, and the lookups that let generic
 * message code get, set and describe that field by numeric id or name instead of through the
 * property. Each id-based override narrows the id with fieldId%10, compares it exactly, and hands
 * any id it does not own to ProcessingInfoBase. Setting the property also raises a public flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from the default 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(439375129)]
	[XmlRoot("VirtualServer_FIReserveRcIdReq", Namespace="", IsNullable=false)]
	public class FIReserveRcIdReq: ProcessingInfoBase
	{
		/// <summary>
		/// Any assignment, including 0, marks the field as specified, and nothing in this class
		/// clears the flag again.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12059816)]
		public uint dummy { get { return dummyField; } set { dummyField = value; dummyFieldSpecified = true; } }
		uint dummyField;
		/// <summary>
		/// Public so serializers and callers can read or reset it directly; clearing it is the only
		/// way to make the field count as unset again.
		/// </summary>
		public bool dummyFieldSpecified;
		/// <summary>
		/// The setter discards its value, so assigning isdummySet has no effect; only the dummy
		/// setter or a direct write to dummyFieldSpecified changes the state.
		/// </summary>
		public bool isdummySet { get { return dummyFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("FIReserveRcIdReq", "VirtualServerMsg", 439375129);
		}
		

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12059816 % 10 is 6, so only case 6 can hold this field; other remainders, and a
			// different id that also ends in 6, fall through to the base lookup.
			switch(fieldId%10) {
				case 6:
					if(fieldId== 12059816) {
						// The return value is the specified flag, not success: an unset field
						// gives false while fieldValue still receives 0.
						fieldValue= dummy; return dummyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 6:
				if(fieldId== 12059816) {
					// The cast unboxes, so fieldValue must be a boxed uint; a boxed int or null
					// throws. Assigning through the property also sets the flag.
					dummy= (uint) fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10) {
				default:
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: break;
			}
			// The field set holds no list or map fields, so every id yields null here without
			// asking the base class.
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "dummy":
					return 12059816;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
					case 6:
						if(fieldId== 12059816)
							return new Fdef("dummy", XmlManagedMsg.PrimitiveType.uint_, (UInt32)12059816, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			var l= base.getAllFields();
				// Base fields come first; this entry must agree with the one getFieldDef builds
				// for the same id.
				l.Add(new Fdef("dummy", XmlManagedMsg.PrimitiveType.uint_, (UInt32)12059816, false, false));
			return l;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
					case 6:
						if(fieldId== 12059816) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12059816);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		 {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(439375129);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("VirtualServer_FIReserveRcIdReq"){Namespace="", IsNullable=false};
			}
			// Other attribute kinds give null, and the base class is never consulted for
			// class-level attributes.
			return null;
		}
	}
}
