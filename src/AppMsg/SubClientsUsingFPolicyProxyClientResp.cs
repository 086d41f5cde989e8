/*
 * Defines the SubClientsUsingFPolicyProxyClientResp message, whose one field is a list of
 * CvEntitiesMsg.SubClientEntity serialized as repeated "subClients" elements. It follows the same
 * pattern as GlobalFilerUpdateReq: the setter raises a Specified flag, and field id 16504744
 * routes value, definition and attribute lookups. Unknown ids or names fall back to
 * ProcessingInfoBase. The field also declares a Text attribute, whose display string
 * getFieldAttribute reproduces.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510636973L)]
	[XmlRoot("App_SubClientsUsingFPolicyProxyClientResp", Namespace = "", IsNullable = false)]
	public class SubClientsUsingFPolicyProxyClientResp : ProcessingInfoBase
	{
		/// <summary>
		/// The item type comes from another message namespace, so getElementInstance and the List
		/// attribute both name CvEntitiesMsg.SubClientEntity explicitly.
		/// </summary>
		private List<CvEntitiesMsg.SubClientEntity> subClientsField;
		private bool subClientsFieldSpecified;

		/// <summary>
		/// The Text value "Subclients" must match the one getFieldAttribute returns for
		/// TextAttribute.
		/// </summary>
		[XmlManagedMsg.Text(text = "Subclients")]
		[XmlElement("subClients", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 36309028L)]
		[XmlManagedMsg.ProtoMember(16504744L)]
		public List<CvEntitiesMsg.SubClientEntity> subClients
		{
			get
			{
				return subClientsField;
			}
			set
			{
				subClientsField = value;
				subClientsFieldSpecified = true;
			}
		}

		public bool issubClientsSet
		{
			get
			{
				return subClientsFieldSpecified;
			}
			set
			{
			}
		}

		public SubClientsUsingFPolicyProxyClientResp()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SubClientsUsingFPolicyProxyClientResp", "AppMsg", 510636973);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId == 16504744)
			{
				// A null list is reported as absent with a fresh empty list, even if null was
				// explicitly assigned; an assigned empty list is reported as present.
				if (subClients == null)
				{
					fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
					return false;
				}
				fieldValue = subClients;
				return subClientsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId == 16504744)
			{
				// Requires exactly List<CvEntitiesMsg.SubClientEntity> or null, or the cast throws
				// InvalidCastException; the list reference is stored without copying.
				subClients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Supplies a new SubClientEntity for the list id; every other id gets null, not the
			// base result.
			if (fieldId == 16504744)
			{
				return new CvEntitiesMsg.SubClientEntity();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "subClients")
			{
				return 16504744;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId == 16504744)
			{
				// The fourth argument true marks the list field, matching the filers definition in
				// GlobalFilerUpdateReq.
				return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.class_, 16504744u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.class_, 16504744u, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Non-matching ids are delegated; for this id the switch covers five attribute kinds
			// and returns null for the rest.
			if (fieldId != 16504744)
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() { text = "Subclients" };
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("subClients") { Form = XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309028L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(16504744L);
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510636973L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
