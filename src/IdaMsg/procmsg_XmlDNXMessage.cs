/*
 * Defines two message types derived from ProcessingInfoBase and written as XML attributes: one
 * holds network address settings as optional strings plus a DHCP flag, the other holds four
 * optional strings tying a host to folder and pool values. Each property setter stores its value
 * and raises a paired Specified flag, so a field counts as present once assigned, even when it is
 * assigned null. The ProtobufSupport overrides give a generic, number-keyed path to the same data.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute methods describe fields and
 * class as objects. Lookups branch on id % 10 and pass any id they do not own to the base class.
 */
namespace IdaMsg
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Carries eleven optional values, ten strings and one bool, each numbered by the id in its
    /// ProtoMember attribute. The class id 379316680 is repeated in getClassDef and
    /// getClassAttribute, and each field id is repeated in every override below, so renumbering
    /// means changing all copies together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379316680)]
    [XmlRoot("Ida_VMIPAddressOptions", Namespace = "", IsNullable = false)]
    public class VMIPAddressOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each private field backs one property, and the public bool after it records whether that
        /// property's setter has run. The flags start false and nothing in this class resets them,
        /// though being public they can be written directly by other code.
        /// </summary>
        private string destinationIPField;
        public bool destinationIPFieldSpecified;
        private string destinationSubnetField;
        public bool destinationSubnetFieldSpecified;
        private string alternateDNSField;
        public bool alternateDNSFieldSpecified;
        private string primaryWinsField;
        public bool primaryWinsFieldSpecified;
        private string alternateWinsField;
        public bool alternateWinsFieldSpecified;
        private string sourceSubnetField;
        public bool sourceSubnetFieldSpecified;
        private string sourceIPField;
        public bool sourceIPFieldSpecified;
        private string sourceGatewayField;
        public bool sourceGatewayFieldSpecified;
        private string primaryDNSField;
        public bool primaryDNSFieldSpecified;
        private string destinationGatewayField;
        public bool destinationGatewayFieldSpecified;
        /// <summary>
        /// useDhcpField defaults to false, so reading useDhcp before any assignment yields false
        /// while useDhcpFieldSpecified is also false; callers must check the flag to tell an
        /// explicit false from an unset value.
        /// </summary>
        private bool useDhcpField;
        public bool useDhcpFieldSpecified;

        /// <summary>
        /// The setter raises destinationIPFieldSpecified even for null or empty strings, so
        /// "present" means assigned, not non-empty; the same set-and-flag pattern repeats for every
        /// property below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4555189)]
        [XmlAttribute()]
        public string destinationIP
        {
            get
            {
                return this.destinationIPField;
            }
            set
            {
                this.destinationIPField = value;
                this.destinationIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns destinationIPFieldSpecified, which becomes true after any assignment to
        /// destinationIP; each is...Set property mirrors its own field's flag the same way.
        /// </summary>
        public bool isdestinationIPSet
        {
            set
            {
            }

            get
            {
                return this.destinationIPFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(14397707)]
        [XmlAttribute()]
        public string destinationSubnet
        {
            get
            {
                return this.destinationSubnetField;
            }
            set
            {
                this.destinationSubnetField = value;
                this.destinationSubnetFieldSpecified = true;
            }
        }

        public bool isdestinationSubnetSet
        {
            set
            {
            }

            get
            {
                return this.destinationSubnetFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(6110799)]
        [XmlAttribute()]
        public string alternateDNS
        {
            get
            {
                return this.alternateDNSField;
            }
            set
            {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
        }

        public bool isalternateDNSSet
        {
            set
            {
            }

            get
            {
                return this.alternateDNSFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(4940089)]
        [XmlAttribute()]
        public string primaryWins
        {
            get
            {
                return this.primaryWinsField;
            }
            set
            {
                this.primaryWinsField = value;
                this.primaryWinsFieldSpecified = true;
            }
        }

        public bool isprimaryWinsSet
        {
            set
            {
            }

            get
            {
                return this.primaryWinsFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(5478321)]
        [XmlAttribute()]
        public string alternateWins
        {
            get
            {
                return this.alternateWinsField;
            }
            set
            {
                this.alternateWinsField = value;
                this.alternateWinsFieldSpecified = true;
            }
        }

        public bool isalternateWinsSet
        {
            set
            {
            }

            get
            {
                return this.alternateWinsFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(2873176)]
        [XmlAttribute()]
        public string sourceSubnet
        {
            get
            {
                return this.sourceSubnetField;
            }
            set
            {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }

        public bool issourceSubnetSet
        {
            set
            {
            }

            get
            {
                return this.sourceSubnetFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(1496706)]
        [XmlAttribute()]
        public string sourceIP
        {
            get
            {
                return this.sourceIPField;
            }
            set
            {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }

        public bool issourceIPSet
        {
            set
            {
            }

            get
            {
                return this.sourceIPFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(6107561)]
        [XmlAttribute()]
        public string sourceGateway
        {
            get
            {
                return this.sourceGatewayField;
            }
            set
            {
                this.sourceGatewayField = value;
                this.sourceGatewayFieldSpecified = true;
            }
        }

        public bool issourceGatewaySet
        {
            set
            {
            }

            get
            {
                return this.sourceGatewayFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(140231)]
        [XmlAttribute()]
        public string primaryDNS
        {
            get
            {
                return this.primaryDNSField;
            }
            set
            {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }

        public bool isprimaryDNSSet
        {
            set
            {
            }

            get
            {
                return this.primaryDNSFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(11046486)]
        [XmlAttribute()]
        public string destinationGateway
        {
            get
            {
                return this.destinationGatewayField;
            }
            set
            {
                this.destinationGatewayField = value;
                this.destinationGatewayFieldSpecified = true;
            }
        }

        public bool isdestinationGatewaySet
        {
            set
            {
            }

            get
            {
                return this.destinationGatewayFieldSpecified;
            }
        }

        /// <summary>
        /// useDhcp is the only non-string field: getFieldDef and getAllFields describe it as
        /// PrimitiveType.boolean_, and setFieldValue unboxes it with a bool cast.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2500120)]
        [XmlAttribute()]
        public bool useDhcp
        {
            get
            {
                return this.useDhcpField;
            }
            set
            {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }

        public bool isuseDhcpSet
        {
            set
            {
            }

            get
            {
                return this.useDhcpFieldSpecified;
            }
        }

        #region ProtobufSupport
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and the class id 379316680,
        /// which must equal the id in the ProtoClass attribute and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
				{
					return new Cdef("VMIPAddressOptions", "IdaMsg", 379316680);
				}
        /// <summary>
        /// The switch narrows to ids that share the last decimal digit, and exact comparisons then
        /// pick the property. The property value goes into fieldValue, and the return value is the
        /// Specified flag, so an unset field still yields its current value (null, or false for
        /// useDhcp) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 6107561 % 10 = 1, so it lands in case 1, fails the test for 5478321,
            // matches the second test and returns sourceGateway. A new field must sit under the
            // case equal to its id % 10; otherwise it is never found here and falls through to the
            // base.
            switch(fieldId % 10)
            {
							// Only cases 0, 1, 6, 7 and 9 occur because those are the last digits
							// of the eleven ids, e.g. 2500120 gives 0 and 14397707 gives 7; any
							// other remainder skips straight to the base call.
							case 0:
									if ( fieldId == 2500120)
										{
											fieldValue = this.useDhcp;
                    					return this.useDhcpFieldSpecified;
										}
									break;
							case 1:
									if ( fieldId == 5478321)
										{
											fieldValue = this.alternateWins;
                    					return this.alternateWinsFieldSpecified;
										}
									if ( fieldId == 6107561)
										{
											fieldValue = this.sourceGateway;
                    					return this.sourceGatewayFieldSpecified;
										}
									if ( fieldId == 140231)
										{
											fieldValue = this.primaryDNS;
                    					return this.primaryDNSFieldSpecified;
										}
									break;
							case 6:
									if ( fieldId == 2873176)
										{
											fieldValue = this.sourceSubnet;
                    					return this.sourceSubnetFieldSpecified;
										}
									if ( fieldId == 1496706)
										{
											fieldValue = this.sourceIP;
                    					return this.sourceIPFieldSpecified;
										}
									if ( fieldId == 11046486)
										{
											fieldValue = this.destinationGateway;
                    					return this.destinationGatewayFieldSpecified;
										}
									break;
							case 7:
									if ( fieldId == 14397707)
										{
											fieldValue = this.destinationSubnet;
                    					return this.destinationSubnetFieldSpecified;
										}
									break;
							case 9:
									if ( fieldId == 4555189)
										{
											fieldValue = this.destinationIP;
                    					return this.destinationIPFieldSpecified;
										}
									if ( fieldId == 6110799)
										{
											fieldValue = this.alternateDNS;
                    					return this.alternateDNSFieldSpecified;
										}
									if ( fieldId == 4940089)
										{
											fieldValue = this.primaryWins;
                    					return this.primaryWinsFieldSpecified;
										}
									break;
            }
            // Reached both for ids in a matched bucket that equal none of its ids and for ids in
            // unlisted buckets; e.g. 12345 gives 5, matches no case, and the base then decides
            // fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises the field's Specified flag. The casts are unchecked: a non-string for a
        /// string field throws InvalidCastException, and null for useDhcp throws
        /// NullReferenceException on unboxing, while null for a string field is stored and marked
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 buckets as getFieldValue; both switches must list the same ids
            // under the same cases so that a value written by id can be read back by that id.
            switch(fieldId % 10)
            {
							case 0:
									if ( fieldId == 2500120)
										{
											this.useDhcp = (bool)fieldValue;
                    					return;
										}
									break;
							case 1:
									if ( fieldId == 5478321)
										{
											this.alternateWins = (string)fieldValue;
                    					return;
										}
									if ( fieldId == 6107561)
										{
											this.sourceGateway = (string)fieldValue;
                    					return;
										}
									if ( fieldId == 140231)
										{
											this.primaryDNS = (string)fieldValue;
                    					return;
										}
									break;
							case 6:
									if ( fieldId == 2873176)
										{
											this.sourceSubnet = (string)fieldValue;
                    					return;
										}
									if ( fieldId == 1496706)
										{
											this.sourceIP = (string)fieldValue;
                    					return;
										}
									if ( fieldId == 11046486)
										{
											this.destinationGateway = (string)fieldValue;
                    					return;
										}
									break;
							case 7:
									if ( fieldId == 14397707)
										{
											this.destinationSubnet = (string)fieldValue;
                    					return;
										}
									break;
							case 9:
									if ( fieldId == 4555189)
										{
											this.destinationIP = (string)fieldValue;
                    					return;
										}
									if ( fieldId == 6110799)
										{
											this.alternateDNS = (string)fieldValue;
                    					return;
										}
									if ( fieldId == 4940089)
										{
											this.primaryWins = (string)fieldValue;
                    					return;
										}
									break;
            }
            // Ids this class does not own are forwarded, which lets ProcessingInfoBase handle its
            // own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes on to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list or element type, so the empty switch matches nothing and null
        /// is returned for any id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no map field exists here; the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match, so "DestinationIP" or
        /// "destinationip" misses and goes to the base. The ids returned here must agree with the
        /// ProtoMember attributes and with every other override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	            switch(fieldName)
	            {
        					case "destinationIP":
											return 4555189;
        					case "destinationSubnet":
											return 14397707;
        					case "alternateDNS":
											return 6110799;
        					case "primaryWins":
											return 4940089;
        					case "alternateWins":
											return 5478321;
        					case "sourceSubnet":
											return 2873176;
        					case "sourceIP":
											return 1496706;
        					case "sourceGateway":
											return 6107561;
        					case "primaryDNS":
											return 140231;
        					case "destinationGateway":
											return 11046486;
        					case "useDhcp":
											return 2500120;
					}
         return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor holding name, primitive type and id for the matched field,
        /// using the same % 10 buckets as the value methods; ids not matched here go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
									case 0:
											if ( fieldId == 2500120)
												return new Fdef("useDhcp", PrimitiveType.boolean_, 2500120, false, false);
											break;
									case 1:
											if ( fieldId == 5478321)
												return new Fdef("alternateWins", PrimitiveType.string_, 5478321, false, false);
											if ( fieldId == 6107561)
												return new Fdef("sourceGateway", PrimitiveType.string_, 6107561, false, false);
											if ( fieldId == 140231)
												return new Fdef("primaryDNS", PrimitiveType.string_, 140231, false, false);
											break;
									case 6:
											if ( fieldId == 2873176)
												return new Fdef("sourceSubnet", PrimitiveType.string_, 2873176, false, false);
											if ( fieldId == 1496706)
												return new Fdef("sourceIP", PrimitiveType.string_, 1496706, false, false);
											if ( fieldId == 11046486)
												return new Fdef("destinationGateway", PrimitiveType.string_, 11046486, false, false);
											break;
									case 7:
											if ( fieldId == 14397707)
												return new Fdef("destinationSubnet", PrimitiveType.string_, 14397707, false, false);
											break;
									case 9:
											if ( fieldId == 4555189)
												return new Fdef("destinationIP", PrimitiveType.string_, 4555189, false, false);
											if ( fieldId == 6110799)
												return new Fdef("alternateDNS", PrimitiveType.string_, 6110799, false, false);
											if ( fieldId == 4940089)
												return new Fdef("primaryWins", PrimitiveType.string_, 4940089, false, false);
											break;
					}
					return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's eleven descriptors in declaration
        /// order, so base fields come first; each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("destinationIP", PrimitiveType.string_, 4555189, false, false));
            l.Add(new Fdef("destinationSubnet", PrimitiveType.string_, 14397707, false, false));
            l.Add(new Fdef("alternateDNS", PrimitiveType.string_, 6110799, false, false));
            l.Add(new Fdef("primaryWins", PrimitiveType.string_, 4940089, false, false));
            l.Add(new Fdef("alternateWins", PrimitiveType.string_, 5478321, false, false));
            l.Add(new Fdef("sourceSubnet", PrimitiveType.string_, 2873176, false, false));
            l.Add(new Fdef("sourceIP", PrimitiveType.string_, 1496706, false, false));
            l.Add(new Fdef("sourceGateway", PrimitiveType.string_, 6107561, false, false));
            l.Add(new Fdef("primaryDNS", PrimitiveType.string_, 140231, false, false));
            l.Add(new Fdef("destinationGateway", PrimitiveType.string_, 11046486, false, false));
            l.Add(new Fdef("useDhcp", PrimitiveType.boolean_, 2500120, false, false));
            return l;
        }

				/// <summary>
				/// For a field owned here, returns a new ProtoMember carrying the field id or a new
				/// XmlAttributeAttribute, matching the attributes on the property. Any other
				/// attribute kind gives null without asking the base. Example: 2500120 with
				/// ProtoMember yields ProtoMember(2500120), while the same id with XmlRootAttribute
				/// yields null.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch(fieldId % 10)
					{
							case 0:
									if ( fieldId == 2500120)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(2500120);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									break;
							case 1:
									if ( fieldId == 5478321)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(5478321);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									if ( fieldId == 6107561)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(6107561);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									if ( fieldId == 140231)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(140231);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									break;
							case 6:
									if ( fieldId == 2873176)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(2873176);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									if ( fieldId == 1496706)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(1496706);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									if ( fieldId == 11046486)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(11046486);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									break;
							case 7:
									if ( fieldId == 14397707)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(14397707);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									break;
							case 9:
									if ( fieldId == 4555189)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(4555189);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									if ( fieldId == 6110799)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(6110799);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									if ( fieldId == 4940089)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(4940089);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									break;
					}
					// Only ids this class does not own arrive here; a known id asked for an
					// unsupported attribute kind has already returned null.
					return base.getFieldAttribute(fieldId, attributeName);
				}

				/// <summary>
				/// Rebuilds the four class-level attributes as objects, and the XmlRootAttribute
				/// copy keeps the element name, the empty namespace and IsNullable false. Any other
				/// attribute kind gives null, and base.getClassAttribute is never called.
				/// </summary>
				public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
					if ( attributeName == AttributeEnum.ProtoContract )
						return new ProtoContract();
					if ( attributeName == AttributeEnum.ProtoClass )
						return new ProtoClass(379316680);
					if ( attributeName == AttributeEnum.SerializableAttribute )
						return new System.SerializableAttribute();
					if ( attributeName == AttributeEnum.XmlRootAttribute )
						return new XmlRootAttribute("Ida_VMIPAddressOptions") { Namespace = "", IsNullable = false };
					return null;
				}
        #endregion
    }

    /// <summary>
    /// Carries four optional string values as XML attributes under class id 384525816. It uses the
    /// same set-and-flag properties and id-keyed overrides as VMIPAddressOptions, so every id again
    /// appears in several places that must stay in step.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384525816)]
    [XmlRoot("Ida_HostResourceMapping", Namespace = "", IsNullable = false)]
    public class HostResourceMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Each private string backs one property; the public bool after it turns true when that
        /// property's setter runs, and getFieldValue returns it as the presence result.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private string vmFolderNameField;
        public bool vmFolderNameFieldSpecified;
        private string resourcePoolField;
        public bool resourcePoolFieldSpecified;
        private string vmFolderIDField;
        public bool vmFolderIDFieldSpecified;

        /// <summary>
        /// Assigning any value to hostName, null included, marks hostNameFieldSpecified true; the
        /// other three properties behave the same way.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1232979)]
        [XmlAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns hostNameFieldSpecified, which lets callers tell an assigned hostName from one
        /// that was never set.
        /// </summary>
        public bool ishostNameSet
        {
            set
            {
            }

            get
            {
                return this.hostNameFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(11949616)]
        [XmlAttribute()]
        public string vmFolderName
        {
            get
            {
                return this.vmFolderNameField;
            }
            set
            {
                this.vmFolderNameField = value;
                this.vmFolderNameFieldSpecified = true;
            }
        }

        public bool isvmFolderNameSet
        {
            set
            {
            }

            get
            {
                return this.vmFolderNameFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(1382730)]
        [XmlAttribute()]
        public string resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            set
            {
            }

            get
            {
                return this.resourcePoolFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(6262240)]
        [XmlAttribute()]
        public string vmFolderID
        {
            get
            {
                return this.vmFolderIDField;
            }
            set
            {
                this.vmFolderIDField = value;
                this.vmFolderIDFieldSpecified = true;
            }
        }

        public bool isvmFolderIDSet
        {
            set
            {
            }

            get
            {
                return this.vmFolderIDFieldSpecified;
            }
        }

        #region ProtobufSupport
        /// <summary>
        /// The id 384525816 here must match the ProtoClass attribute and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
				{
					return new Cdef("HostResourceMapping", "IdaMsg", 384525816);
				}
        /// <summary>
        /// The buckets here are 0, 6 and 9: 1382730 % 10 = 0 and 6262240 % 10 = 0 share case 0,
        /// 11949616 gives 6, and 1232979 gives 9. The value goes into fieldValue and the Specified
        /// flag is returned; other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
							case 0:
									if ( fieldId == 1382730)
										{
											fieldValue = this.resourcePool;
                    					return this.resourcePoolFieldSpecified;
										}
									if ( fieldId == 6262240)
										{
											fieldValue = this.vmFolderID;
                    					return this.vmFolderIDFieldSpecified;
										}
									break;
							case 6:
									if ( fieldId == 11949616)
										{
											fieldValue = this.vmFolderName;
                    					return this.vmFolderNameFieldSpecified;
										}
									break;
							case 9:
									if ( fieldId == 1232979)
										{
											fieldValue = this.hostName;
                    					return this.hostNameFieldSpecified;
										}
									break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every field here is a string, so each branch casts with (string). Null is stored and
        /// flagged present, and a non-string value throws InvalidCastException. Writes go through
        /// the properties so that the flags get raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
							case 0:
									if ( fieldId == 1382730)
										{
											this.resourcePool = (string)fieldValue;
                    					return;
										}
									if ( fieldId == 6262240)
										{
											this.vmFolderID = (string)fieldValue;
                    					return;
										}
									break;
							case 6:
									if ( fieldId == 11949616)
										{
											this.vmFolderName = (string)fieldValue;
                    					return;
										}
									break;
							case 9:
									if ( fieldId == 1232979)
										{
											this.hostName = (string)fieldValue;
                    					return;
										}
									break;
            }
            // Ids not owned here, including any that fall into buckets 0, 6 or 9 without matching,
            // are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the whole call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is returned for every id and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The name lookup is exact and case-sensitive: "vmFolderID" gives 6262240, while
        /// "vmFolderId" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	            switch(fieldName)
	            {
        					case "hostName":
											return 1232979;
        					case "vmFolderName":
											return 11949616;
        					case "resourcePool":
											return 1382730;
        					case "vmFolderID":
											return 6262240;
					}
         return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four descriptors are typed PrimitiveType.string_ and are bucketed by id % 10, as in
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
									case 0:
											if ( fieldId == 1382730)
												return new Fdef("resourcePool", PrimitiveType.string_, 1382730, false, false);
											if ( fieldId == 6262240)
												return new Fdef("vmFolderID", PrimitiveType.string_, 6262240, false, false);
											break;
									case 6:
											if ( fieldId == 11949616)
												return new Fdef("vmFolderName", PrimitiveType.string_, 11949616, false, false);
											break;
									case 9:
											if ( fieldId == 1232979)
												return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
											break;
					}
					return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, followed by the four fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            l.Add(new Fdef("vmFolderName", PrimitiveType.string_, 11949616, false, false));
            l.Add(new Fdef("resourcePool", PrimitiveType.string_, 1382730, false, false));
            l.Add(new Fdef("vmFolderID", PrimitiveType.string_, 6262240, false, false));
            return l;
        }

				/// <summary>
				/// A field owned here yields its ProtoMember or XmlAttributeAttribute, and any
				/// other attribute kind returns null; only foreign ids reach the base.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch(fieldId % 10)
					{
							case 0:
									if ( fieldId == 1382730)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(1382730);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									if ( fieldId == 6262240)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(6262240);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									break;
							case 6:
									if ( fieldId == 11949616)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(11949616);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									break;
							case 9:
									if ( fieldId == 1232979)
									{
										if ( attributeName == AttributeEnum.ProtoMember)
											return new ProtoMember(1232979);
										else if ( attributeName == AttributeEnum.XmlAttributeAttribute)
											return new XmlAttributeAttribute();
										return null;
									}
									break;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}

				/// <summary>
				/// Mirrors the class attributes with class id 384525816 and root name
				/// Ida_HostResourceMapping; an unlisted attribute kind gives null without a base
				/// call.
				/// </summary>
				public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
					if ( attributeName == AttributeEnum.ProtoContract )
						return new ProtoContract();
					if ( attributeName == AttributeEnum.ProtoClass )
						return new ProtoClass(384525816);
					if ( attributeName == AttributeEnum.SerializableAttribute )
						return new System.SerializableAttribute();
					if ( attributeName == AttributeEnum.XmlRootAttribute )
						return new XmlRootAttribute("Ida_HostResourceMapping") { Namespace = "", IsNullable = false };
					return null;
				}
        #endregion
    }

}
