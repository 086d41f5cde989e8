/*
 * Holds one host's details as a single message of eight fields: host name and id, account id,
 * instance type and family, state, an allowMultipleInstanceTypes value kept as a string, and the
 * memberOfGroup boolean. All eight are mapped to XML attributes and proto member numbers. Each
 * property setter stores its value and sets a public Specified flag, which the isXSet properties
 * and getFieldValue return. Generic code turns a field name into an id with getNameToFieldId, then
 * reads, writes or describes the field through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These switches test the last decimal digit of the id and then the full id,
 * and anything unmatched goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// getClassAttribute rebuilds these class attributes on request. The ProtoClass number
	/// 229302052 is the same id that getClassDef passes to Cdef, so both must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(229302052)]
	[XmlRoot("EVGui_VMSoleTenancyNodeInfo", Namespace = "", IsNullable = false)]
	public class VMSoleTenancyNodeInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Starts as null until the hostName setter or setFieldValue writes it.
		/// </summary>
		private string hostNameField;

		/// <summary>
		/// Public, so outside code can change it directly. This class's own code only ever sets it
		/// to true, in the hostName setter.
		/// </summary>
		public bool hostNameFieldSpecified;

		private string accountIdField;

		public bool accountIdFieldSpecified;

		/// <summary>
		/// Stored as a string, not a bool, so setFieldValue expects a string for this field and
		/// getFieldDef reports it as string_.
		/// </summary>
		private string allowMultipleInstanceTypesField;

		public bool allowMultipleInstanceTypesFieldSpecified;

		/// <summary>
		/// As a value type this reads false until it is set. Check ismemberOfGroupSet to tell an
		/// explicit false from a value that was never set.
		/// </summary>
		private bool memberOfGroupField;

		public bool memberOfGroupFieldSpecified;

		private string instanceTypeField;

		public bool instanceTypeFieldSpecified;

		private string hostIdField;

		public bool hostIdFieldSpecified;

		private string stateField;

		public bool stateFieldSpecified;

		private string instanceFamilyField;

		public bool instanceFamilyFieldSpecified;

		/// <summary>
		/// These attribute values are repeated in getFieldAttribute. The id is repeated in
		/// getNameToFieldId, getFieldDef and getAllFields, so all of them must change together.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1232979L)]
		public string hostName
		{
			get
			{
				return hostNameField;
			}
			set
			{
				hostNameField = value;
				// The flag is set even when the value is null, so a null host name still counts as
				// set.
				hostNameFieldSpecified = true;
			}
		}

		public bool ishostNameSet
		{
			get
			{
				return hostNameFieldSpecified;
			}
			// Assignments are ignored. Only the hostName setter or a direct write to the public
			// field changes the flag.
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(1686568L)]
		public string accountId
		{
			get
			{
				return accountIdField;
			}
			set
			{
				accountIdField = value;
				accountIdFieldSpecified = true;
			}
		}

		public bool isaccountIdSet
		{
			get
			{
				return accountIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3084523L)]
		public string allowMultipleInstanceTypes
		{
			get
			{
				return allowMultipleInstanceTypesField;
			}
			set
			{
				allowMultipleInstanceTypesField = value;
				allowMultipleInstanceTypesFieldSpecified = true;
			}
		}

		public bool isallowMultipleInstanceTypesSet
		{
			get
			{
				return allowMultipleInstanceTypesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is the only one of the eight fields that is a boolean, so it is the only Fdef here
		/// that uses PrimitiveType.boolean_.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14406382L)]
		public bool memberOfGroup
		{
			get
			{
				return memberOfGroupField;
			}
			set
			{
				memberOfGroupField = value;
				// Assigning false still sets the flag, which is what separates an explicit false
				// from the default.
				memberOfGroupFieldSpecified = true;
			}
		}

		public bool ismemberOfGroupSet
		{
			get
			{
				return memberOfGroupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(542063L)]
		public string instanceType
		{
			get
			{
				return instanceTypeField;
			}
			set
			{
				instanceTypeField = value;
				instanceTypeFieldSpecified = true;
			}
		}

		public bool isinstanceTypeSet
		{
			get
			{
				return instanceTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(13251811L)]
		public string hostId
		{
			get
			{
				return hostIdField;
			}
			set
			{
				hostIdField = value;
				hostIdFieldSpecified = true;
			}
		}

		public bool ishostIdSet
		{
			get
			{
				return hostIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(9094289L)]
		public string state
		{
			get
			{
				return stateField;
			}
			set
			{
				stateField = value;
				stateFieldSpecified = true;
			}
		}

		public bool isstateSet
		{
			get
			{
				return stateFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(13981785L)]
		public string instanceFamily
		{
			get
			{
				return instanceFamilyField;
			}
			set
			{
				instanceFamilyField = value;
				instanceFamilyFieldSpecified = true;
			}
		}

		public bool isinstanceFamilySet
		{
			get
			{
				return instanceFamilyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns this class's name, namespace and class id. The id equals the ProtoClass number
		/// on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VMSoleTenancyNodeInfo", "EVGuiMsg", 229302052);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 1232979 % 10 = 9 and 9094289 % 10 = 9, so both ids share case 9 and the
			// full comparisons tell them apart. Last digits 0, 4, 6 and 7 have no case here and go
			// straight to the base class, as do negative ids.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13251811)
				{
					fieldValue = hostId;
					return hostIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14406382)
				{
					// The bool is boxed into fieldValue. While the flag is false, the boxed value
					// is the default false.
					fieldValue = memberOfGroup;
					return memberOfGroupFieldSpecified;
				}
				break;
			// Both 3084523 % 10 = 3 and 542063 % 10 = 3 land in this case.
			case 3:
				if (fieldId == 3084523)
				{
					fieldValue = allowMultipleInstanceTypes;
					return allowMultipleInstanceTypesFieldSpecified;
				}
				if (fieldId == 542063)
				{
					fieldValue = instanceType;
					return instanceTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13981785)
				{
					fieldValue = instanceFamily;
					return instanceFamilyFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1686568)
				{
					fieldValue = accountId;
					return accountIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					// String fields get no substitute value: a null string is returned as null
					// along with its flag.
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				if (fieldId == 9094289)
				{
					fieldValue = state;
					return stateFieldSpecified;
				}
				break;
			}
			// Ids this class does not own are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each write goes through the property setter, so every successful write also sets the
		/// field's Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13251811)
				{
					hostId = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 14406382)
				{
					// Unboxing needs a boxed bool. Null throws NullReferenceException and any
					// other type throws InvalidCastException, both before the field or its flag
					// changes.
					memberOfGroup = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 3084523)
				{
					// Needs a string or null. A boxed bool throws InvalidCastException here.
					allowMultipleInstanceTypes = (string)fieldValue;
					return;
				}
				if (fieldId == 542063)
				{
					instanceType = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13981785)
				{
					instanceFamily = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 1686568)
				{
					accountId = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					hostName = (string)fieldValue;
					return;
				}
				if (fieldId == 9094289)
				{
					state = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids not matched above, including ones whose last digit hit a case, are written by
			// the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The remainder is discarded, so every call, for any id, goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class.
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
		/// Matching is case-sensitive. Any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "hostName":
				return 1232979;
			case "accountId":
				return 1686568;
			case "allowMultipleInstanceTypes":
				return 3084523;
			case "memberOfGroup":
				return 14406382;
			case "instanceType":
				return 542063;
			case "hostId":
				return 13251811;
			case "state":
				return 9094289;
			case "instanceFamily":
				return 13981785;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. For example, 1686568 % 10 = 8
		/// selects accountId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13251811)
				{
					return new Fdef("hostId", PrimitiveType.string_, 13251811u, false, false);
				}
				break;
			case 2:
				if (fieldId == 14406382)
				{
					return new Fdef("memberOfGroup", PrimitiveType.boolean_, 14406382u, false, false);
				}
				break;
			case 3:
				if (fieldId == 3084523)
				{
					return new Fdef("allowMultipleInstanceTypes", PrimitiveType.string_, 3084523u, false, false);
				}
				if (fieldId == 542063)
				{
					return new Fdef("instanceType", PrimitiveType.string_, 542063u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13981785)
				{
					return new Fdef("instanceFamily", PrimitiveType.string_, 13981785u, false, false);
				}
				break;
			case 8:
				if (fieldId == 1686568)
				{
					return new Fdef("accountId", PrimitiveType.string_, 1686568u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					return new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false);
				}
				if (fieldId == 9094289)
				{
					return new Fdef("state", PrimitiveType.string_, 9094289u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first, then this class's eight fields in the order they
			// are declared. Each is built with the same arguments as in getFieldDef.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false));
			result.Add(new Fdef("accountId", PrimitiveType.string_, 1686568u, false, false));
			result.Add(new Fdef("allowMultipleInstanceTypes", PrimitiveType.string_, 3084523u, false, false));
			result.Add(new Fdef("memberOfGroup", PrimitiveType.boolean_, 14406382u, false, false));
			result.Add(new Fdef("instanceType", PrimitiveType.string_, 542063u, false, false));
			result.Add(new Fdef("hostId", PrimitiveType.string_, 13251811u, false, false));
			result.Add(new Fdef("state", PrimitiveType.string_, 9094289u, false, false));
			result.Add(new Fdef("instanceFamily", PrimitiveType.string_, 13981785u, false, false));
			return result;
		}

		/// <summary>
		/// Each call builds new attribute objects. Every field here declares only
		/// XmlAttributeAttribute and ProtoMember, matching its property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13251811)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13251811L);
					default:
						// A known id asked for any other attribute kind gets null and is not
						// passed to the base class.
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 14406382)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14406382L);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3084523)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3084523L);
					default:
						return null;
					}
				}
				if (fieldId == 542063)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(542063L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13981785)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13981785L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1686568)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1686568L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1232979L);
					default:
						return null;
					}
				}
				if (fieldId == 9094289)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9094289L);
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
		/// Returns new copies of the four attributes declared on the class.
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
				return new ProtoClass(229302052L);
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_VMSoleTenancyNodeInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				// Other attribute kinds return null without asking the base class.
				return null;
			}
		}
	}
}
