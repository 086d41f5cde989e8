/*
 * Holds one per-disk entry of a backup restart context: a disk index name, a restart context id,
 * an extent size in sectors, and reserved values. It follows the same pattern as
 * VMBackupRestartContext. Each private field has a public Specified flag raised by its property
 * setter, and overrides expose the fields by numeric id or name to the XmlManagedMsg layer,
 * deferring unmatched ids to ProcessingInfoBase. The three reserved members reuse the same ids as
 * the reserved members of VMBackupRestartContext.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace VirtualServerMsg {
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(448101044)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartContext", Namespace="", IsNullable=false)]
    public class VMDiskRestartContext : ProcessingInfoBase {
        
        private string strDiskIndexNameField;
        
        /// <summary>
        /// Raised by the strDiskIndexName setter and never cleared here; getFieldValue returns it
        /// as the "is set" result for id 1915567.
        /// </summary>
        public bool strDiskIndexNameFieldSpecified;
        
        private string reservedStr1Field;
        
        public bool reservedStr1FieldSpecified;
        
        private ulong reservedULong1Field;
        
        public bool reservedULong1FieldSpecified;
        
        private long reservedLong1Field;
        
        public bool reservedLong1FieldSpecified;
        
        /// <summary>
        /// An int that reads as 0 when unset, so only restartContextIdFieldSpecified tells an unset
        /// id from an assigned 0.
        /// </summary>
        private int restartContextIdField;
        
        public bool restartContextIdFieldSpecified;
        
        /// <summary>
        /// This is also 0 until assigned; check extentSizeInSectorsFieldSpecified before treating 0
        /// as a real size.
        /// </summary>
        private int extentSizeInSectorsField;
        
        public bool extentSizeInSectorsFieldSpecified;

    	[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember((Int64)1915567)]
        public string strDiskIndexName {
                get {
                    return this.strDiskIndexNameField;
                }
                // Any assignment, null included, marks the field as set; the property cannot unset
                // it.
                set {
                    this.strDiskIndexNameField = value;
                    this.strDiskIndexNameFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through strDiskIndexName's
        /// setter or the public field.
        /// </summary>
        public bool isstrDiskIndexNameSet {
                get {
                    return this.strDiskIndexNameFieldSpecified;
                }
                set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember((Int64)12268392)]
        public string reservedStr1 {
                get {
                    return this.reservedStr1Field;
                }
                set {
                    this.reservedStr1Field = value;
                    this.reservedStr1FieldSpecified = true;
                }
        }
        
        public bool isreservedStr1Set {
                get {
                    return this.reservedStr1FieldSpecified;
                }
                set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember((Int64)15831816)]
        public ulong reservedULong1 {
                get {
                    return this.reservedULong1Field;
                }
                set {
                    this.reservedULong1Field = value;
                    this.reservedULong1FieldSpecified = true;
                }
        }
        
        public bool isreservedULong1Set {
                get {
                    return this.reservedULong1FieldSpecified;
                }
                set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember((Int64)4605677)]
        public long reservedLong1 {
                get {
                    return this.reservedLong1Field;
                }
                set {
                    this.reservedLong1Field = value;
                    this.reservedLong1FieldSpecified = true;
                }
        }
        
        public bool isreservedLong1Set {
                get {
                    return this.reservedLong1FieldSpecified;
                }
                set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under the same id that the switch methods test for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember((Int64)2585051)]
        public int restartContextId {
                get {
                    return this.restartContextIdField;
                }
                set {
                    this.restartContextIdField = value;
                    this.restartContextIdFieldSpecified = true;
                }
        }
        
        public bool isrestartContextIdSet {
                get {
                    return this.restartContextIdFieldSpecified;
                }
                set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember((Int64)2265821)]
        public int extentSizeInSectors {
                get {
                    return this.extentSizeInSectorsField;
                }
                set {
                    this.extentSizeInSectorsField = value;
                    this.extentSizeInSectorsFieldSpecified = true;
                }
        }
        
        public bool isextentSizeInSectorsSet {
                get {
                    return this.extentSizeInSectorsFieldSpecified;
                }
                set { }
        }


		/// <summary>
		/// Reports the class name, the namespace, and the same class id as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMDiskRestartContext","VirtualServerMsg", 448101044);
		}

		/// <summary>
		/// Picks a switch case by the id's last decimal digit, then compares the full id, and
		/// returns the field's Specified flag with the value in fieldValue. Here 2585051 and
		/// 2265821 both end in 1, and 1915567 and 4605677 both end in 7, so each of those cases
		/// tests two ids in turn. Unmatched ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int localfieldId = fieldId % 10;
			switch(localfieldId) {
				case 2585051 % 10:
					if (fieldId == 2585051) {
						fieldValue = restartContextId;
						return restartContextIdFieldSpecified;
					}
					// 2265821 % 10 is 1, so extentSizeInSectors shares restartContextId's case.
					if (fieldId == 2265821) {
						fieldValue = extentSizeInSectors;
						return extentSizeInSectorsFieldSpecified;
					}
					break; 
				case 12268392 % 10:
					if (fieldId == 12268392) {
						fieldValue = reservedStr1;
						return reservedStr1FieldSpecified;
					}
					break; 
				case 15831816 % 10:
					if (fieldId == 15831816) {
						fieldValue = reservedULong1;
						return reservedULong1FieldSpecified;
					}
					break; 
				case 1915567 % 10:
					if (fieldId == 1915567) {
						fieldValue = strDiskIndexName;
						return strDiskIndexNameFieldSpecified;
					}
					// 4605677 % 10 is 7, the same as 1915567, so reservedLong1 is tested inside
					// the disk index name's case.
					if (fieldId == 4605677) {
						fieldValue = reservedLong1;
						return reservedLong1FieldSpecified;
					}
					break; 
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Writes through the properties, so each write raises the matching flag. The casts unbox
		/// exactly: a boxed long passed for restartContextId throws InvalidCastException, and null
		/// for an int field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int localfieldId = fieldId % 10;
			switch(localfieldId) {
				case 2585051 % 10:
					if (fieldId == 2585051) {
						restartContextId = (int) fieldValue;
						return;
					}
					if (fieldId == 2265821) {
						extentSizeInSectors = (int) fieldValue;
						return;
					}
					break; 
				case 12268392 % 10:
					if (fieldId == 12268392) {
						reservedStr1 = (string) fieldValue;
						return;
					}
					break; 
				case 15831816 % 10:
					if (fieldId == 15831816) {
						reservedULong1 = (ulong) fieldValue;
						return;
					}
					break; 
				case 1915567 % 10:
					if (fieldId == 1915567) {
						strDiskIndexName = (string) fieldValue;
						return;
					}
					// This is the same shared case for ids ending in 7 as in getFieldValue.
					if (fieldId == 4605677) {
						reservedLong1 = (long) fieldValue;
						return;
					}
					break; 
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		} 

		/// <summary>
		/// No map fields here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int localfieldId = fieldId % 10;
			switch(localfieldId) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// No list fields here, so this always returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		int locafieldId = fieldId % 10;
		switch(locafieldId) {
		case 0:
		default:
			break;
		}
		return null;	
	}

        public override object getMapKeyInstance(int fieldId) {
		int locafieldId = fieldId % 10;
		switch(locafieldId) {
		case 0:
		default:
			break;
		}
		return null;	
	}

        public override object getMapValueInstance(int fieldId) {
		int locafieldId = fieldId % 10;
		switch(locafieldId) {
		case 0:
		default:
			break;
		}
		return null;	
	}

		/// <summary>
		/// The name-to-id match is case-sensitive; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "strDiskIndexName" : return 1915567;
				case "reservedStr1" : return 12268392;
				case "reservedULong1" : return 15831816;
				case "reservedLong1" : return 4605677;
				case "restartContextId" : return 2585051;
				case "extentSizeInSectors" : return 2265821;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit-then-exact matching as getFieldValue, with the two shared cases.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int locafieldId = fieldId % 10;
			switch(locafieldId) {
				case 2585051 % 10:
					if (fieldId == 2585051) {
						return new XmlManagedMsg.Fdef("restartContextId", XmlManagedMsg.PrimitiveType.int_, 2585051, false, false);
					}
					if (fieldId == 2265821) {
						return new XmlManagedMsg.Fdef("extentSizeInSectors", XmlManagedMsg.PrimitiveType.int_, 2265821, false, false);
					}
					break;
				case 12268392 % 10:
					if (fieldId == 12268392) {
						return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392, false, false);
					}
					break;
				case 15831816 % 10:
					if (fieldId == 15831816) {
						return new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.ulong_, 15831816, false, false);
					}
					break;
				case 1915567 % 10:
					if (fieldId == 1915567) {
						return new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.string_, 1915567, false, false);
					}
					if (fieldId == 4605677) {
						return new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.long_, 4605677, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six fields, in declaration order, to the base class's list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.string_, 1915567, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.ulong_, 15831816, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.long_, 4605677, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("restartContextId", XmlManagedMsg.PrimitiveType.int_, 2585051, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("extentSizeInSectors", XmlManagedMsg.PrimitiveType.int_, 2265821, false, false));
			return fieldList;
		}

	    /// <summary>
	    /// Returns a new ProtoMember or XmlAttributeAttribute for a known id, or null for any other
	    /// kind. Unknown ids go to the base class.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		   int localfieldId = fieldId % 10;
			switch(localfieldId) {
				case 2585051 % 10:
					if (fieldId == 2585051) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2585051);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2265821) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2265821);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 12268392 % 10:
					if (fieldId == 12268392) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12268392);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 15831816 % 10:
					if (fieldId == 15831816) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15831816);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1915567 % 10:
					if (fieldId == 1915567) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1915567);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 4605677) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4605677);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				default:
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case    XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case    XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(448101044);
			case    XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case    XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartContext"){Namespace="", IsNullable=false};
			default:
				break;
		}
            return null;
        }
    }
}
