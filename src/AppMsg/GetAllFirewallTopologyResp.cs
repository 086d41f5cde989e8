/*
 * Defines the reply to a request for all firewall topologies. It holds a list of
 * FirewallTopologyInfo and a GenericResp error, and each value keeps a flag recording whether it
 * was assigned. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) route by numeric field id. Each first switches on the id's last digit, then
 * compares the full id, and defers to ProcessingInfoBase on a miss. getNameToFieldId turns a name
 * into that id, and getElementInstance supplies blank list elements. The field ids equal the
 * ProtoMember values, so a change to one must be matched in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlMsg = XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(0x1E21AB2AL)]
	[XmlRoot("App_GetAllFirewallTopologyResp", Namespace="", IsNullable=false)]
	public class GetAllFirewallTopologyResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for firewallTopologies; stays null until assigned.
		/// </summary>
		private List<FirewallTopologyInfo> firewallTopologiesField;

		/// <summary>
		/// Set to true by the firewallTopologies setter, even when null is assigned, and never
		/// reset to false here.
		/// </summary>
		private bool firewallTopologiesFieldSpecified;

		private GenericResp errorField;

		private bool errorFieldSpecified;

		[XmlElement("firewallTopologies", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.FirewallTopologyInfo")]
		[LocaleMsg(messageId=0x22A1B27)]
		[ProtoMember(0x31CC6D)]
		public List<FirewallTopologyInfo> firewallTopologies
		{
			get
			{
				return this.firewallTopologiesField;
			}
			set
			{
				this.firewallTopologiesField = value;
				// Marks the field as present for getFieldValue and isfirewallTopologiesSet.
				this.firewallTopologiesFieldSpecified = true;
			}
		}

		public bool isfirewallTopologiesSet
		{
			get
			{
				return this.firewallTopologiesFieldSpecified;
			}
			// Assigning this property has no effect; the flag only changes through the
			// firewallTopologies setter.
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=0x22A25DE)]
		[ProtoMember(0xC4D208)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Marks the error as assigned; getFieldValue still reports false while the stored
				// value is null.
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		public GetAllFirewallTopologyResp()
		{
		}

		public override XmlMsg.Cdef getClassDef()
		{
			return new XmlMsg.Cdef("GetAllFirewallTopologyResp", "AppMsg", 505522986);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var fieldNumber = fieldId % 10;
			// Prefilters on the last digit before an exact match: 12898824 % 10 is 4 and 3263597 %
			// 10 is 7. Any other id, or a digit match with a different id, falls through to the
			// base class.
			switch(fieldNumber)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						// An unset error yields a new empty GenericResp and false, so callers
						// always get a usable object, never null.
						if(error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 3263597)
					{
						if(firewallTopologies == null)
						{
							// A null list becomes a new empty list, returned with false so it is
							// not treated as present.
							fieldValue = new List<FirewallTopologyInfo>();
							return false;
						}
						fieldValue = firewallTopologies;
						return firewallTopologiesFieldSpecified;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 3263597)
					{
						// The cast throws InvalidCastException for a value of another type;
						// assigning through the property also sets the specified flag.
						this.firewallTopologies = (List<FirewallTopologyInfo>)fieldValue;
						return;
					}
					break;
				}
				default:
					break;
			}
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
			switch(fieldNumber)
			{
				// 3263597 is the firewallTopologies list, so a blank FirewallTopologyInfo is
				// handed out for the caller to fill and add; the error field and unknown ids give
				// null.
				case 7:
				{
					if(fieldId == 3263597)
					{
						return new FirewallTopologyInfo();
					}
					break;
				}
				default:
					break;
			}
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
			// Names are matched case-sensitively; the returned ids must equal those tested in the
			// other switches.
			switch(fieldName)
			{
				case "firewallTopologies":
				{
					return 3263597;
				}
				case "error":
				{
					return 12898824;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlMsg.Fdef getFieldDef(int fieldId)
		{
			var fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						return new XmlMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 3263597)
					{
						// The list field passes true as the fourth argument, where the
						// single-object error field passes false.
						return new XmlMsg.Fdef("firewallTopologies", PrimitiveType.class_, 3263597, true, false);
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlMsg.Fdef> getAllFields()
		{
			// Appends this class's two fields after whatever the base class reports, list first,
			// then error.
			List<XmlMsg.Fdef> fdefsField = base.getAllFields();
			fdefsField.Add(new XmlMsg.Fdef("firewallTopologies", PrimitiveType.class_, 3263597, true, false));
			fdefsField.Add(new XmlMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return fdefsField;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=0x22A25DE};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(0xC4D208);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						}
						// A known field asked for an attribute it does not carry returns null here
						// rather than consulting the base class.
						return null;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 3263597)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Unlike error, this field's XML element name is given explicitly
								// and it also carries a ListAttribute naming the element type.
								return new XmlElementAttribute("firewallTopologies") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.FirewallTopologyInfo");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=0x22A1B27};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(0x31CC6D);
						}
						return null;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Produces new copies of the four class-level attributes; 0x1E21AB2A matches the id
		/// 505522986 in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(0x1E21AB2AL);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetAllFirewallTopologyResp") { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
