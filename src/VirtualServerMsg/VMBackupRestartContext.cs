/*
 * Holds the state for restarting a VM backup: a VM name, snapshot identifier, job id, GUID,
 * reserved values, and a list of per-disk VMDiskRestartContext entries. Each value sits in a
 * private field paired with a public Specified flag that its property setter raises, so a reader
 * can tell an assigned value from a default. Overrides let the XmlManagedMsg layer reach the
 * fields by numeric id or by name. getNameToFieldId turns names into ids, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute lookups
 * describe the fields. Ids not handled here fall through to ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(448386137)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContext", Namespace="", IsNullable=false)]
    public class VMBackupRestartContext : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for vmName; the flag below it records whether vmName was ever assigned
        /// through its property.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Raised by the vmName setter and never cleared by this class. getFieldValue returns it as
        /// the "is set" result for id 8440290. Being public, it can also be set or cleared directly
        /// without touching the value.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        private string reservedStr1Field;
        
        public bool reservedStr1FieldSpecified;
        
        private string vmSnapshotIdentifierField;
        
        public bool vmSnapshotIdentifierFieldSpecified;
        
        /// <summary>
        /// A long that reads as 0 when unset, so only vmJobIdFieldSpecified tells an unset job id
        /// from an assigned 0.
        /// </summary>
        private long vmJobIdField;
        
        public bool vmJobIdFieldSpecified;
        
        /// <summary>
        /// May be null, because nothing in this class creates the list; getFieldValue substitutes
        /// an empty list when it is null.
        /// </summary>
        private List<VMDiskRestartContext> vmDiskRestartContextField;
        
        public bool vmDiskRestartContextFieldSpecified;
        
        private ulong reservedULong1Field;
        
        public bool reservedULong1FieldSpecified;
        
        private long reservedLong1Field;
        
        public bool reservedLong1FieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;

    	/// <summary>
    	/// Serialized as an XML attribute. The ProtoMember number is the same id that the switch
    	/// methods below test, so renumbering a field needs matching edits in each of them.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember((Int64)8440290)]
        public string vmName {
                get {
                    return this.vmNameField;
                }
                // Any assignment, including null or an empty string, marks the field as set; the
                // property offers no way to unset it.
                set {
                    this.vmNameField = value;
                    this.vmNameFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through vmName's setter or the
        /// public field.
        /// </summary>
        public bool isvmNameSet {
                get {
                    return this.vmNameFieldSpecified;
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
            [XmlManagedMsg.ProtoMember((Int64)9446564)]
        public string vmSnapshotIdentifier {
                get {
                    return this.vmSnapshotIdentifierField;
                }
                set {
                    this.vmSnapshotIdentifierField = value;
                    this.vmSnapshotIdentifierFieldSpecified = true;
                }
        }
        
        public bool isvmSnapshotIdentifierSet {
                get {
                    return this.vmSnapshotIdentifierFieldSpecified;
                }
                set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember((Int64)6702401)]
        public long vmJobId {
                get {
                    return this.vmJobIdField;
                }
                set {
                    this.vmJobIdField = value;
                    this.vmJobIdFieldSpecified = true;
                }
        }
        
        public bool isvmJobIdSet {
                get {
                    return this.vmJobIdFieldSpecified;
                }
                set { }
        }
        
        /// <summary>
        /// Serialized as repeated child elements named vmDiskRestartContext, one per list entry,
        /// rather than as an attribute like the other members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmDiskRestartContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VMDiskRestartContext")]
            [XmlManagedMsg.ProtoMember((Int64)3964596)]
        public List<VMDiskRestartContext> vmDiskRestartContext {
                get {
                    return this.vmDiskRestartContextField;
                }
                // Keeps the caller's list reference as is, so later changes to that list show up
                // in this message. Assigning null still raises the flag.
                set {
                    this.vmDiskRestartContextField = value;
                    this.vmDiskRestartContextFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Reports only the flag; it can be true while the list itself is null.
        /// </summary>
        public bool isvmDiskRestartContextSet {
                get {
                    return this.vmDiskRestartContextFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember((Int64)8250848)]
        public string vmGuid {
                get {
                    return this.vmGuidField;
                }
                set {
                    this.vmGuidField = value;
                    this.vmGuidFieldSpecified = true;
                }
        }
        
        public bool isvmGuidSet {
                get {
                    return this.vmGuidFieldSpecified;
                }
                set { }
        }


		/// <summary>
		/// Reports the class name, the namespace, and the same class id as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMBackupRestartContext","VirtualServerMsg", 448386137);
		}

		/// <summary>
		/// Finds a field by id in two steps: the last decimal digit picks a switch case, then an
		/// exact comparison picks the field, so ids that share a last digit share a case. The value
		/// goes out through fieldValue and the field's Specified flag is returned. For example,
		/// 15831816 % 10 is 6, so it lands in the same case as 3964596 and is caught by the second
		/// test there.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int localfieldId = fieldId % 10;
			switch(localfieldId) {
				case 8440290 % 10:
					if (fieldId == 8440290) {
						fieldValue = vmName;
						return vmNameFieldSpecified;
					}
					break; 
				case 6702401 % 10:
					if (fieldId == 6702401) {
						fieldValue = vmJobId;
						return vmJobIdFieldSpecified;
					}
					break; 
				case 12268392 % 10:
					if (fieldId == 12268392) {
						fieldValue = reservedStr1;
						return reservedStr1FieldSpecified;
					}
					break; 
				case 9446564 % 10:
					if (fieldId == 9446564) {
						fieldValue = vmSnapshotIdentifier;
						return vmSnapshotIdentifierFieldSpecified;
					}
					break; 
				case 3964596 % 10:
					if (fieldId == 3964596) {
						// A null list is reported as a fresh empty list with false, even if the
						// flag is raised, so callers never get null for this id. The new list is
						// not stored on the object.
						if (vmDiskRestartContext == null) {
							fieldValue = new System.Collections.Generic.List<VMDiskRestartContext>();
							return false;
						}
						fieldValue = vmDiskRestartContext;
						return vmDiskRestartContextFieldSpecified;
					}
					// 3964596 and 15831816 both end in 6, so reservedULong1 is tested inside the
					// list's case.
					if (fieldId == 15831816) {
						fieldValue = reservedULong1;
						return reservedULong1FieldSpecified;
					}
					break; 
				case 4605677 % 10:
					if (fieldId == 4605677) {
						fieldValue = reservedLong1;
						return reservedLong1FieldSpecified;
					}
					break; 
				case 8250848 % 10:
					if (fieldId == 8250848) {
						fieldValue = vmGuid;
						return vmGuidFieldSpecified;
					}
					break; 
				default:
					break;
			}
			// Also reached when an id's last digit matched a case but its full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Writes through the public properties, so each write also raises the matching Specified
		/// flag. The casts unbox exactly: a boxed int passed for vmJobId throws
		/// InvalidCastException rather than widening, and a null passed for a value-type field
		/// throws NullReferenceException. Null is accepted for the string fields and the list.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int localfieldId = fieldId % 10;
			switch(localfieldId) {
				case 8440290 % 10:
					if (fieldId == 8440290) {
						vmName = (string) fieldValue;
						return;
					}
					break; 
				case 6702401 % 10:
					if (fieldId == 6702401) {
						vmJobId = (long) fieldValue;
						return;
					}
					break; 
				case 12268392 % 10:
					if (fieldId == 12268392) {
						reservedStr1 = (string) fieldValue;
						return;
					}
					break; 
				case 9446564 % 10:
					if (fieldId == 9446564) {
						vmSnapshotIdentifier = (string) fieldValue;
						return;
					}
					break; 
				case 3964596 % 10:
					if (fieldId == 3964596) {
						vmDiskRestartContext = (List<VMDiskRestartContext>) fieldValue;
						return;
					}
					// This is the same shared case for ids ending in 6 as in getFieldValue.
					if (fieldId == 15831816) {
						reservedULong1 = (ulong) fieldValue;
						return;
					}
					break; 
				case 4605677 % 10:
					if (fieldId == 4605677) {
						reservedLong1 = (long) fieldValue;
						return;
					}
					break; 
				case 8250848 % 10:
					if (fieldId == 8250848) {
						vmGuid = (string) fieldValue;
						return;
					}
					break; 
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		} 

		/// <summary>
		/// No field in this class is a map, so every call goes straight to the base class.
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
        /// Returns a new empty VMDiskRestartContext for id 3964596, the only list field, so a
        /// reader has an entry to fill. Every other id gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		int locafieldId = fieldId % 10;
		switch(locafieldId) {
		    case 3964596 % 10:
		        if (fieldId == 3964596) {
		            return new VMDiskRestartContext();
		        }
		        break; 
		default:
			break;
		}
		return null;	
	}

        /// <summary>
        /// No map fields: this always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
		int locafieldId = fieldId % 10;
		switch(locafieldId) {
		case 0:
		default:
			break;
		}
		return null;	
	}

        /// <summary>
        /// Like getMapKeyInstance, this always returns null and never defers to the base class.
        /// </summary>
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
		/// Maps each property name to the id used by the other lookups. The match is
		/// case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "vmName" : return 8440290;
				case "reservedStr1" : return 12268392;
				case "vmSnapshotIdentifier" : return 9446564;
				case "vmJobId" : return 6702401;
				case "vmDiskRestartContext" : return 3964596;
				case "reservedULong1" : return 15831816;
				case "reservedLong1" : return 4605677;
				case "vmGuid" : return 8250848;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit-then-exact matching as getFieldValue. Only the list field is
		/// described as class_ with true in the fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int locafieldId = fieldId % 10;
			switch(locafieldId) {
				case 8440290 % 10:
					if (fieldId == 8440290) {
						return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
					}
					break;
				case 6702401 % 10:
					if (fieldId == 6702401) {
						return new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.longlong_, 6702401, false, false);
					}
					break;
				case 12268392 % 10:
					if (fieldId == 12268392) {
						return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392, false, false);
					}
					break;
				case 9446564 % 10:
					if (fieldId == 9446564) {
						return new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 9446564, false, false);
					}
					break;
				case 3964596 % 10:
					if (fieldId == 3964596) {
						return new XmlManagedMsg.Fdef("vmDiskRestartContext", XmlManagedMsg.PrimitiveType.class_, 3964596, true, false);
					}
					if (fieldId == 15831816) {
						return new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.ulong_, 15831816, false, false);
					}
					break;
				case 4605677 % 10:
					if (fieldId == 4605677) {
						return new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.long_, 4605677, false, false);
					}
					break;
				case 8250848 % 10:
					if (fieldId == 8250848) {
						return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eight fields. The order
		/// differs from the declaration order, with vmDiskRestartContext added last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 9446564, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.longlong_, 6702401, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.ulong_, 15831816, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.long_, 4605677, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vmDiskRestartContext", XmlManagedMsg.PrimitiveType.class_, 3964596, true, false));
			return fieldList;
		}

	    /// <summary>
	    /// For a known id, returns a new attribute matching the one on the property for the
	    /// requested kind, or null if that field does not carry that kind. Ids not found here go to
	    /// the base class.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		   int localfieldId = fieldId % 10;
			switch(localfieldId) {
				case 8440290 % 10:
					if (fieldId == 8440290) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8440290);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6702401 % 10:
					if (fieldId == 6702401) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6702401);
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
				case 9446564 % 10:
					if (fieldId == 9446564) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9446564);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3964596 % 10:
					// The list field answers ListAttribute and XmlElementAttribute instead of
					// XmlAttributeAttribute, matching the attributes on its property.
					if (fieldId == 3964596) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiskRestartContext");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3964596);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("vmDiskRestartContext"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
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
				case 4605677 % 10:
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
				case 8250848 % 10:
					if (fieldId == 8250848) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8250848);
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
				return new XmlManagedMsg.ProtoClass(448386137);
			case    XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case    XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContext"){Namespace="", IsNullable=false};
			default:
				break;
		}
            return null;
        }
    }
}
