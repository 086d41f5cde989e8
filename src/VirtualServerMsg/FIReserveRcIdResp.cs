/*
 * Defines a response message that carries an int rcId and an enum reserveStatus, each with a flag
 * that records whether it was assigned. Generic code reaches the fields by id or name:
 * getNameToFieldId maps the name to an id, and the id-based overrides select a case by fieldId%10,
 * compare the exact id, and defer unknown ids to ProcessingInfoBase. getFieldDef and getAllFields
 * describe the same two fields, and getFieldAttribute rebuilds the attributes declared on the
 * properties, so all of these tables must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(450514613)]
	[XmlRoot("VirtualServer_FIReserveRcIdResp", Namespace="", IsNullable=false)]
	public class FIReserveRcIdResp: ProcessingInfoBase
	{
		/// <summary>
		/// Any assignment, even 0, sets rcIdFieldSpecified; this class never clears it.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3493676)]
		public int rcId { get { return rcIdField; } set { rcIdField = value; rcIdFieldSpecified = true; } }
		int rcIdField;
		public bool rcIdFieldSpecified;
		/// <summary>
		/// The empty setter ignores assignments; the flag changes only through rcId or the public
		/// field.
		/// </summary>
		public bool isrcIdSet { get { return rcIdFieldSpecified; } set {} }
		/// <summary>
		/// Assigning any value, including the enum's default, marks the status as specified.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7424974)]
		public FIReserveRcIdStatus reserveStatus { get { return reserveStatusField; } set { reserveStatusField = value; reserveStatusFieldSpecified = true; } }
		FIReserveRcIdStatus reserveStatusField;
		public bool reserveStatusFieldSpecified;
		/// <summary>
		/// Like isrcIdSet, writing this property does nothing.
		/// </summary>
		public bool isreserveStatusSet { get { return reserveStatusFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("FIReserveRcIdResp", "VirtualServerMsg", 450514613);
		}
		

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7424974 % 10 is 4 and 3493676 % 10 is 6, so each field has its own case; an id with
			// a matching remainder but a different value still falls to the base.
			switch(fieldId%10) {
				case 4:
					if(fieldId== 7424974) {
						// Returns the specified flag, so an unset status yields false together
						// with the enum's default value.
						fieldValue= reserveStatus; return reserveStatusFieldSpecified;
					}
					break;
				case 6:
					if(fieldId== 3493676) {
						fieldValue= rcId; return rcIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 4:
				if(fieldId== 7424974) {
					// Assigning through the property sets the specified flag as well as the value.
					reserveStatus= (FIReserveRcIdStatus) fieldValue; return;
				}
				break;
			case 6:
				if(fieldId== 3493676) {
					// The cast unboxes, so a boxed int is required; a boxed long or null throws
					// InvalidCastException or NullReferenceException.
					rcId= (int) fieldValue; return;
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
				case "rcId":
					return 3493676;
				case "reserveStatus":
					return 7424974;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
					case 4:
						if(fieldId== 7424974)
							return new Fdef("reserveStatus", XmlManagedMsg.PrimitiveType.enum_, (UInt32)7424974, false, true);
					break;
					case 6:
						if(fieldId== 3493676)
							return new Fdef("rcId", XmlManagedMsg.PrimitiveType.int_, (UInt32)3493676, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields first, then rcId and reserveStatus, using the same definitions as
			// getFieldDef.
			var l= base.getAllFields();
				l.Add(new Fdef("rcId", XmlManagedMsg.PrimitiveType.int_, (UInt32)3493676, false, false));
				l.Add(new Fdef("reserveStatus", XmlManagedMsg.PrimitiveType.enum_, (UInt32)7424974, false, true));
			return l;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
					case 4:
						if(fieldId== 7424974) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7424974);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							// A known field asked for an attribute kind it does not declare gives
							// null rather than the base answer.
							return null;
						}
						break;
					case 6:
						if(fieldId== 3493676) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3493676);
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
					return new ProtoClass(450514613);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("VirtualServer_FIReserveRcIdResp"){Namespace="", IsNullable=false};
			}
			// Unlisted attribute kinds return null without a base call.
			return null;
		}
	}
}
