/*
 * Describes one AWS network interface as a message of five string fields: subnetId,
 * privateIPAddress, vpcId, networkName and eniId. Each field is stored with a flag that turns true
 * on its first assignment. XmlSerializer writes every field as an attribute of the
 * Api_AWSNetworkInterfaceInfo root, and the overrides give the XmlManagedMsg layer access to the
 * same fields by numeric id or by name. Id-based methods branch on fieldId % 10, compare the whole
 * id, and hand anything unmatched to ProcessingInfoBase. The five ids end in distinct digits, so
 * each case holds exactly one field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace ApiMsg{
	#pragma warning disable 1591
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1983804534)]//Api_AWSNetworkInterfaceInfo
	[Serializable]
	[XmlRootAttribute(ElementName = "Api_AWSNetworkInterfaceInfo", Namespace = "", IsNullable = false)]
	public class AWSNetworkInterfaceInfo:ProcessingInfoBase{
		/// <summary>
		/// Assigning subnetId, null included, sets subnetIdFieldSpecified. Since strings default to
		/// null, this flag is the only way to tell an explicit null from a field that was never
		/// assigned.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(14215512)]// Api_AWSNetworkInterfaceInfo.subnetId fieldId
		public string subnetId{
			get {return this.subnetIdField;}
			set { subnetIdField = value;this.subnetIdFieldSpecified = true; }
		}
		/// <summary>
		/// The setter drops the value, so the flag can only change by assigning subnetId.
		/// </summary>
		public bool issubnetIdSet{
			get {return this.subnetIdFieldSpecified;}
			set { }
		}
		private bool subnetIdFieldSpecified = false;
		private string subnetIdField;

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(8339114)]// Api_AWSNetworkInterfaceInfo.privateIPAddress fieldId
		public string privateIPAddress{
			get {return this.privateIPAddressField;}
			set { privateIPAddressField = value;this.privateIPAddressFieldSpecified = true; }
		}
		public bool isprivateIPAddressSet{
			get {return this.privateIPAddressFieldSpecified;}
			set { }
		}
		private bool privateIPAddressFieldSpecified = false;
		private string privateIPAddressField;

		/// <summary>
		/// vpcId ends in 6 and networkName (below) in 7, which is why each gets its own case in
		/// every id switch.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(11746276)]// Api_AWSNetworkInterfaceInfo.vpcId fieldId
		public string vpcId{
			get {return this.vpcIdField;}
			set { vpcIdField = value;this.vpcIdFieldSpecified = true; }
		}
		public bool isvpcIdSet{
			get {return this.vpcIdFieldSpecified;}
			set { }
		}
		private bool vpcIdFieldSpecified = false;
		private string vpcIdField;

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(5341657)]// Api_AWSNetworkInterfaceInfo.networkName fieldId
		public string networkName{
			get {return this.networkNameField;}
			set { networkNameField = value;this.networkNameFieldSpecified = true; }
		}
		public bool isnetworkNameSet{
			get {return this.networkNameFieldSpecified;}
			set { }
		}
		private bool networkNameFieldSpecified = false;
		private string networkNameField;

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12769819)]// Api_AWSNetworkInterfaceInfo.eniId fieldId
		public string eniId{
			get {return this.eniIdField;}
			set { eniIdField = value;this.eniIdFieldSpecified = true; }
		}
		public bool iseniIdSet{
			get {return this.eniIdFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Each flag starts false, and no path in this class resets one to false after assignment.
		/// </summary>
		private bool eniIdFieldSpecified = false;
		private string eniIdField;
		/// <summary>
		/// Returns the name, namespace and class id 1983804534, which must equal the ProtoClass
		/// value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){// ClassId: 1983804534
			return new XmlManagedMsg.Cdef("AWSNetworkInterfaceInfo","ApiMsg",1983804534);
		}
		/// <summary>
		/// For example, 8339114 % 10 = 4 selects the privateIPAddress case, which copies the string
		/// and returns privateIPAddressFieldSpecified. An id such as 8339124 also lands in case 4
		/// but fails the equality test, breaks out, and is passed to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){// Api_AWSNetworkInterfaceInfo.getFieldValue
			switch(fieldId % 10){
			case 2:
				if (fieldId==14215512){// Api_AWSNetworkInterfaceInfo.subnetId fieldId
					fieldValue = this.subnetId;
					return this.subnetIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId==8339114){// Api_AWSNetworkInterfaceInfo.privateIPAddress fieldId
					fieldValue = this.privateIPAddress;
					return this.privateIPAddressFieldSpecified;
				}
				break;
			case 6:
				if (fieldId==11746276){// Api_AWSNetworkInterfaceInfo.vpcId fieldId
					fieldValue = this.vpcId;
					return this.vpcIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId==5341657){// Api_AWSNetworkInterfaceInfo.networkName fieldId
					fieldValue = this.networkName;
					return this.networkNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId==12769819){// Api_AWSNetworkInterfaceInfo.eniId fieldId
					fieldValue = this.eniId;
					return this.eniIdFieldSpecified;
				}
				break;
			}
			// This is also the route for every inherited field id.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the flags are set. A fieldValue that is neither a
		/// string nor null throws InvalidCastException at the cast. Null is accepted and marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){// Api_AWSNetworkInterfaceInfo.setFieldValue
			switch(fieldId % 10){
			case 2:
				if (fieldId==14215512){// Api_AWSNetworkInterfaceInfo.subnetId fieldId
					this.subnetId = ((string)fieldValue);
					return;
				}
				break;
			case 4:
				if (fieldId==8339114){// Api_AWSNetworkInterfaceInfo.privateIPAddress fieldId
					this.privateIPAddress = ((string)fieldValue);
					return;
				}
				break;
			case 6:
				if (fieldId==11746276){// Api_AWSNetworkInterfaceInfo.vpcId fieldId
					this.vpcId = ((string)fieldValue);
					return;
				}
				break;
			case 7:
				if (fieldId==5341657){// Api_AWSNetworkInterfaceInfo.networkName fieldId
					this.networkName = ((string)fieldValue);
					return;
				}
				break;
			case 9:
				if (fieldId==12769819){// Api_AWSNetworkInterfaceInfo.eniId fieldId
					this.eniId = ((string)fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// Empty switch: this class adds no map fields, so the base handles every call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){// Api_AWSNetworkInterfaceInfo.addMapEntryInField
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// All fields here are plain strings, so there is no element type to create, and null is
		/// returned for any id.
		/// </summary>
		public override object getElementInstance(int fieldId){// Api_AWSNetworkInterfaceInfo.getElementInstance
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// No map keys exist in this class, so every id gets null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){// Api_AWSNetworkInterfaceInfo.getMapKeyInstance
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// No map values either, so every id returns null.
		/// </summary>
		public override object getMapValueInstance(int fieldId){// Api_AWSNetworkInterfaceInfo.getMapValueInstance
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name. A name spelled differently, such as
		/// "privateIpAddress", falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){// Api_AWSNetworkInterfaceInfo.getNameToFieldId
			switch(fieldName) {
			case "subnetId":// fieldId: 14215512
				return 14215512;
			case "privateIPAddress":// fieldId: 8339114
				return 8339114;
			case "vpcId":// fieldId: 11746276
				return 11746276;
			case "networkName":// fieldId: 5341657
				return 5341657;
			case "eniId":// fieldId: 12769819
				return 12769819;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef per call. All five fields are string_ with the fourth and fifth
		/// arguments false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){// Api_AWSNetworkInterfaceInfo.getFieldDef
			switch(fieldId % 10){
			case 2:
				if (fieldId==14215512){// Api_AWSNetworkInterfaceInfo.subnetId fieldId
					return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_,14215512,false,false);
				}
				break;
			case 4:
				if (fieldId==8339114){// Api_AWSNetworkInterfaceInfo.privateIPAddress fieldId
					return new XmlManagedMsg.Fdef("privateIPAddress", XmlManagedMsg.PrimitiveType.string_,8339114,false,false);
				}
				break;
			case 6:
				if (fieldId==11746276){// Api_AWSNetworkInterfaceInfo.vpcId fieldId
					return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_,11746276,false,false);
				}
				break;
			case 7:
				if (fieldId==5341657){// Api_AWSNetworkInterfaceInfo.networkName fieldId
					return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_,5341657,false,false);
				}
				break;
			case 9:
				if (fieldId==12769819){// Api_AWSNetworkInterfaceInfo.eniId fieldId
					return new XmlManagedMsg.Fdef("eniId", XmlManagedMsg.PrimitiveType.string_,12769819,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends in declaration order after the base list. A new field has to be added here as
		/// well as in getFieldDef, getNameToFieldId and the id switches; otherwise code that
		/// enumerates getAllFields will not see it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){// Api_AWSNetworkInterfaceInfo.getAllFields
			List<XmlManagedMsg.Fdef> internalAllFieldDefs = base.getAllFields();
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_,14215512,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("privateIPAddress", XmlManagedMsg.PrimitiveType.string_,8339114,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_,11746276,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_,5341657,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("eniId", XmlManagedMsg.PrimitiveType.string_,12769819,false,false));
			return internalAllFieldDefs;
		}
		/// <summary>
		/// Each field reports ProtoMember with its own id and a plain XmlAttributeAttribute. Asking
		/// a known id for any other kind returns null instead of consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){// Api_AWSNetworkInterfaceInfo.getFieldAttribute
			switch(fieldId % 10){
			case 2:
				if (fieldId==14215512){// Api_AWSNetworkInterfaceInfo.subnetId fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14215512);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId==8339114){// Api_AWSNetworkInterfaceInfo.privateIPAddress fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8339114);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId==11746276){// Api_AWSNetworkInterfaceInfo.vpcId fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11746276);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId==5341657){// Api_AWSNetworkInterfaceInfo.networkName fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5341657);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId==12769819){// Api_AWSNetworkInterfaceInfo.eniId fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12769819);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes, with ProtoClass 1983804534 and
		/// the Api_AWSNetworkInterfaceInfo root name. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){// Api_AWSNetworkInterfaceInfo.getClassAttribute
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1983804534);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_AWSNetworkInterfaceInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	#pragma warning restore 1591
}
