/*
 * Holds one memory slot as a message with a name and a capacity, each stored with a flag that
 * records whether it was ever assigned. The typed properties serve direct use, while the overrides
 * let generic code read, write and describe the same two fields by numeric id or by name. Any id
 * or name not handled here goes to ProcessingInfoBase. Id lookups first branch on the last decimal
 * digit of the id and then compare the full id, so getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must keep the same id for each field as its ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg {
		[System.SerializableAttribute()]
		[ProtoContract()]
		[ProtoClass(55916897L)]
		[XmlRootAttribute("SRMReports_MemorySlotNode", Namespace="", IsNullable=false)]
		public class MemorySlotNode : ProcessingInfoBase {
		    private string slotNameField;
		    /// <summary>
		    /// Only the slotName setter turns this on and nothing in this class turns it off;
		    /// because it is public, it can be reset directly to mark the name as absent again.
		    /// </summary>
		    public Boolean slotNameFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(3778985L)]
		    public string slotName {
		        get { 
		            return this.slotNameField;
		        }
		        set {
		            this.slotNameField = value; this.slotNameFieldSpecified = true;	
		        }
		    }
		    
		    /// <summary>
		    /// The setter ignores its value, so this flag changes only through slotName or by
		    /// writing slotNameFieldSpecified directly.
		    /// </summary>
		    public Boolean isslotNameSet {
		        get {
		            return this.slotNameFieldSpecified;
		        }
		        set {
		        }
		    }
		    
		    private long slotCapacityField;
		    /// <summary>
		    /// Distinguishes an explicit capacity of 0 from a capacity that was never assigned.
		    /// </summary>
		    public Boolean slotCapacityFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(15893720L)]
		    public long slotCapacity {
		        get { 
		            return this.slotCapacityField;
		        }
		        set {
		            this.slotCapacityField = value; this.slotCapacityFieldSpecified = true;	
		        }
		    }
		    
		    public Boolean isslotCapacitySet {
		        get {
		            return this.slotCapacityFieldSpecified;
		        }
		        set {
		        }
		    }
		
		public override Cdef getClassDef() {	
			return new Cdef("MemorySlotNode", "SRMReportsMsg", 55916897);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was assigned, so an
		/// unset slotCapacity yields 0 with false. 15893720 % 10 is 0, so that id is matched in
		/// case 0, and 3778985 % 10 is 5. An id with a matching remainder but a different value
		/// falls through to the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==15893720L) {
						fieldValue = slotCapacity; return slotCapacityFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==3778985L) {
						fieldValue = slotName; return slotNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so the Specified flag is set as well. The casts unbox,
		/// so slotCapacity needs a boxed long: a boxed int or null throws. A null string is
		/// accepted for slotName and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==15893720L) {
						slotCapacity = (long)fieldValue; return;
					}
					break;
				case 5:
					if (fieldId==3778985L) {
						slotName = (string)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so the empty switch forwards every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, as do the two map instance
		/// methods below.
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
		/// Names must match exactly, including case; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "slotName": return 3778985;
				case "slotCapacity": return 15893720;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==15893720L) {
						return new Fdef("slotCapacity", PrimitiveType.longlong_, 15893720u, false, false);
					}
					break;
				case 5:
					if (fieldId==3778985L) {
						return new Fdef("slotName", PrimitiveType.string_, 3778985u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base fields come first, then this class's two fields in declaration order.
			System.Collections.Generic.List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("slotName", PrimitiveType.string_, 3778985u, false, false));
			v.Add(new Fdef("slotCapacity", PrimitiveType.longlong_, 15893720u, false, false));
			return v;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the matching property. For a known id, any other
		/// attribute kind gives null rather than consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==15893720L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15893720L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId==3778985L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3778985L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with ProtoClass carrying the same id as getClassDef.
		/// Unlisted kinds give null without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(55916897L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("SRMReports_MemorySlotNode") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
