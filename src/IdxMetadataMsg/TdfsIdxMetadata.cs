/*
 * Holds a record of eight numeric values, three UInt32, two Int64 and three Int32, each paired
 * with a private flag that records whether it was ever assigned through its property. The
 * attributes give every value an XML attribute and a ProtoMember id. The overrides expose the same
 * fields by numeric id or by name to callers of ProcessingInfoBase. Each id lookup buckets on the
 * id's last decimal digit and then compares the whole id; three buckets hold two fields each and
 * chain if/else-if. Ids not owned here go to the base class, except in the element and map
 * instance lookups, which return null.
 */
namespace IdxMetadataMsg
{
	using IdxMetadataMsg;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	/// <summary>
	/// The ProtoClass number must equal the one used in getClassDef and getClassAttribute. XmlRoot
	/// names the element "IdxMetadata_TdfsIdxMetadata" with an empty namespace.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TdfsIdxMetadata", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass((System.UInt32) 1705415023)]
	public class TdfsIdxMetadata: global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is raised only by
		/// its property setter. Nothing in this class lowers it, so a field stays present after its
		/// first assignment, even an assignment of 0.
		/// </summary>
		private System.UInt32 modeField;
		
		private bool modeFieldSpecified;
		
		private System.UInt32 uidField;
		
		private bool uidFieldSpecified;
		
		private System.Int64 cache_timeField;
		
		private bool cache_timeFieldSpecified;
		
		private System.UInt32 gidField;
		
		private bool gidFieldSpecified;
		
		private System.Int64 ctimeField;
		
		private bool ctimeFieldSpecified;
		
		private System.Int32 extent_presentField;
		
		private bool extent_presentFieldSpecified;
		
		private System.Int32 is_extentField;
		
		private bool is_extentFieldSpecified;
		
		private System.Int32 in_cacheField;
		
