/*
 * Declares a message with no fields of its own. Every field-id method either passes straight to
 * ProcessingInfoBase or, for element and map instances, returns null. What sets it apart from
 * other ProcessingInfoBase messages is its class id 506409294 and its root element name
 * App_GetFirewallProxyClientsReq, both reported by getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	#pragma warning disable 162 // Ignore unreachable statement warning.

	[ProtoContract]
	[ProtoClass(506409294L)]
	[Serializable()]
	[XmlRoot(ElementName="App_GetFirewallProxyClientsReq",
	         Namespace="",
	         IsNullable=false)]
	public partial class GetFirewallProxyClientsReq : global::ProcessingInfoBase
	{
		#region getClassDef
		/// <summary>
		/// Carries the same class id as the ProtoClass attribute on the declaration and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetFirewallProxyClientsReq","AppMsg",506409294);
		}
		#endregion

		#region getFieldValue
		/// <summary>
		/// There are no fields here, so the switch has only a default and the result comes entirely
		/// from the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion getFieldValue
		
		#region setFieldValue
		/// <summary>
		/// Every id, known or not, is handed to the base, so any exception for an unknown id comes
		/// from there.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)	// Throws Exceptions
		{
			switch(fieldId %10)
			{
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion setFieldValue

		#region addMapEntryInField
		/// <summary>
		/// There are no map fields here, so entries are always passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion addMapEntryInField

		#region getElementInstance
		/// <summary>
		/// Returns null for every id and does not defer to the base, unlike the value and
		/// definition methods.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getElementInstance

		#region getMapKeyInstance
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapKeyInstance

		#region getMapValueInstance
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapValueInstance

		#region getNameToFieldId
		/// <summary>
		/// No names are mapped here; all lookups are answered by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion getNameToFieldId

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion getFieldDef

		#region getAllFields
		/// <summary>
		/// Returns the base list unchanged, since this class adds no field definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			return fields;
		}
		#endregion getAllFields

		#region getFieldAttribute
		/// <summary>
		/// Every id goes to the base, because no field declared here carries attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion getFieldAttribute

		#region getClassAttribute
		/// <summary>
		/// Mirrors the attributes on the class declaration, with the same class id as getClassDef.
		/// Other attribute kinds return null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(506409294);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetFirewallProxyClientsReq") { Namespace="", IsNullable=false };
				default:
						return null;
			}
		}
		#endregion getClassAttribute

	}
#pragma warning restore 162
}
