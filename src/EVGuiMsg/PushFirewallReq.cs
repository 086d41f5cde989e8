/*
 * Defines a message class that carries a firewall topology and the client that sent it. The class
 * describes its wire form twice: as attributes for the XML and proto serializers, and as overrides
 * that let generic code read, write and describe fields by numeric id. Each data property has a
 * public Specified flag that its setter raises, and getFieldValue returns that flag. The id-based
 * methods switch on the id's last decimal digit, then check the exact id, and pass any id they
 * don't own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg
{
	/// <summary>
	/// The class number 218105892 also appears in getClassDef and getClassAttribute; all three must
	/// change together so the id-based description keeps matching these attributes.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218105892L)]
	[XmlRootAttribute("EVGui_PushFirewallReq", Namespace = "", IsNullable = false)]
	public class PushFirewallReq : ProcessingInfoBase
	{
		/// <summary>
		/// Id 3790216 here must match every id switch below. Assigning any value, even null, sets
		/// topoInfoFieldSpecified to true.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492870L)]
		[ProtoMember(3790216L)]
		public AppMsg.FirewallTopologyInfo topoInfo
		{
			get { return this.topoInfoField; }
			set { this.topoInfoField = value; topoInfoFieldSpecified = true; }
		}
		private AppMsg.FirewallTopologyInfo topoInfoField;
		/// <summary>
		/// Public, so code other than the setter can also change it; it starts false and stays
		/// false until topoInfo is assigned.
		/// </summary>
		public Boolean topoInfoFieldSpecified = false;

		/// <summary>
		/// The getter mirrors topoInfoFieldSpecified, and assigning to this property has no effect.
		/// </summary>
		public Boolean istopoInfoSet
		{
			get { return topoInfoFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Uses the same id 14553109 and the same attributes as fromClient in SetFirewallConfigReq.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996490741L)]
		[ProtoMember(14553109L)]
		public ClientDetail fromClient
		{
			get { return this.fromClientField; }
			set { this.fromClientField = value; fromClientFieldSpecified = true; }
		}
		private ClientDetail fromClientField;
		public Boolean fromClientFieldSpecified = false;

		public Boolean isfromClientSet
		{
			get { return fromClientFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("PushFirewallReq", "EVGuiMsg", 218105892L);
		}

		/// <summary>
		/// 3790216 % 10 is 6 and 14553109 % 10 is 9, so each id reaches its own case; any other id,
		/// even one ending in 6 or 9, goes to the base. A null property yields a new empty object
		/// and false, so the caller always gets a non-null value; otherwise it yields the stored
		/// object and its flag.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			Int32 i = fieldId % 10;
			switch (i)
			{
				case 6:
					if (fieldId == 3790216)
					{
						if (this.topoInfo == null)
						{
							fieldValue = new AppMsg.FirewallTopologyInfo();
							return false;
						}
						fieldValue = this.topoInfo;
						return topoInfoFieldSpecified;
					}
					;
					break;
				case 9:
					if (fieldId == 14553109)
					{
						if (this.fromClient == null)
						{
							fieldValue = new ClientDetail();
							return false;
						}
						fieldValue = this.fromClient;
						return fromClientFieldSpecified;
					}
					;
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A value of the wrong type makes the cast throw InvalidCastException; null is stored and
		/// still marks the field as specified, because the property setter runs.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			Int32 i = fieldId % 10;
			switch (i)
			{
				case 6:
					if (fieldId == 3790216)
					{
						this.topoInfo = (AppMsg.FirewallTopologyInfo)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 14553109)
					{
						this.fromClient = (ClientDetail)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			Int32 i = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field here is a List, so this returns null for every id and does not ask the
		/// base.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return null;
		}

		public override Object getMapKeyInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names match case-sensitively, so "TopoInfo" goes to the base.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "topoInfo": return 3790216;
				case "fromClient": return 14553109;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			switch (i)
			{
				case 6:
					if (fieldId == 3790216) { return new Fdef("topoInfo", PrimitiveType.class_, 3790216u, false, false); }
					;
					break;
				case 9:
					if (fieldId == 14553109) { return new Fdef("fromClient", PrimitiveType.class_, 14553109u, false, false); }
					;
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after the base's entries; ids and flags must stay
		/// identical to those in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> tl = base.getAllFields();
			tl.Add(new Fdef("topoInfo", PrimitiveType.class_, 3790216u, false, false));
			tl.Add(new Fdef("fromClient", PrimitiveType.class_, 14553109u, false, false));
			return tl;
		}

		/// <summary>
		/// For an owned id, only ProtoMember and XmlElementAttribute are answered; any other
		/// attribute kind gives null without asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 i = fieldId % 10;
			switch (i)
			{
				case 6:
					if (fieldId == 3790216)
					{
						if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3790216L); }
						if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						return null;
					}
					break;
				case 9:
					if (fieldId == 14553109)
					{
						if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(14553109L); }
						if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds new attribute objects on each call that mirror the class declaration; an unlisted
		/// kind returns null, not the base's answer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
			if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(218105892L);
			if (attributeName == AttributeEnum.SerializableAttribute) return new SerializableAttribute();
			if (attributeName == AttributeEnum.XmlRootAttribute) return new XmlRootAttribute("EVGui_PushFirewallReq") { Namespace = "", IsNullable = false, };
			return null;
		}
	}
}
