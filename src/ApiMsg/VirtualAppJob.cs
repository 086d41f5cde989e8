/*
 * Holds one job record as a serializable message: seven fields, each paired with a flag that
 * records whether it was ever assigned. The fields are reachable both as ordinary properties and
 * through numeric field ids. The property setters are the only place the flags are raised, and
 * setFieldValue writes through those setters, so a generic writer marks fields exactly as direct
 * assignment does. getFieldValue, getFieldDef and getFieldAttribute pick a branch by the id's last
 * decimal digit, then compare the whole id, and hand unmatched ids to the base class.
 * getNameToFieldId, getAllFields and getClassAttribute restate the same field set and class
 * attributes by name, by list and by kind.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number also appears in getClassDef and getClassAttribute, so a change here
    /// has to be repeated in both to keep the three in agreement.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass(1979904167L)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="Api_VirtualAppJob")]
	public class VirtualAppJob : global::ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
		/// and reports the field as unset.
		/// </summary>
		private List<global::ApiMsg.VirtualAppJobPhase> phaseField;

		/// <summary>
		/// Raised by the phase setter and never lowered anywhere in this class. Even assigning null
		/// counts as set.
		/// </summary>
		private bool phaseFieldSpecified;

		private long jobIdField;

		private bool jobIdFieldSpecified;

		private int recoveryEntityIdField;

		private bool recoveryEntityIdFieldSpecified;

		private int appTypeIdField;

		private bool appTypeIdFieldSpecified;

		private global::CvEntitiesMsg.ClientEntity clientField;

		private bool clientFieldSpecified;

		private global::CvEntitiesMsg.VirtualAppEntity vappField;

		private bool vappFieldSpecified;

		private int replicationIdField;

		private bool replicationIdFieldSpecified;

		/// <summary>
		/// The ProtoMember number doubles as the field id used by the generic accessors below.
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat 5966203
		/// for phase.
		/// </summary>
		[XmlElement("phase", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(5966203L)]
		[LocaleMsg(messageId = 39715959L)]
		[List("ApiMsg.VirtualAppJobPhase")]
		public List<global::ApiMsg.VirtualAppJobPhase> phase
		{
			get
			{
				return phaseField;
			}
			set
			{
				phaseField = value;
				// The flag goes up on every assignment, null included. This is how isphaseSet and
				// getFieldValue tell an explicit value from the default.
				phaseFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writing this property has no effect; only assigning phase
		/// changes the flag.
		/// </summary>
		public bool isphaseSet
		{
			get
			{
				return phaseFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(633272L)]
		[LocaleMsg(messageId = 39715955L)]
		public long jobId
		{
			get
			{
				return jobIdField;
			}
			set
			{
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike jobId and replicationId, recoveryEntityId and appTypeId carry no LocaleMsg
		/// attribute, so getFieldAttribute returns null when asked for one on these two ids.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13827859L)]
		public int recoveryEntityId
		{
			get
			{
				return recoveryEntityIdField;
			}
			set
			{
				recoveryEntityIdField = value;
				recoveryEntityIdFieldSpecified = true;
			}
		}

		public bool isrecoveryEntityIdSet
		{
			get
			{
				return recoveryEntityIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(6306678L)]
		public int appTypeId
		{
			get
			{
				return appTypeIdField;
			}
			set
			{
				appTypeIdField = value;
				appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get
			{
				return appTypeIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]
		[LocaleMsg(messageId = 39715957L)]
		public global::CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return clientField;
			}
			set
			{
				clientField = value;
				clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3612139L)]
		[LocaleMsg(messageId = 39715956L)]
		public global::CvEntitiesMsg.VirtualAppEntity vapp
		{
			get
			{
				return vappField;
			}
			set
			{
				vappField = value;
				vappFieldSpecified = true;
			}
		}

		public bool isvappSet
		{
			get
			{
				return vappFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(13192711L)]
		[LocaleMsg(messageId = 39715958L)]
		public int replicationId
		{
			get
			{
				return replicationIdField;
			}
			set
			{
				replicationIdField = value;
				replicationIdFieldSpecified = true;
			}
		}

		public bool isreplicationIdSet
		{
			get
			{
				return replicationIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VirtualAppJob", "ApiMsg", 1979904167);
		}

		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether it was assigned. For
		/// example, 633272 ends in 2 and matches jobId, so fieldValue gets the boxed long and the
		/// result is jobIdFieldSpecified. An id ending in 2 that is not 633272 breaks out of the
		/// switch and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the choice before the exact compare. Every digit has
			// one candidate except 9, which the inner switch resolves.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13192711)
				{
					fieldValue = replicationId;
					return replicationIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 6306678)
				{
					fieldValue = appTypeId;
					return appTypeIdFieldSpecified;
				}
				break;
			case 9:
				// 13827859, 1242059 and 3612139 all end in 9, so they are told apart here by their
				// full value.
				switch (fieldId)
				{
				case 13827859:
					fieldValue = recoveryEntityId;
					return recoveryEntityIdFieldSpecified;
				case 1242059:
					// A null client yields a fresh empty ClientEntity and false, so callers never
					// receive null here. The new instance is not stored back into the field.
					if (client == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = client;
					return clientFieldSpecified;
				case 3612139:
					if (vapp == null)
					{
						fieldValue = new global::CvEntitiesMsg.VirtualAppEntity();
						return false;
					}
					fieldValue = vapp;
					return vappFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 5966203)
				{
					// As with client, a null list is reported as a new empty list plus false, and
					// phase itself stays null.
					if (phase == null)
					{
						fieldValue = new List<global::ApiMsg.VirtualAppJobPhase>();
						return false;
					}
					fieldValue = phase;
					return phaseFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters so the matching flag is raised. The casts need the
		/// exact boxed type. A boxed long given to an int id, or null for a value-type field,
		/// throws rather than converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13192711)
				{
					replicationId = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					jobId = (long)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 6306678)
				{
					appTypeId = (int)fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 13827859:
					recoveryEntityId = (int)fieldValue;
					return;
				case 1242059:
					client = (global::CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				case 3612139:
					vapp = (global::CvEntitiesMsg.VirtualAppEntity)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 5966203)
				{
					phase = (List<global::ApiMsg.VirtualAppJobPhase>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new VirtualAppJobPhase to fill one element of the phase list. Any other id
		/// returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5966203)
				{
					return new global::ApiMsg.VirtualAppJobPhase();
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// No map fields exist here, so no key or value instance is ever produced.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps property names to the same ids the ProtoMember attributes carry. Unknown names go
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"phase" => 5966203, 
				"jobId" => 633272, 
				"recoveryEntityId" => 13827859, 
				"appTypeId" => 6306678, 
				"client" => 1242059, 
				"vapp" => 3612139, 
				"replicationId" => 13192711, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>
		/// Builds a field description from name, primitive type and id. The fourth argument is true
		/// only for phase, the one list-typed field. The branch order follows the same last-digit
		/// dispatch as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13192711)
				{
					return new Fdef("replicationId", PrimitiveType.int_, 13192711u, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
				}
				break;
			case 3:
				if (fieldId == 5966203)
				{
					return new Fdef("phase", PrimitiveType.class_, 5966203u, true, false);
				}
				break;
			case 8:
				if (fieldId == 6306678)
				{
					return new Fdef("appTypeId", PrimitiveType.int_, 6306678u, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 13827859:
					return new Fdef("recoveryEntityId", PrimitiveType.int_, 13827859u, false, false);
				case 1242059:
					return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
				case 3612139:
					return new Fdef("vapp", PrimitiveType.class_, 3612139u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's seven fields, value-typed first and
		/// object-typed after. That order differs from the declaration order, and base fields
		/// always come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
			allFields.Add(new Fdef("recoveryEntityId", PrimitiveType.int_, 13827859u, false, false));
			allFields.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678u, false, false));
			allFields.Add(new Fdef("replicationId", PrimitiveType.int_, 13192711u, false, false));
			allFields.Add(new Fdef("phase", PrimitiveType.class_, 5966203u, true, false));
			allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
			allFields.Add(new Fdef("vapp", PrimitiveType.class_, 3612139u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds a declared attribute on request, as a new instance on every call. For a known
		/// field, an attribute kind it does not carry gives null, e.g. LocaleMsgAttribute for
		/// 6306678. Only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13192711)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13192711L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39715958L
						};
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39715955L
						};
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 5966203)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39715959L
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("ApiMsg.VirtualAppJobPhase");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5966203L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("phase")
						{
							Form = XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 6306678)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6306678L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 13827859:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13827859L);
					default:
						return null;
					}
				case 1242059:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39715957L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				case 3612139:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39715956L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3612139L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes. Any other kind returns null rather than
		/// falling back to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(1979904167L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "Api_VirtualAppJob"
				}, 
				_ => null, 
			};
		}
	}
}
