/*
 * Holds a node group's name, zone, node type, arn, list of nodes and list of supported instance
 * families as one message, and lets generic code reach each of these by a numeric field id. Each
 * value property's setter stores the value and sets a public Specified flag to true; the isXSet
 * properties and getFieldValue report that flag, and this class's code never clears it. Callers
 * can turn a name into an id with getNameToFieldId, read or write the value with getFieldValue and
 * setFieldValue, and describe the field with getFieldDef, getAllFields and getFieldAttribute.
 * Lookups by id test the last decimal digit first and then the full id. Anything not matched is
 * handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// getClassAttribute rebuilds these class attributes on request. The ProtoClass number equals
	/// the id that getClassDef passes to Cdef, so a change to one must be made to the other.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(223680279)]
	[XmlRoot("EVGui_VMSoleTenancyNodeGroupInfo", Namespace = "", IsNullable = false)]
	public class VMSoleTenancyNodeGroupInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Starts as null. getFieldValue hands back a null list as a new empty list marked unset.
		/// </summary>
		private List<string> nodesField;

		/// <summary>
		/// Public, so code outside the class can set or clear it directly. Inside the class, only
		/// the nodes setter writes it, and only ever to true.
		/// </summary>
		public bool nodesFieldSpecified;

		private string zoneField;

		public bool zoneFieldSpecified;

		private List<string> supportedInstanceFamiliesField;

		public bool supportedInstanceFamiliesFieldSpecified;

		private string nameField;

		public bool nameFieldSpecified;

		private string nodeTypeField;

		public bool nodeTypeFieldSpecified;

		private string arnField;

		public bool arnFieldSpecified;

		/// <summary>
		/// The XmlElement, ListAttribute and ProtoMember values here are repeated in
		/// getFieldAttribute. The id is repeated in getNameToFieldId, getFieldDef and getAllFields,
		/// so all of these must change together.
		/// </summary>
		[XmlElement("nodes", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(4330161L)]
		public List<string> nodes
		{
			get
			{
				return nodesField;
			}
			set
			{
				nodesField = value;
				// The flag is set even when the value is null, so assigning null still makes
				// isnodesSet true.
				nodesFieldSpecified = true;
			}
		}

		public bool isnodesSet
		{
			get
			{
				return nodesFieldSpecified;
			}
			// Assignments are ignored. The flag changes only through the nodes setter or by
			// writing the public field.
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3744684L)]
		public string zone
		{
			get
			{
				return zoneField;
			}
			set
			{
				zoneField = value;
				zoneFieldSpecified = true;
			}
		}

		public bool iszoneSet
		{
			get
			{
				return zoneFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("supportedInstanceFamilies", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(12809093L)]
		public List<string> supportedInstanceFamilies
		{
			get
			{
				return supportedInstanceFamiliesField;
			}
			set
			{
				supportedInstanceFamiliesField = value;
				supportedInstanceFamiliesFieldSpecified = true;
			}
		}

		public bool issupportedInstanceFamiliesSet
		{
			get
			{
				return supportedInstanceFamiliesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(15786076L)]
		public string nodeType
		{
			get
			{
				return nodeTypeField;
			}
			set
			{
				nodeTypeField = value;
				nodeTypeFieldSpecified = true;
			}
		}

		public bool isnodeTypeSet
		{
			get
			{
				return nodeTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(96861L)]
		public string arn
		{
			get
			{
				return arnField;
			}
			set
			{
				arnField = value;
				arnFieldSpecified = true;
			}
		}

		public bool isarnSet
		{
			get
			{
				return arnFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns this class's name, namespace and class id. The id is the same number as the
		/// ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VMSoleTenancyNodeGroupInfo", "EVGuiMsg", 223680279);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 4330161 % 10 = 1 and 96861 % 10 = 1, so both ids share case 1 and the full
			// comparisons tell them apart. A negative id gives a negative remainder, matches no
			// case and goes to the base class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4330161)
				{
					// A null list comes back as a new empty list with false, so the caller never
					// receives null. This also covers nodes having been set to null, where the
					// result is false even though nodesFieldSpecified is true.
					if (nodes == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = nodes;
					// For a non-null list the caller gets the same list instance, so changing that
					// list changes this object.
					return nodesFieldSpecified;
				}
				if (fieldId == 96861)
				{
					fieldValue = arn;
					return arnFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 12809093)
				{
					if (supportedInstanceFamilies == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = supportedInstanceFamilies;
					return supportedInstanceFamiliesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3744684)
				{
					fieldValue = zone;
					return zoneFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15786076)
				{
					fieldValue = nodeType;
					return nodeTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			}
			// Ids this class does not own are looked up in ProcessingInfoBase. That includes ids
			// whose last digit hits a case but whose full value matches nothing here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each write goes through the property setter, so a successful write also sets the field's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4330161)
				{
					// The cast needs a List<string> or null. Any other type throws
					// InvalidCastException before the setter runs, leaving the field and its flag
					// unchanged.
					nodes = (List<string>)fieldValue;
					return;
				}
				if (fieldId == 96861)
				{
					arn = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 12809093)
				{
					supportedInstanceFamilies = (List<string>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 3744684)
				{
					zone = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 15786076)
				{
					nodeType = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The remainder is discarded, so every call, for any id, is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, the two list fields included, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive. Names not listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "nodes":
				return 4330161;
			case "zone":
				return 3744684;
			case "supportedInstanceFamilies":
				return 12809093;
			case "name":
				return 3373707;
			case "nodeType":
				return 15786076;
			case "arn":
				return 96861;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. For example, 12809093 % 10 = 3
		/// selects supportedInstanceFamilies.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4330161)
				{
					// The first boolean argument is true only for the two List<string> fields,
					// nodes and supportedInstanceFamilies.
					return new Fdef("nodes", PrimitiveType.string_, 4330161u, true, false);
				}
				if (fieldId == 96861)
				{
					return new Fdef("arn", PrimitiveType.string_, 96861u, false, false);
				}
				break;
			case 3:
				if (fieldId == 12809093)
				{
					return new Fdef("supportedInstanceFamilies", PrimitiveType.string_, 12809093u, true, false);
				}
				break;
			case 4:
				if (fieldId == 3744684)
				{
					return new Fdef("zone", PrimitiveType.string_, 3744684u, false, false);
				}
				break;
			case 6:
				if (fieldId == 15786076)
				{
					return new Fdef("nodeType", PrimitiveType.string_, 15786076u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first. This class then appends its four
			// attribute-mapped fields and its two list fields, each built with the same arguments
			// as in getFieldDef.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("zone", PrimitiveType.string_, 3744684u, false, false));
			result.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			result.Add(new Fdef("nodeType", PrimitiveType.string_, 15786076u, false, false));
			result.Add(new Fdef("arn", PrimitiveType.string_, 96861u, false, false));
			result.Add(new Fdef("nodes", PrimitiveType.string_, 4330161u, true, false));
			result.Add(new Fdef("supportedInstanceFamilies", PrimitiveType.string_, 12809093u, true, false));
			return result;
		}

		/// <summary>
		/// Each call builds new attribute objects that mirror the declarations on the matching
		/// property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4330161)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("nodes")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4330161L);
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					// A known id asked for an attribute kind it does not declare gets null here
					// and is not passed to the base class.
					default:
						return null;
					}
				}
				if (fieldId == 96861)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(96861L);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 12809093)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("supportedInstanceFamilies")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12809093L);
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3744684)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3744684L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 15786076)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15786076L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707L);
					default:
						return null;
					}
				}
				break;
			}
			// Only ids not claimed by a case above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the per-field lookups, an attribute kind not listed here returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(223680279L);
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_VMSoleTenancyNodeGroupInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