		private bool in_cacheFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 3357091)]
		public System.UInt32 mode
		{
			get
			{
				return this.modeField;
			}
			
			set
			{
				this.modeField = value;
				// The flag is raised even when value equals the field's default, which is how a
				// present 0 is told apart from a never-assigned field.
				this.modeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether mode was ever assigned. The set accessor discards its value, so the flag
		/// moves only through mode's setter. The other is...Set properties below follow the same
		/// rule.
		/// </summary>
		public bool ismodeSet
		{
			get
			{
				return this.modeFieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 115792)]
		public System.UInt32 uid
		{
			get
			{
				return this.uidField;
			}
			
			set
			{
				this.uidField = value;
				this.uidFieldSpecified = true;
			}
		}
		
		public bool isuidSet
		{
			get
			{
				return this.uidFieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 12303722)]
		public System.Int64 cache_time
		{
			get
			{
				return this.cache_timeField;
			}
			
			set
			{
				this.cache_timeField = value;
				// cache_time and ctime are Int64 while the three int-like flags are Int32;
				// setFieldValue's casts depend on these exact types.
				this.cache_timeFieldSpecified = true;
			}
		}
		
		public bool iscache_timeSet
		{
			get
			{
				return this.cache_timeFieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 102338)]
		public System.UInt32 gid
		{
			get
			{
				return this.gidField;
			}
			
			set
			{
				this.gidField = value;
				this.gidFieldSpecified = true;
			}
		}
		
		public bool isgidSet
		{
			get
			{
				return this.gidFieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 11102640)]
		public System.Int64 ctime
		{
			get
			{
				return this.ctimeField;
			}
			
			set
			{
				this.ctimeField = value;
				this.ctimeFieldSpecified = true;
			}
		}
		
		public bool isctimeSet
		{
			get
			{
				return this.ctimeFieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 13440166)]
		public System.Int32 extent_present
		{
			get
			{
				return this.extent_presentField;
			}
			
			set
			{
				this.extent_presentField = value;
				this.extent_presentFieldSpecified = true;
			}
		}
		
		public bool isextent_presentSet
		{
			get
			{
				return this.extent_presentFieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 13855711)]
		public System.Int32 is_extent
		{
			get
			{
				return this.is_extentField;
			}
			
			set
			{
				this.is_extentField = value;
				this.is_extentFieldSpecified = true;
			}
		}
		
		public bool isis_extentSet
		{
			get
			{
				return this.is_extentFieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 389096)]
		public System.Int32 in_cache
		{
			get
			{
				return this.in_cacheField;
			}
			
			set
			{
				this.in_cacheField = value;
				this.in_cacheFieldSpecified = true;
			}
		}
		
		public bool isin_cacheSet
		{
			get
			{
				return this.in_cacheFieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		public override Cdef getClassDef()
		{
			return new Cdef("TdfsIdxMetadata", "IdxMetadataMsg", (System.UInt32) 1705415023);
		}
		
		/// <summary>
		/// Bucket table by id % 10: 0 → ctime (11102640); 1 → mode (3357091) and is_extent
		/// (13855711); 2 → uid (115792) and cache_time (12303722); 6 → extent_present (13440166)
		/// and in_cache (389096); 8 → gid (102338). Remainders 3, 4, 5, 7 and 9, and any negative
		/// remainder, have no case and go straight to the base class.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 11102640)
					{
						// fieldValue receives the boxed value even when the returned flag is
						// false, so callers must check the return rather than the value.
						fieldValue = this.ctime;
						return this.ctimeFieldSpecified;
					}
					
					break;
				}
				
				case 1:
				{
					// Within a shared bucket the test order doesn't matter because the ids differ.
					// A new field whose id ends in 1 must join this chain, because a second case 1
					// label would not compile.
					if (fieldId == 3357091)
					{
						fieldValue = this.mode;
						return this.modeFieldSpecified;
					}
					else if (fieldId == 13855711)
					{
						fieldValue = this.is_extent;
						return this.is_extentFieldSpecified;
					}
					
					break;
				}
				
				case 2:
				{
					if (fieldId == 115792)
					{
						fieldValue = this.uid;
						return this.uidFieldSpecified;
					}
					else if (fieldId == 12303722)
					{
						fieldValue = this.cache_time;
						return this.cache_timeFieldSpecified;
					}
					
					break;
				}
				
				case 6:
				{
					if (fieldId == 13440166)
					{
						fieldValue = this.extent_present;
						return this.extent_presentFieldSpecified;
					}
					else if (fieldId == 389096)
					{
						fieldValue = this.in_cache;
						return this.in_cacheFieldSpecified;
					}
					
					break;
				}
				
				case 8:
				{
					if (fieldId == 102338)
					{
						fieldValue = this.gid;
						return this.gidFieldSpecified;
					}
					
					break;
				}
				
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each write raises that field's Specified flag. The
		/// casts unbox exactly: setFieldValue(3357091, 5) throws InvalidCastException because 5
		/// boxes as Int32, and mode needs 5u. Likewise ctime and cache_time need a boxed Int64, and
		/// the Int32 fields reject a boxed Int64. Null throws for every field here, since all are
		/// value types.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 11102640)
					{
						this.ctime = (System.Int64) fieldValue;
						return ;
					}
					
					break;
				}
				
				case 1:
				{
					if (fieldId == 3357091)
					{
						this.mode = (System.UInt32) fieldValue;
						return ;
					}
					else if (fieldId == 13855711)
					{
						this.is_extent = (System.Int32) fieldValue;
						return ;
					}
					
					break;
				}
				
				case 2:
				{
					if (fieldId == 115792)
					{
						this.uid = (System.UInt32) fieldValue;
						return ;
					}
					else if (fieldId == 12303722)
					{
						this.cache_time = (System.Int64) fieldValue;
						return ;
					}
					
					break;
				}
				
				case 6:
				{
					if (fieldId == 13440166)
					{
						this.extent_present = (System.Int32) fieldValue;
						return ;
					}
					else if (fieldId == 389096)
					{
						this.in_cache = (System.Int32) fieldValue;
						return ;
					}
					
					break;
				}
				
				case 8:
				{
					if (fieldId == 102338)
					{
						this.gid = (System.UInt32) fieldValue;
						return ;
					}
					
					break;
				}
				
			}
			
			// Ids not matched above, including those that land in a bucket but fail its exact
			// compares, are handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and the call always goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId %10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, since this class declares
		/// no list or map fields. The two map-instance lookups below behave the same way.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId %10)
			{
			}
			
			return null;
		}
		
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId %10)
			{
			}
			
			return null;
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId %10)
			{
			}
			
			return null;
		}
		
		/// <summary>
		/// Case-sensitive match on the exact property name, including underscores such as
		/// "cache_time". Each returned id must equal the ProtoMember id and the ids used in
		/// getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "mode":
				{
					return 3357091;
				}
				
				case "uid":
				{
					return 115792;
				}
				
				case "cache_time":
				{
					return 12303722;
				}
				
				case "gid":
				{
					return 102338;
				}
				
				case "ctime":
				{
					return 11102640;
				}
				
				case "extent_present":
				{
					return 13440166;
				}
				
				case "is_extent":
				{
					return 13855711;
				}
				
				case "in_cache":
				{
					return 389096;
				}
				
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
				
			}
		}
		
		/// <summary>
		/// The primitive type tag follows the C# property type: uint_ for mode, uid and gid;
		/// longlong_ for ctime and cache_time; int_ for extent_present, is_extent and in_cache.
		/// Changing a property's type needs the matching tag here and in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 11102640)
					{
						return new Fdef("ctime", PrimitiveType.longlong_, (System.UInt32) 11102640, false, false);
					}
					
					break;
				}
				
				case 1:
				{
					if (fieldId == 3357091)
					{
						return new Fdef("mode", PrimitiveType.uint_, (System.UInt32) 3357091, false, false);
					}
					else if (fieldId == 13855711)
					{
						return new Fdef("is_extent", PrimitiveType.int_, (System.UInt32) 13855711, false, false);
					}
					
					break;
				}
				
				case 2:
				{
					if (fieldId == 115792)
					{
						return new Fdef("uid", PrimitiveType.uint_, (System.UInt32) 115792, false, false);
					}
					else if (fieldId == 12303722)
					{
						return new Fdef("cache_time", PrimitiveType.longlong_, (System.UInt32) 12303722, false, false);
					}
					
					break;
				}
				
				case 6:
				{
					if (fieldId == 13440166)
					{
						return new Fdef("extent_present", PrimitiveType.int_, (System.UInt32) 13440166, false, false);
					}
					else if (fieldId == 389096)
					{
						return new Fdef("in_cache", PrimitiveType.int_, (System.UInt32) 389096, false, false);
					}
					
					break;
				}
				
				case 8:
				{
					if (fieldId == 102338)
					{
						return new Fdef("gid", PrimitiveType.uint_, (System.UInt32) 102338, false, false);
					}
					
					break;
				}
				
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the eight fields after the base list in declaration order, which differs from
		/// the bucket order used by the id lookups.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flst = base.getAllFields();
			
			flst.Add(new Fdef("mode", PrimitiveType.uint_, (System.UInt32) 3357091, false, false));
			
			flst.Add(new Fdef("uid", PrimitiveType.uint_, (System.UInt32) 115792, false, false));
			
			flst.Add(new Fdef("cache_time", PrimitiveType.longlong_, (System.UInt32) 12303722, false, false));
			
			flst.Add(new Fdef("gid", PrimitiveType.uint_, (System.UInt32) 102338, false, false));
			
			flst.Add(new Fdef("ctime", PrimitiveType.longlong_, (System.UInt32) 11102640, false, false));
			
			flst.Add(new Fdef("extent_present", PrimitiveType.int_, (System.UInt32) 13440166, false, false));
			
			flst.Add(new Fdef("is_extent", PrimitiveType.int_, (System.UInt32) 13855711, false, false));
			
			flst.Add(new Fdef("in_cache", PrimitiveType.int_, (System.UInt32) 389096, false, false));
			
			return flst;
		}
		
		/// <summary>
		/// Rebuilds the ProtoMember and XmlAttribute declared on each property; no field here
		/// carries IndexAttr. For an id owned here, any other attribute kind returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 11102640)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11102640);
							}
							
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
						}
						
						return null;
					}
					
					break;
				}
				
				case 1:
				{
					if (fieldId == 3357091)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3357091);
							}
							
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
						}
						
						return null;
					}
					else if (fieldId == 13855711)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13855711);
							}
							
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
						}
						
						return null;
					}
					
					break;
				}
				
				case 2:
				{
					if (fieldId == 115792)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(115792);
							}
							
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
						}
						
						return null;
					}
					else if (fieldId == 12303722)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12303722);
							}
							
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
						}
						
						return null;
					}
					
					break;
				}
				
				case 6:
				{
					if (fieldId == 13440166)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13440166);
							}
							
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
						}
						
						return null;
					}
					else if (fieldId == 389096)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(389096);
							}
							
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
						}
						
						return null;
					}
					
					break;
				}
				
				case 8:
				{
					if (fieldId == 102338)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(102338);
							}
							
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
						}
						
						return null;
					}
					
					break;
				}
				
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes. Kinds not listed return null, and the base class is
		/// not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass((System.UInt32) 1705415023);
				}
				
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TdfsIdxMetadata") { Namespace="", IsNullable=false};
				}
				
			}
			
			return null;
		}
	
	}
	
}
