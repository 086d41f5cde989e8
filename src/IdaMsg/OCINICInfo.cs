/*
 * Holds four optional string attributes: subnetId, vcnId, networkName and privateIpAddress. Each
 * has a flag that records whether it has been assigned, and all four can be reached by numeric
 * field id. The id-based methods switch on the id's last decimal digit and then compare the exact
 * id. Any id they do not claim goes to ProcessingInfoBase, so one field id must not be reused
 * between this class and its base. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same four ids, so adding a field means editing each of them along
 * with getFieldValue and setFieldValue.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass( 374576161L)]
	[XmlRoot( "Ida_OCINICInfo", Namespace="", IsNullable=false)]
	public class OCINICInfo : ProcessingInfoBase
	{

		private  string subnetIdField;

		/// <summary>
		/// Raised whenever subnetId is assigned, even to null. Like the other three flags, it is
		/// public and can be changed directly.
		/// </summary>
		public  bool subnetIdFieldSpecified;

		private  string vcnIdField;

		public  bool vcnIdFieldSpecified;

		private  string networkNameField;

		public  bool networkNameFieldSpecified;

		private  string privateIpAddressField;

		public  bool privateIpAddressFieldSpecified;

		/// <summary>
		/// Uses the same id, 14215512, as subnetId in AlibabaDestinationInfoNic.
		/// </summary>
		[XmlAttribute]
		[ProtoMember( 14215512L)]
		public string subnetId
		{
			get
			{
				return subnetIdField;
			}
			set
			{
				subnetIdField = value;
				// Each of the four setters raises its flag in the same way, which is the only path
				// by which assignment through the property marks a field set.
				subnetIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means writes here have no effect, and the getter mirrors
		/// subnetIdFieldSpecified.
		/// </summary>
		public bool issubnetIdSet
		{
			get
			{
				return subnetIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember( 11369564L)]
		public string vcnId
		{
			get
			{
				return vcnIdField;
			}
			set
			{
				vcnIdField = value;
				vcnIdFieldSpecified = true;
			}
		}
		public bool isvcnIdSet
		{
			get
			{
				return vcnIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember( 5341657L)]
		public string networkName
		{
			get
			{
				return networkNameField;
			}
			set
			{
				networkNameField = value;
				networkNameFieldSpecified = true;
			}
		}
		public bool isnetworkNameSet
		{
			get
			{
				return networkNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember( 10803850L)]
		public string privateIpAddress
		{
			get
			{
				return privateIpAddressField;
			}
			set
			{
				privateIpAddressField = value;
				privateIpAddressFieldSpecified = true;
			}
		}
		public bool isprivateIpAddressSet
		{
			get
			{
				return privateIpAddressFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("OCINICInfo", "IdaMsg", 374576161);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Each digit maps to one field: 10803850 % 10 is 0 for privateIpAddress, 14215512
			// gives 2 for subnetId, 11369564 gives 4 for vcnId, and 5341657 gives 7 for
			// networkName. Any other id, including a negative one, falls to the base class.
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 0:
				{
					if (fieldId==10803850)
					{
						fieldValue = privateIpAddress;
						// Returns whether privateIpAddress was assigned, which separates unset
						// from explicitly null.
						return privateIpAddressFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId==14215512)
					{
						fieldValue = subnetId;
						return subnetIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId==11369564)
					{
						fieldValue = vcnId;
						return vcnIdFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId==5341657)
					{
						fieldValue = networkName;
						return networkNameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 0:
				{
					if (fieldId==10803850)
					{
						// Casting to string throws InvalidCastException for a value of another
						// type. A null value passes and marks the field specified through the
						// property setter.
						privateIpAddress=(string)fieldValue;
						return ;
					}
					break;
				}
				case 2:
				{
					if (fieldId==14215512)
					{
						subnetId=(string)fieldValue;
						return ;
					}
					break;
				}
				case 4:
				{
					if (fieldId==11369564)
					{
						vcnId=(string)fieldValue;
						return ;
					}
					break;
				}
				case 7:
				{
					if (fieldId==5341657)
					{
						networkName=(string)fieldValue;
						return ;
					}
					break;
				}
			}
			// Reached only when no case claimed the id, so the base class handles its own fields
			// and whatever it does with unknown ids.
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		public override Object getElementInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			// None of the four fields is a collection, so this returns null and does not call the
			// base class.
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subnetId":
					return 14215512;
				case "vcnId":
					return 11369564;
				case "networkName":
					return 5341657;
				case "privateIpAddress":
					return 10803850;
			}
			// Names are matched case-sensitively, so "SubnetId" goes to the base class rather than
			// returning 14215512.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 0:
				{
					if (fieldId==10803850)
					{
						return new Fdef("privateIpAddress", PrimitiveType.string_, 10803850, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId==14215512)
					{
						return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId==11369564)
					{
						return new Fdef("vcnId", PrimitiveType.string_, 11369564, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId==5341657)
					{
						return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first. These four follow in declaration order, which differs from
			// the digit order used by the switches.
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
			c.Add(new Fdef("vcnId", PrimitiveType.string_, 11369564, false, false));
			c.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
			c.Add(new Fdef("privateIpAddress", PrimitiveType.string_, 10803850, false, false));
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 0:
				{
					if (fieldId==10803850)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 10803850L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						// For a known field, any attribute kind other than ProtoMember or
						// XmlAttribute gives null without reaching the base class.
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId==14215512)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 14215512L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId==11369564)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 11369564L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId==5341657)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 5341657L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass( 374576161L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("Ida_OCINICInfo"){Namespace="", IsNullable=false};
				}
			}
			// Other attribute kinds return null, and the base class is not consulted.
			return null;
		}
	}
}
