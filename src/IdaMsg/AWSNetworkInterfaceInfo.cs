/*
 * Holds five string values: subnetId, privateIPAddress, vpcId, networkName and eniId, each written
 * as an XML attribute and paired with a flag recording whether it was assigned. Callers use either
 * the typed properties or the numeric-ID methods, which dispatch on the ID's last digit and then
 * the exact ID, and defer unknown IDs to ProcessingInfoBase. Each field's ID ends in a different
 * digit (2, 4, 6, 7 and 9), so each digit case holds one field. The metadata methods restate the
 * names, IDs and attributes on the declarations, so a field added or renumbered must be updated in
 * each method.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;

namespace IdaMsg
{
	/// <summary>
	/// The class ID 373191798 is repeated in getClassDef and getClassAttribute and must stay equal
	/// in all three places.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(373191798)]
	[XmlRoot("Ida_AWSNetworkInterfaceInfo", Namespace="", IsNullable=false)]
	public class AWSNetworkInterfaceInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every Specified flag starts false and is set true only by its property setter or by
		/// writing the public field directly.
		/// </summary>
		private string subnetIdField;
		public bool subnetIdFieldSpecified = false;
		private string privateIPAddressField;
		public bool privateIPAddressFieldSpecified = false;
		private string vpcIdField;
		public bool vpcIdFieldSpecified = false;
		private string networkNameField;
		public bool networkNameFieldSpecified = false;
		private string eniIdField;
		public bool eniIdFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(14215512)]
		public
		string subnetId
		{
			get { return subnetIdField;}
			// Assigning null still marks the field specified, so getFieldValue then returns null
			// together with true.
			set { subnetIdField = value; subnetIdFieldSpecified = true;}
		}
		/// <summary>
		/// The empty setter discards writes; the value always mirrors subnetIdFieldSpecified.
		/// </summary>
		public bool issubnetIdSet
		{
			get { return subnetIdFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(8339114)]
		public
		string privateIPAddress
		{
			get { return privateIPAddressField;}
			set { privateIPAddressField = value; privateIPAddressFieldSpecified = true;}
		}
		public bool isprivateIPAddressSet
		{
			get { return privateIPAddressFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(11746276)]
		public
		string vpcId
		{
			get { return vpcIdField;}
			set { vpcIdField = value; vpcIdFieldSpecified = true;}
		}
		public bool isvpcIdSet
		{
			get { return vpcIdFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(5341657)]
		public
		string networkName
		{
			get { return networkNameField;}
			set { networkNameField = value; networkNameFieldSpecified = true;}
		}
		public bool isnetworkNameSet
		{
			get { return networkNameFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(12769819)]
		public
		string eniId
		{
			get { return eniIdField;}
			set { eniIdField = value; eniIdFieldSpecified = true;}
		}
		public bool iseniIdSet
		{
			get { return eniIdFieldSpecified;}
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AWSNetworkInterfaceInfo", "IdaMsg", 373191798);
		}

		/// <summary>
		/// Writes the string into fieldValue and returns its flag, so an unset field reads as null
		/// with false and a field explicitly set to null reads as null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 8339114 % 10 is 4, which selects privateIPAddress. An ID such as
			// 8339124 also ends in 4 but matches no inner case and falls through to the base call.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 14215512:
							fieldValue = subnetId;
							return subnetIdFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 8339114:
							fieldValue = privateIPAddress;
							return privateIPAddressFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 11746276:
							fieldValue = vpcId;
							return vpcIdFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5341657:
							fieldValue = networkName;
							return networkNameFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 12769819:
							fieldValue = eniId;
							return eniIdFieldSpecified;
					}
					break;
			}
			// Anything this class does not declare, including ProcessingInfoBase's own IDs, is
			// answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the properties so the flags are set. Because each value is cast to string,
		/// passing a non-string object throws InvalidCastException, while null is accepted and
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 14215512:
							subnetId = (System.String)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 8339114:
							privateIPAddress = (System.String)fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 11746276:
							vpcId = (System.String)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5341657:
							networkName = (System.String)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 12769819:
							eniId = (System.String)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call reaches the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields, so this method and the two below return null for every ID without
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names only; anything else is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subnetId":
					return 14215512;
				case "privateIPAddress":
					return 8339114;
				case "vpcId":
					return 11746276;
				case "networkName":
					return 5341657;
				case "eniId":
					return 12769819;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// All five fields are reported as string_ with both flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 14215512:
							return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 8339114:
							return new Fdef("privateIPAddress", PrimitiveType.string_, 8339114, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 11746276:
							return new Fdef("vpcId", PrimitiveType.string_, 11746276, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5341657:
							return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 12769819:
							return new Fdef("eniId", PrimitiveType.string_, 12769819, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields first, then the five fields in declaration order.
			List<Fdef> outList = base.getAllFields();
			outList.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
			outList.Add(new Fdef("privateIPAddress", PrimitiveType.string_, 8339114, false, false));
			outList.Add(new Fdef("vpcId", PrimitiveType.string_, 11746276, false, false));
			outList.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
			outList.Add(new Fdef("eniId", PrimitiveType.string_, 12769819, false, false));
			return outList;
		}

		/// <summary>
		/// For a known ID, only ProtoMember and XmlAttributeAttribute are answered; any other kind
		/// returns null immediately instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 14215512:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14215512);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 8339114:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8339114);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 11746276:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11746276);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5341657:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5341657);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 12769819:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12769819);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes; any other kind yields null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(373191798);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_AWSNetworkInterfaceInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
