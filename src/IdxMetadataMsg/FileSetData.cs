/*
 * Holds a record of two Int64 and two string values, each paired with a private flag that records
 * whether the value was ever assigned through its property. The attributes give each value an XML
 * attribute and a ProtoMember id. The overrides let callers of ProcessingInfoBase read, write and
 * describe the same four fields by numeric id or by name. Each id lookup first buckets the id by
 * its last decimal digit, then compares the whole id, and hands any id it does not own to the base
 * class. A field keeps its identity only while its id is the same in every override and attribute.
 */
namespace IdxMetadataMsg
{
	using IdxMetadataMsg;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	/// <summary>
	/// The ProtoClass number here must equal the one passed to Cdef in getClassDef and to
	/// ProtoClass in getClassAttribute. XmlRoot names the element "IdxMetadata_FileSetData" with an
	/// empty namespace.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSetData", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass((System.UInt32) 1709147632)]
	public class FileSetData: global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is raised only by
		/// the matching property setter. Nothing in this class lowers it again, so after its first
		/// assignment a field reads as present, even if that assignment was 0 or null.
		/// </summary>
		private System.Int64 ReservedOption1Field;
		
		private bool ReservedOption1FieldSpecified;
		
		private System.String FileSetNameField;
		
		private bool FileSetNameFieldSpecified;
		
		private System.Int64 ReservedOption2Field;
		
		private bool ReservedOption2FieldSpecified;
		
		private System.String ReservedOption3Field;
		
