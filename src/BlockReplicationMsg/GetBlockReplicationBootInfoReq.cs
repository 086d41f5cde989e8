/*
 * Describes a request for block replication boot information with five optional fields: a pair id,
 * a flag asking for the latest data, a boot type enum, a replication group id and an unsigned
 * locale id. Each field has a specified flag set by its property setter, and the generic accessors
 * report those flags so unset fields can be told apart from default ones. Field ids are grouped by
 * fieldId % 10: bucket 5 holds pairId, bucket 7 holds getLatest and localeID, and bucket 4 holds
 * bootType and replicationGroupId. getClassAttribute here also yields a StoredProcedureAttribute
 * named GetBlockReplicationBootInfo.
 */
namespace BlockReplicationMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1977474601)]
	public  class GetBlockReplicationBootInfoReq : ProcessingInfoBase
	{
		#region members

		private Int32 pairIdField;

		/// <summary>
		/// Each *Specified flag in this class starts false and turns true on the first assignment
		/// through its property; nothing here resets one.
		/// </summary>
		private bool pairIdFieldSpecified;

		private Boolean getLatestField;

		/// <summary>
		/// Needed because false is both the default of getLatestField and a valid explicit value.
		/// </summary>
		private bool getLatestFieldSpecified;

		private BlockReplicationBootType bootTypeField;

		/// <summary>
		/// bootTypeField holds the enum's zero value until assigned, so this flag is the only way
		/// to know whether a boot type was actually supplied.
		/// </summary>
		private bool bootTypeFieldSpecified;

		private Int32 replicationGroupIdField;

		private bool replicationGroupIdFieldSpecified;

		private UInt32 localeIDField;

		private bool localeIDFieldSpecified;

		#endregion members


		#region properties


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10952085)]
		public Int32 pairId
		{
			
			get { return  this.pairIdField ; } 
			set 
			{
				this.pairIdField = value;
				this.pairIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this and the other is...Set properties are ignored; each only mirrors its
		/// private flag.
		/// </summary>
		public bool ispairIdSet
		{
			get { return  this.pairIdFieldSpecified ; } 
			set { } // should not be set
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15708797)]
		public Boolean getLatest
		{
			
			get { return  this.getLatestField ; } 
			set 
			{
				this.getLatestField = value;
				this.getLatestFieldSpecified = true;
			}
		}

		public bool isgetLatestSet
		{
			get { return  this.getLatestFieldSpecified ; } 
			set { } // should not be set
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16479564)]
		public BlockReplicationBootType bootType
		{
			
			get { return  this.bootTypeField ; } 
			set 
			{
				this.bootTypeField = value;
				this.bootTypeFieldSpecified = true;
			}
		}

		public bool isbootTypeSet
		{
			get { return  this.bootTypeFieldSpecified ; } 
			set { } // should not be set
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3395214)]
		public Int32 replicationGroupId
		{
			
			get { return  this.replicationGroupIdField ; } 
			set 
			{
				this.replicationGroupIdField = value;
				this.replicationGroupIdFieldSpecified = true;
			}
		}

		public bool isreplicationGroupIdSet
		{
			get { return  this.replicationGroupIdFieldSpecified ; } 
			set { } // should not be set
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4974837)]
		public UInt32 localeID
		{
			
			get { return  this.localeIDField ; } 
			set 
			{
				this.localeIDField = value;
				this.localeIDFieldSpecified = true;
			}
		}

		public bool islocaleIDSet
		{
			get { return  this.localeIDFieldSpecified ; } 
			set { } // should not be set
		}

		#endregion properties


		// methodes
		
		
		#region object

		public override Cdef getClassDef() { return new Cdef("GetBlockReplicationBootInfoReq","BlockReplicationMsg", 1977474601); } 

		/// <summary>
		/// Picks the bucket from fieldId % 10 and then the exact id: 15708797 and 4974837 both
		/// leave remainder 7 and share a branch, as do 16479564 and 3395214 with remainder 4.
		/// fieldValue always receives the current value, whether it was set or not, and the return
		/// is the specified flag. Ids that are not matched fall through to the base.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{ 
					switch (fieldId) 
					{
						case 10952085 :
						{ 
							fieldValue = this.pairId;
							return this.pairIdFieldSpecified;
						}
						break;
					}
				}
				break;
				case 7 :
				{ 
					switch (fieldId) 
					{
						case 15708797 :
						{ 
							fieldValue = this.getLatest;
							return this.getLatestFieldSpecified;
						}
						break;
						case 4974837 :
						{ 
							fieldValue = this.localeID;
							return this.localeIDFieldSpecified;
						}
						break;
					}
				}
				break;
				case 4 :
				{ 
					switch (fieldId) 
					{
						case 16479564 :
						{ 
							// Boxed as the enum type itself, so callers receive a
							// BlockReplicationBootType and not a plain integer.
							fieldValue = this.bootType;
							return this.bootTypeFieldSpecified;
						}
						break;
						case 3395214 :
						{ 
							fieldValue = this.replicationGroupId;
							return this.replicationGroupIdFieldSpecified;
						}
						break;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch assigns through the property, so a value set here is reported as specified
		/// afterwards, just like a direct assignment. Every branch unboxes a value type, so a null
		/// fieldValue throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{ 
					switch (fieldId) 
					{
						case 10952085 :
						{ 
							this.pairId = (Int32)fieldValue;
							return;
						}
						break;
					}
				}
				break;
				case 7 :
				{ 
					switch (fieldId) 
					{
						case 15708797 :
						{ 
							this.getLatest = (Boolean)fieldValue;
							return;
						}
						break;
						case 4974837 :
						{ 
							this.localeID = (UInt32)fieldValue;
							return;
						}
						break;
					}
				}
				break;
				case 4 :
				{ 
					switch (fieldId) 
					{
						case 16479564 :
						{ 
							this.bootType = (BlockReplicationBootType)fieldValue;
							return;
						}
						break;
						case 3395214 :
						{ 
							this.replicationGroupId = (Int32)fieldValue;
							return;
						}
						break;
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default :
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the five fields is a list, so every id, including this class's own, returns null
		/// here without asking the base.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default :
				return null; // primitive not supported as list
			}
		}

		public override Object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default :
				return null; // primitive not supported as map
			}
		}

		public override Object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default :
				return null; // primitive not supported as map
			}
		}
		/// <summary>
		/// Returns the id that getFieldValue, setFieldValue and getFieldDef expect for each of the
		/// five names. The match is case-sensitive, and any other name goes to the base.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "pairId" :
				{ 
					return 10952085;
				}
				break;
				case "getLatest" :
				{ 
					return 15708797;
				}
				break;
				case "bootType" :
				{ 
					return 16479564;
				}
				break;
				case "replicationGroupId" :
				{ 
					return 3395214;
				}
				break;
				case "localeID" :
				{ 
					return 4974837;
				}
				break;
				default :
				{ 
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{ 
					switch (fieldId) 
					{
						case 10952085 :
						{ 
							return new Fdef("pairId",PrimitiveType.int_, 10952085, false, false);
						}
						break;
					}
				}
				break;
				case 7 :
				{ 
					switch (fieldId) 
					{
						case 15708797 :
						{ 
							return new Fdef("getLatest",PrimitiveType.boolean_, 15708797, false, false);
						}
						break;
						case 4974837 :
						{ 
							return new Fdef("localeID",PrimitiveType.uint_, 4974837, false, false);
						}
						break;
					}
				}
				break;
				case 4 :
				{ 
					switch (fieldId) 
					{
						case 16479564 :
						{ 
							// Unlike the other four fields, bootType's definition uses
							// PrimitiveType.enum_ with the last flag true, and getAllFields
							// repeats exactly these values.
							return new Fdef("bootType",PrimitiveType.enum_, 16479564, false, true);
						} 
						break;
						case 3395214 :
						{ 
							return new Fdef("replicationGroupId",PrimitiveType.int_, 3395214, false, false);
						}
						break;
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base's list and appends the five fields in declaration order. Each entry
		/// repeats the arguments used in getFieldDef, so the two must be changed together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allf = base.getAllFields();
			allf.Add(new Fdef("pairId",PrimitiveType.int_, 10952085, false, false));
			allf.Add(new Fdef("getLatest",PrimitiveType.boolean_, 15708797, false, false));
			allf.Add(new Fdef("bootType",PrimitiveType.enum_, 16479564, false, true));
			allf.Add(new Fdef("replicationGroupId",PrimitiveType.int_, 3395214, false, false));
			allf.Add(new Fdef("localeID",PrimitiveType.uint_, 4974837, false, false));
			return allf;
		}

		/// <summary>
		/// Every field here answers only XmlAttributeAttribute and ProtoMember. Asking a known
		/// field for any other kind returns null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{
					switch (fieldId)
					{
						case 10952085 :
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(10952085);
								}
							}
							return null;
						}
						break;
					}
				}
				break;
				case 7 :
				{
					switch (fieldId)
					{
						case 15708797 :
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(15708797);
								}
							}
							return null;
						}
						break;
						case 4974837 :
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(4974837);
								}
							}
							return null;
						}
						break;
					}
				}
				break;
				case 4 :
				{
					switch (fieldId)
					{
						case 16479564 :
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(16479564);
								}
							}
							return null;
						}
						break;
						case 3395214 :
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(3395214);
								}
							}
							return null;
						}
						break;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers the attribute kinds declared on the class, plus a StoredProcedureAttribute named
		/// GetBlockReplicationBootInfo that the class declaration itself does not carry. Any other
		/// kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.StoredProcedureAttribute :
				{
					return new StoredProcedureAttribute(){ name = "GetBlockReplicationBootInfo"};
				}
				case AttributeEnum.XmlRootAttribute :
				{
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq"){ Namespace ="", IsNullable=false};
				}
				case AttributeEnum.SerializableAttribute :
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.ProtoClass :
				{
					return new ProtoClass(1977474601);
				}
				case AttributeEnum.ProtoContract :
				{
					return new ProtoContract();
				}
			}
			return null;
		}

		#endregion object
	}
}
