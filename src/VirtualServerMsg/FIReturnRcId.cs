/*
 * Defines a message carrying a single optional int rcId, plus overrides that let generic message
 * code read, write and describe it by id or name. The id-based methods pick case 6 because 3493676
 * % 10 is 6, check the exact id, and pass anything else to ProcessingInfoBase. Assigning rcId sets
 * a public flag, and getFieldValue returns that flag so an unassigned field can be told apart from
 * an explicit 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(441382303)]
	[XmlRoot("VirtualServer_FIReturnRcId", Namespace="", IsNullable=false)]
	public class FIReturnRcId: ProcessingInfoBase
	{
		/// <summary>
		/// Any assignment, including 0, sets the flag; nothing here resets it.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3493676)]
		public int rcId { get { return rcIdField; } set { rcIdField = value; rcIdFieldSpecified = true; } }
		int rcIdField;
		public bool rcIdFieldSpecified;
		/// <summary>
		/// The setter discards its value, so only rcId or a direct write to rcIdFieldSpecified
		/// changes what this reports.
		/// </summary>
		public bool isrcIdSet { get { return rcIdFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("FIReturnRcId", "VirtualServerMsg", 441382303);
		}
		

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 6:
					// A different id that also ends in 6 fails this check and reaches the base
					// lookup after the break.
					if(fieldId== 3493676) {
						// Returns whether rcId was assigned, not whether the id was found; an
						// unset field gives false and 0.
						fieldValue= rcId; return rcIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 6:
				if(fieldId== 3493676) {
					// The cast unboxes, so fieldValue must be a boxed int; a boxed long or null
					// throws. Going through the property sets the flag.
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
			// No field here is a list or map, so every id returns null without asking the base
			// class.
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
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
					case 6:
						if(fieldId== 3493676)
							return new Fdef("rcId", XmlManagedMsg.PrimitiveType.int_, (UInt32)3493676, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			var l= base.getAllFields();
				// Appended after the base fields; must stay identical to the getFieldDef entry for
				// 3493676.
				l.Add(new Fdef("rcId", XmlManagedMsg.PrimitiveType.int_, (UInt32)3493676, false, false));
			return l;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
					case 6:
						if(fieldId== 3493676) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3493676);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							// For this field only ProtoMember and XmlAttributeAttribute are
							// answered; other kinds give null, not the base result.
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
					return new ProtoClass(441382303);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("VirtualServer_FIReturnRcId"){Namespace="", IsNullable=false};
			}
			// Unlisted attribute kinds return null; the base class is not consulted.
			return null;
		}
	}
}
