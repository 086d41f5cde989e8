/*
 * Holds nine values, eight strings and one bool, and pairs each with a flag that records whether
 * it was assigned. The values are reachable as typed properties and through integer-id methods
 * overridden from ProcessingInfoBase. Each property setter stores its value and raises its flag,
 * and setFieldValue writes through those same setters, so a write by id is flagged like a direct
 * one. Each field id is repeated in its ProtoMember attribute, both value switches,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a
 * field means changing all of them together. Ids this class does not match go to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
/**
 * IdaMsg/VMWIPAddressInfo
 */
	[Serializable]
	[ProtoContract]
	[ProtoClass(378310299)]
	[System.Xml.Serialization.XmlRoot("Ida_VMWIPAddressInfo", Namespace = "", IsNullable = false)]
	public class VMWIPAddressInfo : ProcessingInfoBase {
		/// <summary>
		/// Each value has a public ...FieldSpecified flag that starts false. Within this class only
		/// the matching property setter changes it, always to true, so the flag separates "never
		/// assigned" from "assigned null or false".
		/// </summary>
		private string destinationIPField;
		public bool destinationIPFieldSpecified;
		private string destinationSubnetField;
		public bool destinationSubnetFieldSpecified;
		private string alternateDNSField;
		public bool alternateDNSFieldSpecified;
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
		/// useDhcpField defaults to false, so without useDhcpFieldSpecified a reader could not tell
		/// an explicit false from an unset value.
		/// </summary>
		private bool useDhcpField;
		public bool useDhcpFieldSpecified;

		/**
		* destinationIP
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4555189)] // destinationIP (fieldId) (IdaMsg.VMWIPAddressInfo.destinationIP)
		public string destinationIP {
			// Assigning null still marks destinationIP as specified, and nothing in this class
			// sets the flag back to false; every other setter below follows the same pattern.
			set { destinationIPField = value; destinationIPFieldSpecified = true; }
			get { return destinationIPField; }
		}

		[field: NonSerialized]
		public bool isdestinationIPSet {
			// This property only reads the flag: its setter discards the value, so assigning
			// isdestinationIPSet has no effect, and the flag changes only through the property or
			// the public field.
			get { return destinationIPFieldSpecified; }
			set { }
		}

		/**
		* destinationSubnet
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(14397707)] // destinationSubnet (fieldId) (IdaMsg.VMWIPAddressInfo.destinationSubnet)
		public string destinationSubnet {
			set { destinationSubnetField = value; destinationSubnetFieldSpecified = true; }
			get { return destinationSubnetField; }
		}

		[field: NonSerialized]
		public bool isdestinationSubnetSet {
			get { return destinationSubnetFieldSpecified; }
			set { }
		}

		/**
		* alternateDNS
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6110799)] // alternateDNS (fieldId) (IdaMsg.VMWIPAddressInfo.alternateDNS)
		public string alternateDNS {
			set { alternateDNSField = value; alternateDNSFieldSpecified = true; }
			get { return alternateDNSField; }
		}

		[field: NonSerialized]
		public bool isalternateDNSSet {
			get { return alternateDNSFieldSpecified; }
			set { }
		}

		/**
		* sourceSubnet
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2873176)] // sourceSubnet (fieldId) (IdaMsg.VMWIPAddressInfo.sourceSubnet)
		public string sourceSubnet {
			set { sourceSubnetField = value; sourceSubnetFieldSpecified = true; }
			get { return sourceSubnetField; }
		}

		[field: NonSerialized]
		public bool issourceSubnetSet {
			get { return sourceSubnetFieldSpecified; }
			set { }
		}

		/**
		* sourceIP
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1496706)] // sourceIP (fieldId) (IdaMsg.VMWIPAddressInfo.sourceIP)
		public string sourceIP {
			set { sourceIPField = value; sourceIPFieldSpecified = true; }
			get { return sourceIPField; }
		}

		[field: NonSerialized]
		public bool issourceIPSet {
			get { return sourceIPFieldSpecified; }
			set { }
		}

		/**
		* sourceGateway
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6107561)] // sourceGateway (fieldId) (IdaMsg.VMWIPAddressInfo.sourceGateway)
		public string sourceGateway {
			set { sourceGatewayField = value; sourceGatewayFieldSpecified = true; }
			get { return sourceGatewayField; }
		}

		[field: NonSerialized]
		public bool issourceGatewaySet {
			get { return sourceGatewayFieldSpecified; }
			set { }
		}

		/**
		* primaryDNS
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(140231)] // primaryDNS (fieldId) (IdaMsg.VMWIPAddressInfo.primaryDNS)
		public string primaryDNS {
			set { primaryDNSField = value; primaryDNSFieldSpecified = true; }
			get { return primaryDNSField; }
		}

		[field: NonSerialized]
		public bool isprimaryDNSSet {
			get { return primaryDNSFieldSpecified; }
			set { }
		}

		/**
		* destinationGateway
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11046486)] // destinationGateway (fieldId) (IdaMsg.VMWIPAddressInfo.destinationGateway)
		public string destinationGateway {
			set { destinationGatewayField = value; destinationGatewayFieldSpecified = true; }
			get { return destinationGatewayField; }
		}

		[field: NonSerialized]
		public bool isdestinationGatewaySet {
			get { return destinationGatewayFieldSpecified; }
			set { }
		}

		/**
		* useDhcp
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2500120)] // useDhcp (fieldId) (IdaMsg.VMWIPAddressInfo.useDhcp)
		public bool useDhcp {
			// Setting useDhcp to false still raises useDhcpFieldSpecified, which is how an
			// explicit false is told apart from the default.
			set { useDhcpField = value; useDhcpFieldSpecified = true; }
			get { return useDhcpField; }
		}

		[field: NonSerialized]
		public bool isuseDhcpSet {
			get { return useDhcpFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class id 378310299 is the same number given in the ProtoClass attribute and in
		/// getClassAttribute; the three must stay equal.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VMWIPAddressInfo", "IdaMsg", 378310299);
		}

		/// <summary>
		/// Finds a field in two steps: the last decimal digit (fieldId % 10) picks a bucket, then
		/// the exact id picks the field. For example, 2873176 % 10 = 6, so it lands in case 6 and
		/// matches sourceSubnet. fieldValue is filled even when the field was never set (null, or
		/// false for useDhcp). The returned bool is the field's Specified flag, so callers must
		/// check it rather than the value. A negative id gives a negative remainder, matches no
		/// bucket and goes to the base class like any other unknown id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 2500120: // useDhcp (IdaMsg.VMWIPAddressInfo.useDhcp)
							fieldValue = useDhcp;
							return useDhcpFieldSpecified;
					}
					// A matching last digit with no matching id leaves the bucket here and falls
					// through to the base lookup; for example, 10 gives remainder 0 but is not
					// 2500120.
					break;
				}
				case 1: {
					switch (fieldId) {
						case 6107561: // sourceGateway (IdaMsg.VMWIPAddressInfo.sourceGateway)
							fieldValue = sourceGateway;
							return sourceGatewayFieldSpecified;
						case 140231: // primaryDNS (IdaMsg.VMWIPAddressInfo.primaryDNS)
							fieldValue = primaryDNS;
							return primaryDNSFieldSpecified;
					}
					break;
				}
				case 6: {
					// Three fields share remainder 6 (2873176, 1496706, 11046486), so this bucket
					// needs the inner switch to tell them apart.
					switch (fieldId) {
						case 2873176: // sourceSubnet (IdaMsg.VMWIPAddressInfo.sourceSubnet)
							fieldValue = sourceSubnet;
							return sourceSubnetFieldSpecified;
						case 1496706: // sourceIP (IdaMsg.VMWIPAddressInfo.sourceIP)
							fieldValue = sourceIP;
							return sourceIPFieldSpecified;
						case 11046486: // destinationGateway (IdaMsg.VMWIPAddressInfo.destinationGateway)
							fieldValue = destinationGateway;
							return destinationGatewayFieldSpecified;
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 14397707: // destinationSubnet (IdaMsg.VMWIPAddressInfo.destinationSubnet)
							fieldValue = destinationSubnet;
							return destinationSubnetFieldSpecified;
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 4555189: // destinationIP (IdaMsg.VMWIPAddressInfo.destinationIP)
							fieldValue = destinationIP;
							return destinationIPFieldSpecified;
						case 6110799: // alternateDNS (IdaMsg.VMWIPAddressInfo.alternateDNS)
							fieldValue = alternateDNS;
							return alternateDNSFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes by id through the typed property, so each write also raises that field's
		/// Specified flag. The cast is unchecked: a value of the wrong type throws
		/// InvalidCastException. A null passed for useDhcp throws NullReferenceException when
		/// unboxed to bool, while a null for a string field is stored and still marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {  // % 10  =  0
					switch (fieldId) {
						case 2500120: // useDhcp (IdaMsg.VMWIPAddressInfo.useDhcp)
							useDhcp = (bool) fieldValue;
							return;
					}
					break;
				}
				case 1: {  // % 10  =  1
					switch (fieldId) {
						case 6107561: // sourceGateway (IdaMsg.VMWIPAddressInfo.sourceGateway)
							sourceGateway = (string) fieldValue;
							return;
						case 140231: // primaryDNS (IdaMsg.VMWIPAddressInfo.primaryDNS)
							primaryDNS = (string) fieldValue;
							return;
					}
					break;
				}
				case 6: {  // % 10  =  6
					switch (fieldId) {
						case 2873176: // sourceSubnet (IdaMsg.VMWIPAddressInfo.sourceSubnet)
							sourceSubnet = (string) fieldValue;
							return;
						case 1496706: // sourceIP (IdaMsg.VMWIPAddressInfo.sourceIP)
							sourceIP = (string) fieldValue;
							return;
						case 11046486: // destinationGateway (IdaMsg.VMWIPAddressInfo.destinationGateway)
							destinationGateway = (string) fieldValue;
							return;
					}
					break;
				}
				case 7: {  // % 10  =  7
					switch (fieldId) {
						case 14397707: // destinationSubnet (IdaMsg.VMWIPAddressInfo.destinationSubnet)
							destinationSubnet = (string) fieldValue;
							return;
					}
					break;
				}
				case 9: {  // % 10  =  9
					switch (fieldId) {
						case 4555189: // destinationIP (IdaMsg.VMWIPAddressInfo.destinationIP)
							destinationIP = (string) fieldValue;
							return;
						case 6110799: // alternateDNS (IdaMsg.VMWIPAddressInfo.alternateDNS)
							alternateDNS = (string) fieldValue;
							return;
					}
					break;
				}
			}
			// Ids outside this class's nine fields are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch is empty and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here holds list or map elements, so this returns null for every id; unlike the
		/// value methods, it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getElementInstance: returns null for every id, with no base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getElementInstance: returns null for every id, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by an exact, case-sensitive match. For instance,
		/// "sourceIP" gives 1496706, which getFieldValue then finds under remainder 6. Names that
		/// do not match go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "destinationIP": return 4555189;
				case "destinationSubnet": return 14397707;
				case "alternateDNS": return 6110799;
				case "sourceSubnet": return 2873176;
				case "sourceIP": return 1496706;
				case "sourceGateway": return 6107561;
				case "primaryDNS": return 140231;
				case "destinationGateway": return 11046486;
				case "useDhcp": return 2500120;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on every call,
		/// holding the name, the primitive type and the id; both trailing flags are false for all
		/// nine fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 2500120: return new Fdef("useDhcp", PrimitiveType.boolean_, 2500120, false, false);// useDhcp (IdaMsg.VMWIPAddressInfo.useDhcp)
					}
					break;
				}
				case 1: {
					switch (fieldId) {
						case 6107561: return new Fdef("sourceGateway", PrimitiveType.string_, 6107561, false, false);// sourceGateway (IdaMsg.VMWIPAddressInfo.sourceGateway)
						case 140231: return new Fdef("primaryDNS", PrimitiveType.string_, 140231, false, false);// primaryDNS (IdaMsg.VMWIPAddressInfo.primaryDNS)
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 2873176: return new Fdef("sourceSubnet", PrimitiveType.string_, 2873176, false, false);// sourceSubnet (IdaMsg.VMWIPAddressInfo.sourceSubnet)
						case 1496706: return new Fdef("sourceIP", PrimitiveType.string_, 1496706, false, false);// sourceIP (IdaMsg.VMWIPAddressInfo.sourceIP)
						case 11046486: return new Fdef("destinationGateway", PrimitiveType.string_, 11046486, false, false);// destinationGateway (IdaMsg.VMWIPAddressInfo.destinationGateway)
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 14397707: return new Fdef("destinationSubnet", PrimitiveType.string_, 14397707, false, false);// destinationSubnet (IdaMsg.VMWIPAddressInfo.destinationSubnet)
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 4555189: return new Fdef("destinationIP", PrimitiveType.string_, 4555189, false, false);// destinationIP (IdaMsg.VMWIPAddressInfo.destinationIP)
						case 6110799: return new Fdef("alternateDNS", PrimitiveType.string_, 6110799, false, false);// alternateDNS (IdaMsg.VMWIPAddressInfo.alternateDNS)
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's nine definitions in
		/// declaration order, so inherited fields come first; each call creates new Fdef objects.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("destinationIP", PrimitiveType.string_, 4555189, false, false));
			list.Add(new Fdef("destinationSubnet", PrimitiveType.string_, 14397707, false, false));
			list.Add(new Fdef("alternateDNS", PrimitiveType.string_, 6110799, false, false));
			list.Add(new Fdef("sourceSubnet", PrimitiveType.string_, 2873176, false, false));
			list.Add(new Fdef("sourceIP", PrimitiveType.string_, 1496706, false, false));
			list.Add(new Fdef("sourceGateway", PrimitiveType.string_, 6107561, false, false));
			list.Add(new Fdef("primaryDNS", PrimitiveType.string_, 140231, false, false));
			list.Add(new Fdef("destinationGateway", PrimitiveType.string_, 11046486, false, false));
			list.Add(new Fdef("useDhcp", PrimitiveType.boolean_, 2500120, false, false));
			return list;
		}

		/// <summary>
		/// Returns a new instance of an attribute that decorates the field's property: ProtoMember
		/// carrying the field's own id, or XmlAttributeAttribute. For a known id, any other
		/// attribute name returns null at once and never reaches the base class; only unknown ids
		/// are passed on.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 2500120: // useDhcp (IdaMsg.VMWIPAddressInfo.useDhcp)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(2500120);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 1: {
					switch (fieldId) {
						case 6107561: // sourceGateway (IdaMsg.VMWIPAddressInfo.sourceGateway)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(6107561);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 140231: // primaryDNS (IdaMsg.VMWIPAddressInfo.primaryDNS)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(140231);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 2873176: // sourceSubnet (IdaMsg.VMWIPAddressInfo.sourceSubnet)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(2873176);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 1496706: // sourceIP (IdaMsg.VMWIPAddressInfo.sourceIP)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(1496706);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 11046486: // destinationGateway (IdaMsg.VMWIPAddressInfo.destinationGateway)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(11046486);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 14397707: // destinationSubnet (IdaMsg.VMWIPAddressInfo.destinationSubnet)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(14397707);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 4555189: // destinationIP (IdaMsg.VMWIPAddressInfo.destinationIP)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(4555189);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 6110799: // alternateDNS (IdaMsg.VMWIPAddressInfo.alternateDNS)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(6110799);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the attributes from the class declaration, with the same class id and the root
		/// element name "Ida_VMWIPAddressInfo". Any other attribute name returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(378310299);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWIPAddressInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
