using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// Network and sizing settings for scaling out on Azure. All five fields are string XML
	/// attributes, each with its own specified flag. The XML root name differs from the C# class
	/// name.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)515447007)] //CvasScaleResource.cs
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureScaleResourceDetails", Namespace="", IsNullable=false)]
	public class CVAS_AzureScaleResourceDetails : ProcessingInfoBase {

		/// <summary>
		/// Each value has a flag that only its property setter raises, so an assigned null still
		/// counts as set.
		/// </summary>
		private string resourceGroupField;

		private bool resourceGroupFieldSpecified;

		private string subnetField;

		private bool subnetFieldSpecified;

		private string vmSizeField;

		private bool vmSizeFieldSpecified;

		private string virtualNetworkField;

		private bool virtualNetworkFieldSpecified;

		private string networkSecurityGroupField;

		private bool networkSecurityGroupFieldSpecified;

		
		/// <summary>
		/// The ProtoMember number is the field id. It must stay identical in every switch below, in
		/// getAllFields and in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)1088273)]   //CvasScaleResource.cs->resourceGroup field#68454785   *3**5
		public string resourceGroup {
			// Assigning any value, null included, marks the field as specified permanently.
			set {
				this.resourceGroupField = value;
				this.resourceGroupFieldSpecified = true;
			}
			get {
				return this.resourceGroupField;
			}
		}

		/// <summary>
		/// The empty setter means assignment is ignored. The flag changes only through
		/// resourceGroup.
		/// </summary>
		public bool isresourceGroupSet {
			set {
			}
			get {
				return this.resourceGroupFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)14435165)]   //CvasScaleResource.cs->subnet field#100496101   *5**5
		public string subnet {
			set {
				this.subnetField = value;
				this.subnetFieldSpecified = true;
			}
			get {
				return this.subnetField;
			}
		}

		public bool issubnetSet {
			set {
			}
			get {
				return this.subnetFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)8597336)]    //CvasScaleResource.cs->vmSize field#66747063   *6**5
		public string vmSize {
			set {
				this.vmSizeField = value;
				this.vmSizeFieldSpecified = true;
			}
			get {
				return this.vmSizeField;
			}
		}

		public bool isvmSizeSet {
			set {
			}
			get {
				return this.vmSizeFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)5038243)]   //CvasScaleResource.cs->virtualNetwork field#42767488   *3**5
		public string virtualNetwork {
			set {
				this.virtualNetworkField = value;
				this.virtualNetworkFieldSpecified = true;
			}
			get {
				return this.virtualNetworkField;
			}
		}

		public bool isvirtualNetworkSet {
			set {
			}
			get {
				return this.virtualNetworkFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)13526929)]   //CvasScaleResource.cs->networkSecurityGroup field#107136671   *9**5
		public string networkSecurityGroup {
			set {
				this.networkSecurityGroupField = value;
				this.networkSecurityGroupFieldSpecified = true;
			}
			get {
				return this.networkSecurityGroupField;
			}
		}

		public bool isnetworkSecurityGroupSet {
			set {
			}
			get {
				return this.networkSecurityGroupFieldSpecified;
			}
		}

		
		/// <summary>
		/// The class id 515447007 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVAS_AzureScaleResourceDetails", "AppMsg", (long)515447007);
		}

		///<summary>
		/// Get the value of a primitive data type field.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch uses the last digit of the id. Both 1088273 and 5038243 end in 3, so
			// resourceGroup and virtualNetwork share case 3. Likewise 14435165 goes to case 5,
			// 8597336 to case 6 and 13526929 to case 9. Null strings are returned as null, and the
			// result is the specified flag.
			switch (fieldId%10) {
				case 3:
					//CvasScaleResource.cs->resourceGroup field#68454785  $3$5
					if (fieldId == (int)1088273) {
						fieldValue = resourceGroup;
						return this.resourceGroupFieldSpecified;
					}
					//CvasScaleResource.cs->virtualNetwork field#42767488  $3$5
					if (fieldId == (int)5038243) {
						fieldValue = virtualNetwork;
						return this.virtualNetworkFieldSpecified;
					}
					break;
				case 5:
					//CvasScaleResource.cs->subnet field#100496101  $5$5
					if (fieldId == (int)14435165) {
						fieldValue = subnet;
						return this.subnetFieldSpecified;
					}
					break;
				case 6:
					//CvasScaleResource.cs->vmSize field#66747063  $6$5
					if (fieldId == (int)8597336) {
						fieldValue = vmSize;
						return this.vmSizeFieldSpecified;
					}
					break;
				case 9:
					//CvasScaleResource.cs->networkSecurityGroup field#107136671  $9$5
					if (fieldId == (int)13526929) {
						fieldValue = networkSecurityGroup;
						return this.networkSecurityGroupFieldSpecified;
					}
					break;
			}
			// Ids that are unmatched, or whose digit matches but whose exact id does not, go to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets go through the properties, so the specified flag is raised. A non-string fieldValue
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				// Two fields share this bucket. Falling past the first id check into the second is
				// intended.
				case 3:
				//CvasScaleResource.cs->resourceGroup field#68454785  $3$5 
					if (fieldId == (int)1088273) {
						resourceGroup = (String)fieldValue;
						return;
					}
				//CvasScaleResource.cs->virtualNetwork field#42767488  $3$5 
					if (fieldId == (int)5038243) {
						virtualNetwork = (String)fieldValue;
						return;
					}
					break;
				case 5:
				//CvasScaleResource.cs->subnet field#100496101  $5$5 
					if (fieldId == (int)14435165) {
						subnet = (String)fieldValue;
						return;
					}
					break;
				case 6:
				//CvasScaleResource.cs->vmSize field#66747063  $6$5 
					if (fieldId == (int)8597336) {
						vmSize = (String)fieldValue;
						return;
					}
					break;
				case 9:
				//CvasScaleResource.cs->networkSecurityGroup field#107136671  $9$5 
					if (fieldId == (int)13526929) {
						networkSecurityGroup = (String)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// fieldId - the fieldId of the map field
		/// fieldKeyContent - the next value that needs to added in key element of a map
		/// fieldValueContent - the next value that needs to be added into the value component of a map
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so the call always goes to the base class.
            switch(fieldId%10)
            {
               default: break; 
            }
          	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// When a new element of a list field is to be deserialized, this method is invoked to find the element instance.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// There are no list fields here, so this always returns null and never consults the
			// base class.
			switch (fieldId%10) {
				default: break;
			}
			return null;
		}

		/// <summary>
		/// When a new element of a map field is to be deserialized, this method is invoked to find the key element instance.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
               switch(fieldId%10) {
                       default: break;
               }
               return null;
		}

		/// <summary>
		/// When a new element of a map field is to be deserialized, this method is invoked to find the value element instance.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default: break;
			}
			return null;
		}

		/// <summary>
		/// From the field name, find the fieldId to which it corresponds.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			// Keys must equal the property names exactly, since the string switch is case
			// sensitive.
			switch (fieldName) {
				case "resourceGroup": //CvasScaleResource.cs->resourceGroup field#68454785  $3$5
					return (int)1088273;
				case "subnet": //CvasScaleResource.cs->subnet field#100496101  $5$5
					return (int)14435165;
				case "vmSize": //CvasScaleResource.cs->vmSize field#66747063  $6$5
					return (int)8597336;
				case "virtualNetwork": //CvasScaleResource.cs->virtualNetwork field#42767488  $3$5
					return (int)5038243;
				case "networkSecurityGroup": //CvasScaleResource.cs->networkSecurityGroup field#107136671  $9$5
					return (int)13526929;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Given the fieldId, get the static information about the field itself
		/// This returns the field type of the field, its name and whether the field is a list field or a map field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Every field is a scalar string, so both the list flag and the map flag are false.
			switch (fieldId%10) {
				case 3:
					//CvasScaleResource.cs->resourceGroup field#68454785  $3$5
					if (fieldId == (int)1088273) {
						return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, (uint)1088273, false, false);
					}
					//CvasScaleResource.cs->virtualNetwork field#42767488  $3$5
					if (fieldId == (int)5038243) {
						return new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.string_, (uint)5038243, false, false);
					}
					break;
				case 5:
					//CvasScaleResource.cs->subnet field#100496101  $5$5
					if (fieldId == (int)14435165) {
						return new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.string_, (uint)14435165, false, false);
					}
					break;
				case 6:
					//CvasScaleResource.cs->vmSize field#66747063  $6$5
					if (fieldId == (int)8597336) {
						return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.string_, (uint)8597336, false, false);
					}
					break;
				case 9:
					//CvasScaleResource.cs->networkSecurityGroup field#107136671  $9$5
					if (fieldId == (int)13526929) {
						return new XmlManagedMsg.Fdef("networkSecurityGroup", XmlManagedMsg.PrimitiveType.string_, (uint)13526929, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets the descriptors for all fields defined in this class.
		/// This includes the descriptors of its ancestors too.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends this class's descriptors after those of ProcessingInfoBase, in the order
			// written here.
			List<XmlManagedMsg.Fdef> baseMsgs = base.getAllFields();
			baseMsgs.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, (uint)1088273, false, false));
			baseMsgs.Add(new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.string_, (uint)14435165, false, false));
			baseMsgs.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.string_, (uint)8597336, false, false));
			baseMsgs.Add(new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.string_, (uint)5038243, false, false));
			baseMsgs.Add(new XmlManagedMsg.Fdef("networkSecurityGroup", XmlManagedMsg.PrimitiveType.string_, (uint)13526929, false, false));
			return baseMsgs;
		}

		/// For a given field, get the corresponding attribute specified.
		/// The attributeName parameter specifies the type of attribute requested.
        /// This is designed so that it helps in extending the schema - by allowing the adding of more attributes.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only for ProtoMember and XmlAttributeAttribute. Other kinds give
            // null for a known id instead of deferring to the base class.
            switch(fieldId%10)                		{
                case 3:
                    //CvasScaleResource.cs->resourceGroup field#68454785  $3$5
 					if ((int)1088273 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1088273);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
				    }
                    //CvasScaleResource.cs->virtualNetwork field#42767488  $3$5
 					if ((int)5038243 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5038243);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
				    }
				    break;
                case 5:
                    //CvasScaleResource.cs->subnet field#100496101  $5$5
 					if ((int)14435165 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14435165);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
				    }
				    break;
                case 6:
                    //CvasScaleResource.cs->vmSize field#66747063  $6$5
 					if ((int)8597336 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8597336);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
				    }
				    break;
                case 9:
                    //CvasScaleResource.cs->networkSecurityGroup field#107136671  $9$5
 					if ((int)13526929 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13526929);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
				    }
				    break;
					default:
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		
		/// For the class in general, get the corresponding attribute specified.
		/// The attributeName parameter specifies the type of attribute requested.
        /// This is designed so that it helps in extending the schema - by allowing the adding of more attributes.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These values must mirror the class-level attributes, including the root name
            // App_CVAS_AzureScaleResourceDetails. Unlisted kinds return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515447007);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureScaleResourceDetails") { Namespace="", IsNullable=false };

                default: break;
            }
            return null;
		}
	} //CVAS_AzureScaleResourceDetails
} //AppMsg
