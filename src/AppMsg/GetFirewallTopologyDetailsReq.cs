/*
 * Defines a request for the details of one firewall topology. It carries a single FWTopologyEntity
 * named topology, plus a flag recording whether it was assigned. Generic callers reach that value
 * by field id 4833903, the decimal form of ProtoMember 0x49C26F. getNameToFieldId maps the name
 * "topology" to that id, and the value and definition methods test the same id. Any other id or
 * name is passed to ProcessingInfoBase, which handles the inherited fields.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlMsg = XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(0x1EA923C1L)]
	[XmlRoot("App_GetFirewallTopologyDetailsReq", Namespace="", IsNullable=false)]
	public class GetFirewallTopologyDetailsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for topology; null until assigned.
		/// </summary>
		private FWTopologyEntity topologyField;

		private bool topologyFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=0x22A25DF)]
		[ProtoMember(0x49C26F)]
		public FWTopologyEntity topology
		{
			get
			{
				return this.topologyField;
			}
			set
			{
				this.topologyField = value;
				// Recorded as specified on every assignment, including null.
				this.topologyFieldSpecified = true;
			}
		}

		public bool istopologySet
		{
			get
			{
				return this.topologyFieldSpecified;
			}
			// Writes are ignored; the flag is controlled only by the topology setter.
			set
			{
			}
		}
		public GetFirewallTopologyDetailsReq()
		{
		}
		public override XmlMsg.Cdef getClassDef()
		{
			// 514401217 equals 0x1EA923C1, the ProtoClass value on the class.
			return new XmlMsg.Cdef("GetFirewallTopologyDetailsReq", "AppMsg", 514401217);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				// 4833903 % 10 is 3, so only ids ending in 3 reach the exact comparison; all
				// others skip to the base class.
				case 3:
				{
					if(fieldId == 4833903)
					{
						if(topology == null)
						{
							// When no topology is stored, a new empty FWTopologyEntity is returned
							// with false, so callers can read from it safely but know it is not
							// set.
							fieldValue = new FWTopologyEntity();
							return false;
						}
						fieldValue = topology;
						return topologyFieldSpecified;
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
				case 3:
				{
					if(fieldId == 4833903)
					{
						// Casting throws for a value of the wrong type; going through the property
						// marks the field specified.
						this.topology = (FWTopologyEntity)fieldValue;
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
			// topology is a single object, not a list, so there is never an element prototype to
			// supply.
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
			switch(fieldName)
			{
				case "topology":
				{
					return 4833903;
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
				case 3:
				{
					if(fieldId == 4833903)
					{
						// Fourth argument false marks topology as a single value rather than a
						// list.
						return new XmlMsg.Fdef("topology", PrimitiveType.class_, 4833903, false, false);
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
			List<XmlMsg.Fdef> fdefsField = base.getAllFields();
			// The topology definition is appended after the base class's fields, in the same form
			// getFieldDef returns.
			fdefsField.Add(new XmlMsg.Fdef("topology", PrimitiveType.class_, 4833903, false, false));
			return fdefsField;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 3:
				{
					if(fieldId == 4833903)
					{
						// Mirrors the attributes on the topology property; any other attribute
						// kind returns null for this field instead of going to the base class.
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=0x22A25DF};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(0x49C26F);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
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

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(0x1EA923C1L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetFirewallTopologyDetailsReq") { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
