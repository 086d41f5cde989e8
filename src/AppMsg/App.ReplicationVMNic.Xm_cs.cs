using System;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace AppMsg

{
	/// <summary> Manage marshalling/unmarshalling Proto Class ReplicationVMNic represented by complex type ReplicationVMNic <para/>
	/// UI Label : 'ReplicationVMNic'
	/// <para/>
	/// serialized fields are for http & soap xml messages <para/>
	/// protobuf serialization InputStream/OutputStream uses fields having number in protobuf contract (protocMessageNumber)
	/// </summary>
	[Serializable]
	[ProtoContract]
	[XmlManagedMsg.ProtoClass (511792037L)]
	[XmlRoot("App_ReplicationVMNic", Namespace="", IsNullable = false)]
	public class ReplicationVMNic : ProcessingInfoBase
	{
		/// <summary> local value of the property subnetId (attribut of the class) </summary>
		private string subnetIdField;
		/// <summary>
		/// Presence flag for subnetId; it becomes true on the first assignment through the setter
		/// and nothing in this class resets it.
		/// </summary>
		private bool subnetIdFieldSpecified;

		/// <summary>
		/// protocMessage property For subnetId (attribut of the class) <para/>
		/// UI Label : 'subnetId' - Destination Subnet Id
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36314134L)]
		[ProtoMember(14215512L)]
		public string subnetId
		{
			get { return subnetIdField; }
			set
			{
				subnetIdField = value;
				// Assigning null still marks the field as specified, so the flag, not a null
				// check, tells whether the value was supplied.
				this.subnetIdFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool issubnetIdSet
		{
			get { return subnetIdFieldSpecified;}
			// The empty setter lets serializers write the property without changing the flag; only
			// assigning subnetId itself sets it.
			set { }
		}

		/// <summary> local value of the property sourceNetwork (attribut of the class) </summary>
		private string sourceNetworkField;
		private bool sourceNetworkFieldSpecified;

		/// <summary>
		/// protocMessage property For sourceNetwork (attribut of the class) <para/>
		/// UI Label : 'Source Network'
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36314135L)]
		[ProtoMember(8668563L)]
		public string sourceNetwork
		{
			get { return sourceNetworkField; }
			set
			{
				sourceNetworkField = value;
				this.sourceNetworkFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool issourceNetworkSet
		{
			get { return sourceNetworkFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property sourceNetworkId (attribut of the class) </summary>
		private string sourceNetworkIdField;
		private bool sourceNetworkIdFieldSpecified;

		/// <summary>
		/// protocMessage property For sourceNetworkId (attribut of the class) <para/>
		/// UI Label : 'Source Network Id'
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36314139L)]
		[ProtoMember(8992270L)]
		public string sourceNetworkId
		{
			get { return sourceNetworkIdField; }
			set
			{
				sourceNetworkIdField = value;
				this.sourceNetworkIdFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool issourceNetworkIdSet
		{
			get { return sourceNetworkIdFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property name (attribut of the class) </summary>
		private string nameField;
		private bool nameFieldSpecified;

		/// <summary>
		/// protocMessage property For name (attribut of the class) <para/>
		/// UI Label : 'Name'
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36314132L)]
		[ProtoMember(3373707L)]
		public string name
		{
			get { return nameField; }
			set
			{
				nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isnameSet
		{
			get { return nameFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property networkName (attribut of the class) </summary>
		private string networkNameField;
		private bool networkNameFieldSpecified;

		/// <summary>
		/// protocMessage property For networkName (attribut of the class) <para/>
		/// UI Label : 'Network Name'
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36314133L)]
		[ProtoMember(5341657L)]
		public string networkName
		{
			get { return networkNameField; }
			set
			{
				networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isnetworkNameSet
		{
			get { return networkNameFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property destinationNetworkId (attribut of the class) </summary>
		private string destinationNetworkIdField;
		/// <summary>
		/// Unlike the other fields, this one carries no LocaleMsg attribute, and getFieldAttribute
		/// matches that by giving null when asked for one.
		/// </summary>
		private bool destinationNetworkIdFieldSpecified;

		/// <summary>
		/// protocMessage property For destinationNetworkId (attribut of the class) <para/>
		/// UI Label : ''
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(7347067L)]
		public string destinationNetworkId
		{
			get { return destinationNetworkIdField; }
			set
			{
				destinationNetworkIdField = value;
				this.destinationNetworkIdFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isdestinationNetworkIdSet
		{
			get { return destinationNetworkIdFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property networkDisplayName (attribut of the class) </summary>
		private string networkDisplayNameField;
		private bool networkDisplayNameFieldSpecified;

		/// <summary>
		/// protocMessage property For networkDisplayName (attribut of the class) <para/>
		/// UI Label : 'Network Display Name'
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36314137L)]
		[ProtoMember(2333535L)]
		public string networkDisplayName
		{
			get { return networkDisplayNameField; }
			set
			{
				networkDisplayNameField = value;
				this.networkDisplayNameFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isnetworkDisplayNameSet
		{
			get { return networkDisplayNameFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property privateIPaddress (attribut of the class) </summary>
		private string privateIPaddressField;
		private bool privateIPaddressFieldSpecified;

		/// <summary>
		/// protocMessage property For privateIPaddress (attribut of the class) <para/>
		/// UI Label : 'Private Ip Address'
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36314138L)]
		[ProtoMember(4630218L)]
		public string privateIPaddress
		{
			get { return privateIPaddressField; }
			set
			{
				privateIPaddressField = value;
				this.privateIPaddressFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isprivateIPaddressSet
		{
			get { return privateIPaddressFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property destinationNetwork (attribut of the class) </summary>
		private string destinationNetworkField;
		private bool destinationNetworkFieldSpecified;

		/// <summary>
		/// protocMessage property For destinationNetwork (attribut of the class) <para/>
		/// UI Label : 'Destination Network'
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36314136L)]
		[ProtoMember(13607488L)]
		public string destinationNetwork
		{
			get { return destinationNetworkField; }
			set
			{
				destinationNetworkField = value;
				this.destinationNetworkFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isdestinationNetworkSet
		{
			get { return destinationNetworkFieldSpecified;}
			set { }
		}


		#region  Proto , Java , Gui Message API

		public override Cdef getClassDef()
		{
			return  new Cdef("ReplicationVMNic", "AppMsg" , 511792037) ;
		}

		/// <summary>
		/// Returns the presence flag with the value, so a caller can tell an unset string from one
		/// explicitly set to null; ids not found are passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last decimal digit of the id: 8992270 % 10 is 0, and 3373707, 5341657
			// and 7347067 all fall under 7. Ids that share a digit are told apart by the exact
			// compares that follow.
			switch (fieldId % 10)
			{ 
			    //Acess to fields
				case 0:
					if (fieldId == 8992270L)
					{
						fieldValue = this.sourceNetworkId;
						return this.sourceNetworkIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 14215512L)
					{
						fieldValue = this.subnetId;
						return this.subnetIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8668563L)
					{
						fieldValue = this.sourceNetwork;
						return this.sourceNetworkFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2333535L)
					{
						fieldValue = this.networkDisplayName;
						return this.networkDisplayNameFieldSpecified;
					}
					break;
				// Three ids end in 7, so each is tested in turn; any other id ending in 7 drops
				// through to the base class.
				case 7:
					if (fieldId == 3373707L)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 5341657L)
					{
						fieldValue = this.networkName;
						return this.networkNameFieldSpecified;
					}
					if (fieldId == 7347067L)
					{
						fieldValue = this.destinationNetworkId;
						return this.destinationNetworkIdFieldSpecified;
					}
					break;
				// 4630218 and 13607488 both end in 8 and share this bucket.
				case 8:
					if (fieldId == 4630218L)
					{
						fieldValue = this.privateIPaddress;
						return this.privateIPaddressFieldSpecified;
					}
					if (fieldId == 13607488L)
					{
						fieldValue = this.destinationNetwork;
						return this.destinationNetworkFieldSpecified;
					}
					break;
			}
			
		    // look for the parent field if needed
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each value is cast to string, so a non-string argument throws InvalidCastException and
		/// null is accepted. Ids not matched here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{ 
			   //Directly set fields in the class

				case 0:
					if (fieldId == 8992270L)
					{
						// Assigning through the property, not the backing field, also sets the
						// presence flag.
						this.sourceNetworkId = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 14215512L)
					{
						this.subnetId = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 8668563L)
					{
						this.sourceNetwork = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2333535L)
					{
						this.networkDisplayName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707L)
					{
						this.name = (string)fieldValue;
						return;
					}
					if (fieldId == 5341657L)
					{
						this.networkName = (string)fieldValue;
						return;
					}
					if (fieldId == 7347067L)
					{
						this.destinationNetworkId = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 4630218L)
					{
						this.privateIPaddress = (string)fieldValue;
						return;
					}
					if (fieldId == 13607488L)
					{
						this.destinationNetwork = (string)fieldValue;
						return;
					}
					break;
			}
			
			// try the parent fields if needed
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{ 
			} 
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No collection fields are declared here, so no element instance is produced for any id,
		/// and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{ 
			}
			return null;
		}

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
		/// Name matching is exact and case-sensitive, so privateIPaddress must be written with this
		/// capitalization; unknown names go to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subnetId" :
					return 14215512;
				case "sourceNetwork" :
					return 8668563;
				case "sourceNetworkId" :
					return 8992270;
				case "name" :
					return 3373707;
				case "networkName" :
					return 5341657;
				case "destinationNetworkId" :
					return 7347067;
				case "networkDisplayName" :
					return 2333535;
				case "privateIPaddress" :
					return 4630218;
				case "destinationNetwork" :
					return 13607488;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each id here must stay equal to the ProtoMember value and to getNameToFieldId, since
		/// nothing cross-checks them. Every field in this class is described as string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{ 
				case 0:
					if (fieldId == 8992270L)
					{
						return new Fdef("sourceNetworkId", PrimitiveType.string_ , 8992270u , false, false);
					}
					break;
				case 2:
					if (fieldId == 14215512L)
					{
						return new Fdef("subnetId", PrimitiveType.string_ , 14215512u , false, false);
					}
					break;
				case 3:
					if (fieldId == 8668563L)
					{
						return new Fdef("sourceNetwork", PrimitiveType.string_ , 8668563u , false, false);
					}
					break;
				case 5:
					if (fieldId == 2333535L)
					{
						return new Fdef("networkDisplayName", PrimitiveType.string_ , 2333535u , false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707L)
					{
						return new Fdef("name", PrimitiveType.string_ , 3373707u , false, false);
					}
					if (fieldId == 5341657L)
					{
						return new Fdef("networkName", PrimitiveType.string_ , 5341657u , false, false);
					}
					if (fieldId == 7347067L)
					{
						return new Fdef("destinationNetworkId", PrimitiveType.string_ , 7347067u , false, false);
					}
					break;
				case 8:
					if (fieldId == 4630218L)
					{
						return new Fdef("privateIPaddress", PrimitiveType.string_ , 4630218u , false, false);
					}
					if (fieldId == 13607488L)
					{
						return new Fdef("destinationNetwork", PrimitiveType.string_ , 13607488u , false, false);
					}
					break;
			}
			
			// look for the parent field if needed
			return base.getFieldDef(fieldId);
		}

		/// <summary> Gets all Fdef including inheritance </summary>

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields first, then this class's fields in declaration order; the switches
			// elsewhere use a different order.
			System.Collections.Generic.List<Fdef> xFdefs = base.getAllFields();
			xFdefs.Add(new Fdef("subnetId", PrimitiveType.string_ , 14215512u , false, false));
			xFdefs.Add(new Fdef("sourceNetwork", PrimitiveType.string_ , 8668563u , false, false));
			xFdefs.Add(new Fdef("sourceNetworkId", PrimitiveType.string_ , 8992270u , false, false));
			xFdefs.Add(new Fdef("name", PrimitiveType.string_ , 3373707u , false, false));
			xFdefs.Add(new Fdef("networkName", PrimitiveType.string_ , 5341657u , false, false));
			xFdefs.Add(new Fdef("destinationNetworkId", PrimitiveType.string_ , 7347067u , false, false));
			xFdefs.Add(new Fdef("networkDisplayName", PrimitiveType.string_ , 2333535u , false, false));
			xFdefs.Add(new Fdef("privateIPaddress", PrimitiveType.string_ , 4630218u , false, false));
			xFdefs.Add(new Fdef("destinationNetwork", PrimitiveType.string_ , 13607488u , false, false));
			return xFdefs;
		}

		/// <summary> Gets FAttribute setted for this field </summary>

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds at runtime the attributes declared on each property; change both places
			// together.
			switch (fieldId  % 10)
			{
				case 0:
					if (fieldId ==	8992270L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36314139L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(8992270L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
				case 2:
					if (fieldId ==	14215512L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36314134L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(14215512L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
				case 3:
					if (fieldId ==	8668563L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36314135L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(8668563L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
				case 5:
					if (fieldId ==	2333535L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36314137L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(2333535L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
				case 7:
					if (fieldId ==	3373707L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36314132L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(3373707L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					 
					if (fieldId ==	5341657L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36314133L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(5341657L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					 
					// destinationNetworkId has no LocaleMsg attribute, so a request for one falls
					// to the default branch and gives null without asking the base class.
					if (fieldId ==	7347067L)
					{
						switch (attributeName)
						{						        
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(7347067L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
				case 8:
					if (fieldId ==	4630218L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36314138L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(4630218L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					 
					if (fieldId ==	13607488L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36314136L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(13607488L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
			}
			// look for the parent field if needed
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind not listed returns null here and is not passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:						
					return new ProtoClass(511792037L);
					
				case AttributeEnum.SerializableAttribute:						
					return new System.SerializableAttribute();
					
			    case AttributeEnum.XmlRootAttribute:
			        // Root name, empty namespace and IsNullable false copy the XmlRoot attribute
			        // on the class.
			        var xrx = new XmlRootAttribute("App_ReplicationVMNic");
			        xrx.Namespace ="";
			        xrx.IsNullable = false;
			        return xrx;
			} 
			return null;
		}

		#endregion
	}
}
