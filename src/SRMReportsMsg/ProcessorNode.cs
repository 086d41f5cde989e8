/*
 * Holds one processor as a message with eight optional fields: utilization, a description,
 * hyper-threading and 64-bit flags, a core count and three cache sizes. Each field has a private
 * value, a public Specified flag that its property setter turns on, and a read-only is...Set view
 * of that flag. The overrides let generic code get, set, describe and look up these fields by
 * numeric id or by name, and anything unmatched goes to ProcessingInfoBase. Id lookups branch on
 * id % 10 and then compare the full id, and all of them must keep the same id for a field as its
 * ProtoMember attribute and getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg {
		[System.SerializableAttribute()]
		[ProtoContract()]
		[ProtoClass(50791828L)]
		[XmlRootAttribute("SRMReports_ProcessorNode", Namespace="", IsNullable=false)]
		public class ProcessorNode : ProcessingInfoBase {
		    /// <summary>
		    /// No range is enforced here; any long is stored and marked as set.
		    /// </summary>
		    private long CPUUtilizationField;
		    /// <summary>
		    /// Every assignment through CPUUtilization turns this on, including an assignment of 0,
		    /// so an explicit 0 can be told apart from a value that was never assigned.
		    /// </summary>
		    public Boolean CPUUtilizationFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(7048058L)]
		    public long CPUUtilization {
		        get { 
		            return this.CPUUtilizationField;
		        }
		        set {
		            this.CPUUtilizationField = value; this.CPUUtilizationFieldSpecified = true;	
		        }
		    }
		    
		    /// <summary>
		    /// The setter is empty, so assigning to this property changes nothing; to clear the
		    /// flag, write CPUUtilizationFieldSpecified directly.
		    /// </summary>
		    public Boolean isCPUUtilizationSet {
		        get {
		            return this.CPUUtilizationFieldSpecified;
		        }
		        set {
		        }
		    }
		    
		    private string cpuDescriptionField;
		    public Boolean cpuDescriptionFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(15175988L)]
		    public string cpuDescription {
		        get { 
		            return this.cpuDescriptionField;
		        }
		        set {
		            // Assigning null still marks the description as set.
		            this.cpuDescriptionField = value; this.cpuDescriptionFieldSpecified = true;	
		        }
		    }
		    
		    public Boolean iscpuDescriptionSet {
		        get {
		            return this.cpuDescriptionFieldSpecified;
		        }
		        set {
		        }
		    }
		    
		    private Boolean isHyperThreadingEnabledField;
		    /// <summary>
		    /// A stored false means "assigned false" only when this flag is true; otherwise it is
		    /// just the default.
		    /// </summary>
		    public Boolean isHyperThreadingEnabledFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(3079691L)]
		    public Boolean isHyperThreadingEnabled {
		        get { 
		            return this.isHyperThreadingEnabledField;
		        }
		        set {
		            this.isHyperThreadingEnabledField = value; this.isHyperThreadingEnabledFieldSpecified = true;	
		        }
		    }
		    
		    /// <summary>
		    /// Reads the flag. Like the other is...Set properties, its setter does nothing.
		    /// </summary>
		    public Boolean isisHyperThreadingEnabledSet {
		        get {
		            return this.isHyperThreadingEnabledFieldSpecified;
		        }
		        set {
		        }
		    }
		    
		    private long tertiaryCacheSizeField;
		    public Boolean tertiaryCacheSizeFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(13092465L)]
		    public long tertiaryCacheSize {
		        get { 
		            return this.tertiaryCacheSizeField;
		        }
		        set {
		            this.tertiaryCacheSizeField = value; this.tertiaryCacheSizeFieldSpecified = true;	
		        }
		    }
		    
		    public Boolean istertiaryCacheSizeSet {
		        get {
		            return this.tertiaryCacheSizeFieldSpecified;
		        }
		        set {
		        }
		    }
		    
		    private Boolean is64BitSupportedField;
		    public Boolean is64BitSupportedFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(15712169L)]
		    public Boolean is64BitSupported {
		        get { 
		            return this.is64BitSupportedField;
		        }
		        set {
		            this.is64BitSupportedField = value; this.is64BitSupportedFieldSpecified = true;	
		        }
		    }
		    
		    public Boolean isis64BitSupportedSet {
		        get {
		            return this.is64BitSupportedFieldSpecified;
		        }
		        set {
		        }
		    }
		    
		    /// <summary>
		    /// The three cache sizes are plain longs, and no unit or bound is enforced here.
		    /// </summary>
		    private long primaryCacheSizeField;
		    public Boolean primaryCacheSizeFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(9971393L)]
		    public long primaryCacheSize {
		        get { 
		            return this.primaryCacheSizeField;
		        }
		        set {
		            this.primaryCacheSizeField = value; this.primaryCacheSizeFieldSpecified = true;	
		        }
		    }
		    
		    public Boolean isprimaryCacheSizeSet {
		        get {
		            return this.primaryCacheSizeFieldSpecified;
		        }
		        set {
		        }
		    }
		    
		    /// <summary>
		    /// This is an int, unlike the long sizes and utilization, so setFieldValue needs a
		    /// boxed int for it.
		    /// </summary>
		    private int numberOfCoresField;
		    public Boolean numberOfCoresFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(4160916L)]
		    public int numberOfCores {
		        get { 
		            return this.numberOfCoresField;
		        }
		        set {
		            this.numberOfCoresField = value; this.numberOfCoresFieldSpecified = true;	
		        }
		    }
		    
		    public Boolean isnumberOfCoresSet {
		        get {
		            return this.numberOfCoresFieldSpecified;
		        }
		        set {
		        }
		    }
		    
		    private long secondaryCacheSizeField;
		    public Boolean secondaryCacheSizeFieldSpecified;    
		    [System.Xml.Serialization.XmlAttributeAttribute()]
		    [ProtoMember(14975887L)]
		    public long secondaryCacheSize {
		        get { 
		            return this.secondaryCacheSizeField;
		        }
		        set {
		            this.secondaryCacheSizeField = value; this.secondaryCacheSizeFieldSpecified = true;	
		        }
		    }
		    
		    public Boolean issecondaryCacheSizeSet {
		        get {
		            return this.secondaryCacheSizeFieldSpecified;
		        }
		        set {
		        }
		    }
		
		/// <summary>
		/// The id matches the ProtoClass attribute, and getClassAttribute repeats it.
		/// </summary>
		public override Cdef getClassDef() {	
			return new Cdef("ProcessorNode", "SRMReportsMsg", 50791828);
		}
		
		/// <summary>
		/// Returns the Specified flag and writes the value even when the field is unset, in which
		/// case fieldValue gets the type default (0, false or null). Two ids share remainder 8,
		/// 7048058 and 15175988, so case 8 tests both before breaking; every other case holds one
		/// id. An id whose remainder matches but whose full value does not, or whose remainder has
		/// no case here (0, 2 or 4), goes to the base.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==3079691L) {
						fieldValue = isHyperThreadingEnabled; return isHyperThreadingEnabledFieldSpecified;
					}
					break;
				case 3:
					if (fieldId==9971393L) {
						fieldValue = primaryCacheSize; return primaryCacheSizeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==13092465L) {
						fieldValue = tertiaryCacheSize; return tertiaryCacheSizeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==4160916L) {
						fieldValue = numberOfCores; return numberOfCoresFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==14975887L) {
						fieldValue = secondaryCacheSize; return secondaryCacheSizeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==7048058L) {
						fieldValue = CPUUtilization; return CPUUtilizationFieldSpecified;
					}
					if (fieldId==15175988L) {
						fieldValue = cpuDescription; return cpuDescriptionFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==15712169L) {
						fieldValue = is64BitSupported; return is64BitSupportedFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes to the exact declared type: bool for the two flags, int for numberOfCores, and
		/// long for the sizes and utilization. Passing a boxed int for a long field, or null for a
		/// value-type field, throws. Going through the properties sets each Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==3079691L) {
						isHyperThreadingEnabled = (bool)fieldValue; return;
					}
					break;
				case 3:
					if (fieldId==9971393L) {
						primaryCacheSize = (long)fieldValue; return;
					}
					break;
				case 5:
					if (fieldId==13092465L) {
						tertiaryCacheSize = (long)fieldValue; return;
					}
					break;
				case 6:
					if (fieldId==4160916L) {
						numberOfCores = (int)fieldValue; return;
					}
					break;
				case 7:
					if (fieldId==14975887L) {
						secondaryCacheSize = (long)fieldValue; return;
					}
					break;
				case 8:
					if (fieldId==7048058L) {
						CPUUtilization = (long)fieldValue; return;
					}
					if (fieldId==15175988L) {
						cpuDescription = (string)fieldValue; return;
					}
					break;
				case 9:
					if (fieldId==15712169L) {
						is64BitSupported = (bool)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch forwards every id to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for any id and, unlike getFieldValue, does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for every id, as does getMapValueInstance.
		/// </summary>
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
		/// Matching is case-sensitive: "CPUUtilization" and "cpuDescription" each map only to their
		/// own id. Unmatched names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "CPUUtilization": return 7048058;
				case "cpuDescription": return 15175988;
				case "isHyperThreadingEnabled": return 3079691;
				case "tertiaryCacheSize": return 13092465;
				case "is64BitSupported": return 15712169;
				case "primaryCacheSize": return 9971393;
				case "numberOfCores": return 4160916;
				case "secondaryCacheSize": return 14975887;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call, using the same remainder dispatch as getFieldValue.
		/// longlong_ tags the long fields, int_ tags numberOfCores and boolean_ tags the flags.
		/// Changing a property's type means changing its Fdef both here and in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==3079691L) {
						return new Fdef("isHyperThreadingEnabled", PrimitiveType.boolean_, 3079691u, false, false);
					}
					break;
				case 3:
					if (fieldId==9971393L) {
						return new Fdef("primaryCacheSize", PrimitiveType.longlong_, 9971393u, false, false);
					}
					break;
				case 5:
					if (fieldId==13092465L) {
						return new Fdef("tertiaryCacheSize", PrimitiveType.longlong_, 13092465u, false, false);
					}
					break;
				case 6:
					if (fieldId==4160916L) {
						return new Fdef("numberOfCores", PrimitiveType.int_, 4160916u, false, false);
					}
					break;
				case 7:
					if (fieldId==14975887L) {
						return new Fdef("secondaryCacheSize", PrimitiveType.longlong_, 14975887u, false, false);
					}
					break;
				case 8:
					if (fieldId==7048058L) {
						return new Fdef("CPUUtilization", PrimitiveType.longlong_, 7048058u, false, false);
					}
					if (fieldId==15175988L) {
						return new Fdef("cpuDescription", PrimitiveType.string_, 15175988u, false, false);
					}
					break;
				case 9:
					if (fieldId==15712169L) {
						return new Fdef("is64BitSupported", PrimitiveType.boolean_, 15712169u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base fields come first, then this class's eight fields in declaration order,
			// which differs from the remainder order used by the switches.
			System.Collections.Generic.List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("CPUUtilization", PrimitiveType.longlong_, 7048058u, false, false));
			v.Add(new Fdef("cpuDescription", PrimitiveType.string_, 15175988u, false, false));
			v.Add(new Fdef("isHyperThreadingEnabled", PrimitiveType.boolean_, 3079691u, false, false));
			v.Add(new Fdef("tertiaryCacheSize", PrimitiveType.longlong_, 13092465u, false, false));
			v.Add(new Fdef("is64BitSupported", PrimitiveType.boolean_, 15712169u, false, false));
			v.Add(new Fdef("primaryCacheSize", PrimitiveType.longlong_, 9971393u, false, false));
			v.Add(new Fdef("numberOfCores", PrimitiveType.int_, 4160916u, false, false));
			v.Add(new Fdef("secondaryCacheSize", PrimitiveType.longlong_, 14975887u, false, false));
			return v;
		}
		
		/// <summary>
		/// Returns new instances on each call, rebuilt from the property declarations: a
		/// ProtoMember with the field's own id and a plain XmlAttributeAttribute. For a known id,
		/// any other attribute kind gives null; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==3079691L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3079691L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId==9971393L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9971393L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId==13092465L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(13092465L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId==4160916L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4160916L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId==14975887L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(14975887L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId==7048058L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(7048058L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					// This is the second id with remainder 8, reached only when the id is not
					// 7048058.
					if (fieldId==15175988L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15175988L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId==15712169L) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15712169L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration, with ProtoClass carrying the same
		/// 50791828 as getClassDef. XmlRootAttribute is rebuilt with an empty namespace and
		/// IsNullable false. Any other kind gives null without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(50791828L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("SRMReports_ProcessorNode") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
