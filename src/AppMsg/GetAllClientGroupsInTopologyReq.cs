/*
 * Defines a request message with no fields of its own. All field reads, writes, lookups and map
 * insertions go straight to ProcessingInfoBase; only the class identity and class-level attributes
 * are answered here. getClassDef reports the class in the AppMsg namespace with id 504177088. That
 * is 0x1E0D21C0 in decimal, the same value given to ProtoClass, so both descriptions name one
 * class. The element, map key and map value factories return null because there is no list or map
 * field to fill.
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
	[ProtoClass(0x1E0D21C0L)]
	[XmlRoot("App_GetAllClientGroupsInTopologyReq", Namespace="", IsNullable=false)]
	public class GetAllClientGroupsInTopologyReq : ProcessingInfoBase
	{
		public GetAllClientGroupsInTopologyReq()
		{
		}

		public override XmlMsg.Cdef getClassDef()
		{
			// The third argument must stay equal to the ProtoClass value 0x1E0D21C0 that is
			// declared on the class and returned by getClassAttribute.
			return new XmlMsg.Cdef("GetAllClientGroupsInTopologyReq", "AppMsg", 504177088);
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
			// With no collection field declared here, any field id yields null, and the base class
			// is not asked.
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

		/// <summary>
		/// No names are added here, so every name, known or not, is resolved by the base class.
		/// </summary>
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
			// Builds a fresh copy of one of the four attributes declared on the class on each
			// call; any other attribute kind yields null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(0x1E0D21C0L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetAllClientGroupsInTopologyReq") { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
