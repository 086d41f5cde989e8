/*
 * Holds four string values and pairs each with a flag that records whether it was assigned. The
 * values are reachable as properties and through integer-id methods overridden from
 * ProcessingInfoBase. Setters store the value and raise the flag, setFieldValue writes through
 * those setters, and getFieldValue returns the flag together with the value. Each field id is
 * repeated across its attribute, both value switches, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so all of them must change together; unknown ids fall back to the base
 * class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
/**
 * IdaMsg/VMWNICInfo
 */
	[Serializable]
	[ProtoContract]
	[ProtoClass(374502966)]
	[System.Xml.Serialization.XmlRoot("Ida_VMWNICInfo", Namespace = "", IsNullable = false)]
	public class VMWNICInfo : ProcessingInfoBase {
		/// <summary>
		/// Every flag starts false. Within this class only the matching setter changes it, always
		/// to true, so assigning null still counts as specified.
		/// </summary>
		private string sourceNetworkField;
		public bool sourceNetworkFieldSpecified;
		private string sourceNetworkIdField;
		public bool sourceNetworkIdFieldSpecified;
		private string networkNameField;
		public bool networkNameFieldSpecified;
		private string destinationNetworkField;
		public bool destinationNetworkFieldSpecified;

		/**
		* sourceNetwork
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8668563)] // sourceNetwork (fieldId) (IdaMsg.VMWNICInfo.sourceNetwork)
		public string sourceNetwork {
			set { sourceNetworkField = value; sourceNetworkFieldSpecified = true; }
			get { return sourceNetworkField; }
		}

		/// <summary>
		/// The flag can only be read here: the empty setter below discards any value assigned to
		/// issourceNetworkSet.
		/// </summary>
		[field: NonSerialized]
		public bool issourceNetworkSet {
			get { return sourceNetworkFieldSpecified; }
			set { }
		}

		/**
		* sourceNetworkId
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8992270)] // sourceNetworkId (fieldId) (IdaMsg.VMWNICInfo.sourceNetworkId)
		public string sourceNetworkId {
			set { sourceNetworkIdField = value; sourceNetworkIdFieldSpecified = true; }
			get { return sourceNetworkIdField; }
		}

		[field: NonSerialized]
		public bool issourceNetworkIdSet {
			get { return sourceNetworkIdFieldSpecified; }
			set { }
		}

		/**
		* networkName
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(5341657)] // networkName (fieldId) (IdaMsg.VMWNICInfo.networkName)
		public string networkName {
			set { networkNameField = value; networkNameFieldSpecified = true; }
			get { return networkNameField; }
		}

		[field: NonSerialized]
		public bool isnetworkNameSet {
			get { return networkNameFieldSpecified; }
			set { }
		}

		/**
		* destinationNetwork
		*/
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13607488)] // destinationNetwork (fieldId) (IdaMsg.VMWNICInfo.destinationNetwork)
		public string destinationNetwork {
			set { destinationNetworkField = value; destinationNetworkFieldSpecified = true; }
			get { return destinationNetworkField; }
		}

		[field: NonSerialized]
		public bool isdestinationNetworkSet {
			get { return destinationNetworkFieldSpecified; }
			set { }
		}

		/// <summary>
		/// 374502966 must match the number in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VMWNICInfo", "IdaMsg", 374502966);
		}

		/// <summary>
		/// Picks a bucket by the id's last digit, then matches the exact id. For example, 8992270 %
		/// 10 = 0 gives sourceNetworkId, and 8668563 % 10 = 3 gives sourceNetwork; each bucket here
		/// holds one field. The return value is the Specified flag, so an unset field yields false
		/// with a null fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 8992270: // sourceNetworkId (IdaMsg.VMWNICInfo.sourceNetworkId)
							fieldValue = sourceNetworkId;
							return sourceNetworkIdFieldSpecified;
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case 8668563: // sourceNetwork (IdaMsg.VMWNICInfo.sourceNetwork)
							fieldValue = sourceNetwork;
							return sourceNetworkFieldSpecified;
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 5341657: // networkName (IdaMsg.VMWNICInfo.networkName)
							fieldValue = networkName;
							return networkNameFieldSpecified;
					}
					break;
				}
				// 13607488 % 10 = 8, so destinationNetwork is the only field in this bucket.
				case 8: {
					switch (fieldId) {
						case 13607488: // destinationNetwork (IdaMsg.VMWNICInfo.destinationNetwork)
							fieldValue = destinationNetwork;
							return destinationNetworkFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts the value and writes it through the property, which raises the flag. A non-string
		/// value throws InvalidCastException, while null is stored and marked specified. Unknown
		/// ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {  // % 10  =  0
					switch (fieldId) {
						case 8992270: // sourceNetworkId (IdaMsg.VMWNICInfo.sourceNetworkId)
							sourceNetworkId = (string) fieldValue;
							return;
					}
					break;
				}
				case 3: {  // % 10  =  3
					switch (fieldId) {
						case 8668563: // sourceNetwork (IdaMsg.VMWNICInfo.sourceNetwork)
							sourceNetwork = (string) fieldValue;
							return;
					}
					break;
				}
				case 7: {  // % 10  =  7
					switch (fieldId) {
						case 5341657: // networkName (IdaMsg.VMWNICInfo.networkName)
							networkName = (string) fieldValue;
							return;
					}
					break;
				}
				case 8: {  // % 10  =  8
					switch (fieldId) {
						case 13607488: // destinationNetwork (IdaMsg.VMWNICInfo.destinationNetwork)
							destinationNetwork = (string) fieldValue;
							return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class; getMapKeyInstance and
		/// getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; for example, "networkName" gives
		/// 5341657. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sourceNetwork": return 8668563;
				case "sourceNetworkId": return 8992270;
				case "networkName": return 5341657;
				case "destinationNetwork": return 13607488;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same bucketing as getFieldValue and builds a new string-typed Fdef on each
		/// call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 8992270: return new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false);// sourceNetworkId (IdaMsg.VMWNICInfo.sourceNetworkId)
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case 8668563: return new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false);// sourceNetwork (IdaMsg.VMWNICInfo.sourceNetwork)
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 5341657: return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false);// networkName (IdaMsg.VMWNICInfo.networkName)
					}
					break;
				}
				case 8: {
					switch (fieldId) {
						case 13607488: return new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false);// destinationNetwork (IdaMsg.VMWNICInfo.destinationNetwork)
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four definitions after whatever the base class returns, in declaration
		/// order, as new objects on each call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false));
			list.Add(new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false));
			list.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
			list.Add(new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false));
			return list;
		}

		/// <summary>
		/// A known id yields a new ProtoMember carrying that id, or an XmlAttributeAttribute. Any
		/// other attribute name returns null without reaching the base class; only unknown ids are
		/// passed on.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 8992270: // sourceNetworkId (IdaMsg.VMWNICInfo.sourceNetworkId)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(8992270);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case 8668563: // sourceNetwork (IdaMsg.VMWNICInfo.sourceNetwork)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(8668563);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 5341657: // networkName (IdaMsg.VMWNICInfo.networkName)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(5341657);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 8: {
					switch (fieldId) {
						case 13607488: // destinationNetwork (IdaMsg.VMWNICInfo.destinationNetwork)
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(13607488);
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
		/// Rebuilds the class attributes, with root element name "Ida_VMWNICInfo"; any other
		/// attribute name returns null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(374502966);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWNICInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
