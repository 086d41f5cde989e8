/*
 * Defines a firewall-configuration message class. It carries three lists (port ranges, outgoing
 * routes and restrictions), an inherit flag, the sending client and a FirewallOptions object. Each
 * property's setter raises a matching public Specified flag. The id-based overrides report that
 * flag, build list elements and describe fields for generic code that works by numeric field id.
 * Those overrides switch on the id's last decimal digit and then test the exact id; two ids end in
 * 4 and share a case. Ids, names and attributes this class doesn't own go to ProcessingInfoBase,
 * except in the element, map and class-attribute methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218105885L)]
	[XmlRootAttribute("EVGui_SetFirewallConfigReq", Namespace = "", IsNullable = false)]
	public class SetFirewallConfigReq : ProcessingInfoBase
	{
		/// <summary>
		/// The element type named in List must match the type built by getElementInstance and
		/// reported by getFieldAttribute for id 12376380.
		/// </summary>
		[XmlElement("portRange", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.PortRange")]
		[LocaleMsg(messageId = 1996490737L)]
		[ProtoMember(12376380L)]
		public List<PortRange> portRange
		{
			get { return this.portRangeField; }
			// Assigning replaces the whole list reference and sets the flag even when the value is
			// null.
			set { this.portRangeField = value; portRangeFieldSpecified = true; }
		}
		private List<PortRange> portRangeField;
		public Boolean portRangeFieldSpecified = false;

		public Boolean isportRangeSet
		{
			get { return portRangeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Id 6530774 ends in 4, as firewallOptions' id 9634174 does, so the two share one case in
		/// every id switch.
		/// </summary>
		[XmlElement("firewallOutGoingRoutes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.FirewallOutGoingRoutes")]
		[LocaleMsg(messageId = 1996490739L)]
		[ProtoMember(6530774L)]
		public List<FirewallOutGoingRoutes> firewallOutGoingRoutes
		{
			get { return this.firewallOutGoingRoutesField; }
			set { this.firewallOutGoingRoutesField = value; firewallOutGoingRoutesFieldSpecified = true; }
		}
		private List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;
		public Boolean firewallOutGoingRoutesFieldSpecified = false;

		public Boolean isfirewallOutGoingRoutesSet
		{
			get { return firewallOutGoingRoutesFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Serialized as an XML attribute, not an element. Because a Boolean is never null, only
		/// the flag tells an unset value from a stored false.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId = 1996490740L)]
		[ProtoMember(3697903L)]
		public Boolean inheritFromClientGroup
		{
			get { return this.inheritFromClientGroupField; }
			set { this.inheritFromClientGroupField = value; inheritFromClientGroupFieldSpecified = true; }
		}
		private Boolean inheritFromClientGroupField;
		public Boolean inheritFromClientGroupFieldSpecified = false;

		public Boolean isinheritFromClientGroupSet
		{
			get { return inheritFromClientGroupFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Id 4086631 ends in 1; no other field here ends in 1.
		/// </summary>
		[XmlElement("restrictionTo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.RestrictionTo")]
		[LocaleMsg(messageId = 1996490736L)]
		[ProtoMember(4086631L)]
		public List<RestrictionTo> restrictionTo
		{
			get { return this.restrictionToField; }
			set { this.restrictionToField = value; restrictionToFieldSpecified = true; }
		}
		private List<RestrictionTo> restrictionToField;
		public Boolean restrictionToFieldSpecified = false;

		public Boolean isrestrictionToSet
		{
			get { return restrictionToFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Uses the same id 14553109 and the same attributes as fromClient in PushFirewallReq.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996490735L)]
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
		/// <summary>
		/// Not a List, so getElementInstance has no case for id 9634174, and getFieldDef marks it
		/// false, unlike the three list fields.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996490738L)]
		[ProtoMember(9634174L)]
		public FirewallOptions firewallOptions
		{
			get { return this.firewallOptionsField; }
			set { this.firewallOptionsField = value; firewallOptionsFieldSpecified = true; }
		}
		private FirewallOptions firewallOptionsField;
		public Boolean firewallOptionsFieldSpecified = false;

		public Boolean isfirewallOptionsSet
		{
			get { return firewallOptionsFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("SetFirewallConfigReq", "EVGuiMsg", 218105885L);
		}

		/// <summary>
		/// Last digits: 12376380→0, 4086631→1, 3697903→3, 6530774 and 9634174→4, and 14553109→9. An
		/// unset list yields a new empty list and false. An unset object yields a new empty object
		/// and false. A set field yields the stored reference and its flag.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			Int32 i = fieldId % 10;
			switch (i)
			{
				case 0:
					if (fieldId == 12376380)
					{
						if (this.portRange == null)
						{
							fieldValue = new List<PortRange>();
							return false;
						}
						fieldValue = this.portRange;
						return portRangeFieldSpecified;
					}
					;
					break;
				case 1:
					if (fieldId == 4086631)
					{
						if (this.restrictionTo == null)
						{
							fieldValue = new List<RestrictionTo>();
							return false;
						}
						fieldValue = this.restrictionTo;
						return restrictionToFieldSpecified;
					}
					;
					break;
				case 3:
					// The boxed Boolean is returned even when unset (false), so only the returned
					// flag shows whether it was ever assigned.
					if (fieldId == 3697903)
					{
						fieldValue = this.inheritFromClientGroup;
						return inheritFromClientGroupFieldSpecified;
					}
					;
					break;
				// Both ids ending in 4 are tested in turn; an id such as 14 that ends in 4 but
				// matches neither leaves the switch and goes to the base.
				case 4:
					if (fieldId == 6530774)
					{
						if (this.firewallOutGoingRoutes == null)
						{
							fieldValue = new List<FirewallOutGoingRoutes>();
							return false;
						}
						fieldValue = this.firewallOutGoingRoutes;
						return firewallOutGoingRoutesFieldSpecified;
					}
					if (fieldId == 9634174)
					{
						if (this.firewallOptions == null)
						{
							fieldValue = new FirewallOptions();
							return false;
						}
						fieldValue = this.firewallOptions;
						return firewallOptionsFieldSpecified;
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
		/// Values arrive as Object and are cast to the property type. A wrong type throws
		/// InvalidCastException. A null list or object is stored and still marked as specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			Int32 i = fieldId % 10;
			switch (i)
			{
				case 0:
					if (fieldId == 12376380)
					{
						this.portRange = (List<PortRange>)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 4086631)
					{
						this.restrictionTo = (List<RestrictionTo>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 3697903)
					{
						// Unboxing null here throws NullReferenceException, so a caller must pass
						// a boxed Boolean.
						this.inheritFromClientGroup = (Boolean)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 6530774)
					{
						this.firewallOutGoingRoutes = (List<FirewallOutGoingRoutes>)fieldValue;
						return;
					}
					if (fieldId == 9634174)
					{
						this.firewallOptions = (FirewallOptions)fieldValue;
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
		/// Returns a new element of the declared type for each of the three List fields. Every
		/// other id, including the non-list fields, gives null, and the base is not asked.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			switch (i)
			{
				case 0:
					if (fieldId == 12376380) { return new PortRange(); }
					;
					break;
				case 1:
					if (fieldId == 4086631) { return new RestrictionTo(); }
					;
					break;
				case 4:
					if (fieldId == 6530774) { return new FirewallOutGoingRoutes(); }
					;
					break;
			}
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
		/// Names match case-sensitively. For example, "portRange" gives 12376380, while "PortRange"
		/// goes to the base.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "portRange": return 12376380;
				case "firewallOutGoingRoutes": return 6530774;
				case "inheritFromClientGroup": return 3697903;
				case "restrictionTo": return 4086631;
				case "fromClient": return 14553109;
				case "firewallOptions": return 9634174;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the three List-typed fields, and
		/// inheritFromClientGroup is the only field typed boolean_.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			switch (i)
			{
				case 0:
					if (fieldId == 12376380) { return new Fdef("portRange", PrimitiveType.class_, 12376380u, true, false); }
					;
					break;
				case 1:
					if (fieldId == 4086631) { return new Fdef("restrictionTo", PrimitiveType.class_, 4086631u, true, false); }
					;
					break;
				case 3:
					if (fieldId == 3697903) { return new Fdef("inheritFromClientGroup", PrimitiveType.boolean_, 3697903u, false, false); }
					;
					break;
				case 4:
					if (fieldId == 6530774) { return new Fdef("firewallOutGoingRoutes", PrimitiveType.class_, 6530774u, true, false); }
					if (fieldId == 9634174) { return new Fdef("firewallOptions", PrimitiveType.class_, 9634174u, false, false); }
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
		/// Appends after the base's entries in this order, which differs from the declaration
		/// order; each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> tl = base.getAllFields();
			tl.Add(new Fdef("inheritFromClientGroup", PrimitiveType.boolean_, 3697903u, false, false));
			tl.Add(new Fdef("portRange", PrimitiveType.class_, 12376380u, true, false));
			tl.Add(new Fdef("firewallOutGoingRoutes", PrimitiveType.class_, 6530774u, true, false));
			tl.Add(new Fdef("restrictionTo", PrimitiveType.class_, 4086631u, true, false));
			tl.Add(new Fdef("fromClient", PrimitiveType.class_, 14553109u, false, false));
			tl.Add(new Fdef("firewallOptions", PrimitiveType.class_, 9634174u, false, false));
			return tl;
		}

		/// <summary>
		/// List fields answer ListAttribute and a named XmlElementAttribute. inheritFromClientGroup
		/// answers DefaultValueAttribute and XmlAttributeAttribute instead of an element.
		/// fromClient and firewallOptions answer an unnamed XmlElementAttribute. For an owned id,
		/// any other kind gives null without asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 i = fieldId % 10;
			switch (i)
			{
				case 0:
					if (fieldId == 12376380)
					{
						if (attributeName == AttributeEnum.ListAttribute) { return new ListAttribute("EVGuiMsg.PortRange"); }
						if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12376380L); }
						if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute("portRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						return null;
					}
					break;
				case 1:
					if (fieldId == 4086631)
					{
						if (attributeName == AttributeEnum.ListAttribute) { return new ListAttribute("EVGuiMsg.RestrictionTo"); }
						if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(4086631L); }
						if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute("restrictionTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						return null;
					}
					break;
				case 3:
					if (fieldId == 3697903)
					{
						if (attributeName == AttributeEnum.DefaultValueAttribute) { return new DefaultValueAttribute { defaultValue = false }; }
						if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3697903L); }
						if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
						return null;
					}
					break;
				case 4:
					if (fieldId == 6530774)
					{
						if (attributeName == AttributeEnum.ListAttribute) { return new ListAttribute("EVGuiMsg.FirewallOutGoingRoutes"); }
						if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(6530774L); }
						if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute("firewallOutGoingRoutes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						return null;
					}
					if (fieldId == 9634174)
					{
						if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(9634174L); }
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
		/// Builds new objects on each call that mirror the class declaration, with class id
		/// 218105885; an unlisted kind returns null rather than the base's answer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
			if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(218105885L);
			if (attributeName == AttributeEnum.SerializableAttribute) return new SerializableAttribute();
			if (attributeName == AttributeEnum.XmlRootAttribute) return new XmlRootAttribute("EVGui_SetFirewallConfigReq") { Namespace = "", IsNullable = false, };
			return null;
		}
	}
}
