/*
 * Defines a request message that carries nothing beyond ProcessingInfoBase, so field access of
 * every kind is forwarded to the base class. Only two things are answered locally: the class
 * definition, with id 503387652 (0x1E011604, matching the ProtoClass attribute), and fresh copies
 * of the class-level attributes. The element and map factories return null for every id because
 * there is no list or map field to populate.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlMsg = XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(0x1E011604L)]
	[XmlRoot("App_GetAllFirewallTopologyReq", Namespace="", IsNullable=false)]
	public class GetAllFirewallTopologyReq : ProcessingInfoBase
	{
		public GetAllFirewallTopologyReq()
		{
		}

		public override XmlMsg.Cdef getClassDef()
		{
			// 503387652 is the decimal form of 0x1E011604, the value in ProtoClass above; change
			// both together.
			return new XmlMsg.Cdef("GetAllFirewallTopologyReq", "AppMsg", 503387652);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var fieldNumber = fieldId % 10;
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var fieldNumber = fieldId % 10;
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var fieldNumber = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			var fieldNumber = fieldId % 10;
			// No list field exists here, so null is returned for any id without asking the base
			// class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			var fieldNumber = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			var fieldNumber = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			return base.getNameToFieldId(fieldName);
		}

		public override XmlMsg.Fdef getFieldDef(int fieldId)
		{
			var fieldNumber = fieldId % 10;
			return base.getFieldDef(fieldId);
		}

		public override List<XmlMsg.Fdef> getAllFields()
		{
			return base.getAllFields();
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var fieldNumber = fieldId % 10;
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns a new instance each time, mirroring the attributes on the class declaration,
			// including the App_-prefixed XML root name; unlisted kinds give null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(0x1E011604L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetAllFirewallTopologyReq") { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