		private bool ReservedOption3FieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 2158068)]
		public System.Int64 ReservedOption1
		{
			get
			{
				return this.ReservedOption1Field;
			}
			
			set
			{
				this.ReservedOption1Field = value;
				// Raising the flag here is what makes getFieldValue report ReservedOption1 as set.
				this.ReservedOption1FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether ReservedOption1 was ever assigned. The set accessor discards its value,
		/// so the flag changes only through ReservedOption1's setter.
		/// </summary>
		public bool isReservedOption1Set
		{
			get
			{
				return this.ReservedOption1FieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		/// <summary>
		/// This is the only field in the class with IndexAttr (indexedMetadata=true), and
		/// getFieldAttribute returns a matching instance for it.
		/// </summary>
		[XmlManagedMsg.IndexAttr(indexedMetadata=true)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 14946513)]
		public System.String FileSetName
		{
			get
			{
				return this.FileSetNameField;
			}
			
			set
			{
				this.FileSetNameField = value;
				this.FileSetNameFieldSpecified = true;
			}
		}
		
		public bool isFileSetNameSet
		{
			get
			{
				return this.FileSetNameFieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 2158069)]
		public System.Int64 ReservedOption2
		{
			get
			{
				return this.ReservedOption2Field;
			}
			
			set
			{
				this.ReservedOption2Field = value;
				this.ReservedOption2FieldSpecified = true;
			}
		}
		
		public bool isReservedOption2Set
		{
			get
			{
				return this.ReservedOption2FieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32) 2158070)]
		public System.String ReservedOption3
		{
			get
			{
				return this.ReservedOption3Field;
			}
			
			set
			{
				this.ReservedOption3Field = value;
				this.ReservedOption3FieldSpecified = true;
			}
		}
		
		public bool isReservedOption3Set
		{
			get
			{
				return this.ReservedOption3FieldSpecified;
			}
			
			set
			{
			}
		} 
		
		
		
		public override Cdef getClassDef()
		{
			return new Cdef("FileSetData", "IdxMetadataMsg", (System.UInt32) 1709147632);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns the Specified flag. A false result
		/// therefore still leaves fieldValue holding the default: 0 for the Int64 fields, null for
		/// the strings. The last digit picks a case before the exact match, so 2158070 % 10 = 0
		/// selects ReservedOption3 and 14946513 % 10 = 3 selects FileSetName.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Some ids reach the base class: ids whose remainder has no case, including negative
			// ids (-3 % 10 = -3), and ids that land in a case but fail the exact compare, such as
			// 2158060.
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 2158070)
					{
						fieldValue = this.ReservedOption3;
						return this.ReservedOption3FieldSpecified;
					}
					
					break;
				}
				
				case 3:
				{
					if (fieldId == 14946513)
					{
						fieldValue = this.FileSetName;
						return this.FileSetNameFieldSpecified;
					}
					
					break;
				}
				
				case 8:
				{
					if (fieldId == 2158068)
					{
						fieldValue = this.ReservedOption1;
						return this.ReservedOption1FieldSpecified;
					}
					
					break;
				}
				
				case 9:
				{
					if (fieldId == 2158069)
					{
						fieldValue = this.ReservedOption2;
						return this.ReservedOption2FieldSpecified;
					}
					
					break;
				}
				
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property, so the Specified flag is raised as a side effect. The
		/// casts unbox exactly: ReservedOption1 and ReservedOption2 need a boxed Int64, so a boxed
		/// Int32 or null throws. The string fields accept null and still count as set.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 2158070)
					{
						this.ReservedOption3 = (System.String) fieldValue;
						return ;
					}
					
					break;
				}
				
				case 3:
				{
					if (fieldId == 14946513)
					{
						this.FileSetName = (System.String) fieldValue;
						return ;
					}
					
					break;
				}
				
				case 8:
				{
					if (fieldId == 2158068)
					{
						this.ReservedOption1 = (System.Int64) fieldValue;
						return ;
					}
					
					break;
				}
				
				case 9:
				{
					if (fieldId == 2158069)
					{
						this.ReservedOption2 = (System.Int64) fieldValue;
						return ;
					}
					
					break;
				}
				
			}
			
			// Ids this class does not own are left for the base class to handle.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId %10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list or map, so this returns null for every id and, unlike the
		/// lookups above, never consults the base class. getMapKeyInstance and getMapValueInstance
		/// below behave the same way.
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
		/// The match is case-sensitive on the exact property name. The returned ids must equal
		/// those in getFieldDef, getAllFields and the ProtoMember attributes, or a name lookup and
		/// an id lookup would resolve to different fields.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "ReservedOption1":
				{
					return 2158068;
				}
				
				case "FileSetName":
				{
					return 14946513;
				}
				
				case "ReservedOption2":
				{
					return 2158069;
				}
				
				case "ReservedOption3":
				{
					return 2158070;
				}
				
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
				
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call with the same name, primitive type and id that
		/// getAllFields lists. The id is passed as UInt32 here, while the lookups take Int32.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 2158070)
					{
						return new Fdef("ReservedOption3", PrimitiveType.string_, (System.UInt32) 2158070, false, false);
					}
					
					break;
				}
				
				case 3:
				{
					if (fieldId == 14946513)
					{
						return new Fdef("FileSetName", PrimitiveType.string_, (System.UInt32) 14946513, false, false);
					}
					
					break;
				}
				
				case 8:
				{
					if (fieldId == 2158068)
					{
						return new Fdef("ReservedOption1", PrimitiveType.longlong_, (System.UInt32) 2158068, false, false);
					}
					
					break;
				}
				
				case 9:
				{
					if (fieldId == 2158069)
					{
						return new Fdef("ReservedOption2", PrimitiveType.longlong_, (System.UInt32) 2158069, false, false);
					}
					
					break;
				}
				
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four fields after whatever the base returns, in declaration order,
		/// so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flst = base.getAllFields();
			
			flst.Add(new Fdef("ReservedOption1", PrimitiveType.longlong_, (System.UInt32) 2158068, false, false));
			
			flst.Add(new Fdef("FileSetName", PrimitiveType.string_, (System.UInt32) 14946513, false, false));
			
			flst.Add(new Fdef("ReservedOption2", PrimitiveType.longlong_, (System.UInt32) 2158069, false, false));
			
			flst.Add(new Fdef("ReservedOption3", PrimitiveType.string_, (System.UInt32) 2158070, false, false));
			
			return flst;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For an id owned here, an attribute
		/// kind not listed returns null without asking the base class; only ids this class does not
		/// own reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 2158070)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2158070);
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
				
				case 3:
				{
					if (fieldId == 14946513)
					{
						switch (attributeName)
						{
							case AttributeEnum.IndexAttrAttribute:
							{
								return new IndexAttrAttribute() { indexedMetadata=true};
							}
							
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14946513);
							}
							
						}
						
						return null;
					}
					
					break;
				}
				
				case 8:
				{
					if (fieldId == 2158068)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2158068);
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
				
				case 9:
				{
					if (fieldId == 2158069)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2158069);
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
		/// Mirrors the four attributes on the class declaration. Any other kind yields null, and
		/// the base class is not consulted.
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
					return new ProtoClass((System.UInt32) 1709147632);
				}
				
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSetData") { Namespace="", IsNullable=false};
				}
				
			}
			
			return null;
		}
	
	}
	
}
