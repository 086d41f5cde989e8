/*
 * Defines the reply to a topology details request. It carries one FirewallTopologyInfo named
 * topologyInfo and a GenericResp error, each with an assigned flag. Generic access uses numeric
 * ids equal to the ProtoMember values: 14142397 (0xD7CBBD) for topologyInfo and 12898824
 * (0xC4D208) for error. Every accessor switches on the id's last digit (7 and 4) and then checks
 * the exact id, deferring to ProcessingInfoBase otherwise. Since both fields are single objects,
 * the element and map factories return null for every id.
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
	[ProtoClass(0x1E7B550DL)]
	[XmlRoot("App_GetFirewallTopologyDetailsResp", Namespace="", IsNullable=false)]
	public class GetFirewallTopologyDetailsResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for topologyInfo; null until assigned.
		/// </summary>
		private FirewallTopologyInfo topologyInfoField;

		private bool topologyInfoFieldSpecified;

		private GenericResp errorField;

		private bool errorFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=0x22A25E0)]
		[ProtoMember(0xD7CBBD)]
		public FirewallTopologyInfo topologyInfo
		{
			get
			{
				return this.topologyInfoField;
			}
			set
			{
				this.topologyInfoField = value;
				// Set to true on every assignment, even of null; nothing here clears it.
				this.topologyInfoFieldSpecified = true;
			}
		}

		public bool istopologyInfoSet
		{
			get
			{
				return this.topologyInfoFieldSpecified;
			}
			// Assignments are discarded; only the topologyInfo setter changes the flag.
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=0x22A25E1)]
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
				// getFieldValue still returns false while error is null, even though this flag is
				// true.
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

		public GetFirewallTopologyDetailsResp()
		{
		}

		public override XmlMsg.Cdef getClassDef()
		{
			// 511399181 is 0x1E7B550D in decimal, the ProtoClass value declared on the class.
			return new XmlMsg.Cdef("GetFirewallTopologyDetailsResp", "AppMsg", 511399181);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var fieldNumber = fieldId % 10;
			// Example: id 14142397 gives 14142397 % 10 = 7 and matches topologyInfo; an id such as
			// 7 also lands in case 7 but fails the exact test and goes to the base class.
			switch(fieldNumber)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						if(error == null)
						{
							// A missing error is reported as a new empty GenericResp plus false,
							// never as null.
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
					if(fieldId == 14142397)
					{
						if(topologyInfo == null)
						{
							// Likewise a missing topologyInfo becomes a blank FirewallTopologyInfo
							// with false.
							fieldValue = new FirewallTopologyInfo();
							return false;
						}
						fieldValue = topologyInfo;
						return topologyInfoFieldSpecified;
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
					if(fieldId == 14142397)
					{
						// Throws InvalidCastException if the value is not a FirewallTopologyInfo;
						// setting through the property records it as specified.
						this.topologyInfo = (FirewallTopologyInfo)fieldValue;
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
			// Case-sensitive names; ids returned here must match the ones tested in getFieldValue
			// and setFieldValue.
			switch(fieldName)
			{
				case "topologyInfo":
				{
					return 14142397;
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
					if(fieldId == 14142397)
					{
						// Both fields pass false as the fourth argument, unlike the list field of
						// the all-topologies reply.
						return new XmlMsg.Fdef("topologyInfo", PrimitiveType.class_, 14142397, false, false);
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
			// Adds topologyInfo then error after the base class's fields.
			List<XmlMsg.Fdef> fdefsField = base.getAllFields();
			fdefsField.Add(new XmlMsg.Fdef("topologyInfo", PrimitiveType.class_, 14142397, false, false));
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
								return new LocaleMsgAttribute() { messageId=0x22A25E1};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(0xC4D208);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						}
						// For a recognised field, an attribute kind it does not carry gives null
						// without consulting the base class.
						return null;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 14142397)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=0x22A25E0};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(0xD7CBBD);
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
			// Creates new copies of the class attributes per call; attribute kinds not listed
			// return null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(0x1E7B550DL);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetFirewallTopologyDetailsResp") { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
