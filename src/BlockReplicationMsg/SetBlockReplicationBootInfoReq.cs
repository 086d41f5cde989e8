/*
 * Carries a request with an optional list of BlockReplicationBootInfo entries, siteInfo, built the
 * same way as GetBlockReplicationBootInfoResp. It has one list field with id 3783829 in bucket 9
 * (3783829 % 10), a specified flag set by the property setter, and element creation through
 * getElementInstance. getClassAttribute sets it apart by also returning a StoredProcedureAttribute
 * named SetBlockReplicationBootInfo. Ids this class does not own go to ProcessingInfoBase from
 * every accessor except the three instance factories and getClassAttribute.
 */
namespace BlockReplicationMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1979050397)]
	public  class SetBlockReplicationBootInfoReq : ProcessingInfoBase
	{
		#region members

		private List<BlockReplicationBootInfo> siteInfoField;

		/// <summary>
		/// Turns true on the first assignment to siteInfo and stays true, even if that assignment
		/// was null.
		/// </summary>
		private bool siteInfoFieldSpecified;

		#endregion members


		#region properties


		[System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("BlockReplicationMsg.BlockReplicationBootInfo")]
		[ProtoMember(3783829)]
		public List<BlockReplicationBootInfo> siteInfo
		{
			
			get { return  this.siteInfoField ; } 
			set 
			{
				this.siteInfoField = value;
				this.siteInfoFieldSpecified = true;
			}
		}

		public bool issiteInfoSet
		{
			get { return  this.siteInfoFieldSpecified ; } 
			set { } // should not be set
		}

		#endregion properties


		// methodes
		
		
		#region object

		public override Cdef getClassDef() { return new Cdef("SetBlockReplicationBootInfoReq","BlockReplicationMsg", 1979050397); } 

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9 :
				{ 
					switch (fieldId) 
					{
						case 3783829 :
						{ 
							// Returns a fresh empty list with false when siteInfo is null, so the
							// value handed out is never null. That list is not kept, so adding to
							// it changes nothing in this message.
							if (this.siteInfo == null) 
							{
								fieldValue = new List<BlockReplicationBootInfo>();
								return false;
							}
							else
							{
								fieldValue = this.siteInfo;
								return this.siteInfoFieldSpecified;
							}
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9 :
				{ 
					switch (fieldId) 
					{
						case 3783829 :
						{ 
							// Assigning through the property marks the field as specified. An
							// object that is not a List<BlockReplicationBootInfo> throws
							// InvalidCastException.
							this.siteInfo = (List<BlockReplicationBootInfo>)fieldValue;
							return;
						}
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call, including one for id 3783829, goes straight to
		/// the base.
		/// </summary>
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
		/// Returns a new BlockReplicationBootInfo only for 3783829. Any other id returns null,
		/// either from the default branch or from the trailing return.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 9 :
				{ 
					switch (fieldId) 
					{
						case 3783829 :
						{ 
							return new BlockReplicationBootInfo() ;
						}
					}
				}
				break;
				default :
				return null; // primitive not supported as list
			}
			return null; // default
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
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "siteInfo" :
				{ 
					return 3783829;
				}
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
				case 9 :
				{ 
					switch (fieldId) 
					{
						case 3783829 :
						{ 
							return new Fdef("siteInfo",PrimitiveType.class_, 3783829, true, false);
						}
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends siteInfo after the base's fields with the same arguments that getFieldDef uses,
		/// so both places must change together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allf = base.getAllFields();
			allf.Add(new Fdef("siteInfo",PrimitiveType.class_, 3783829, true, false));
			return allf;
		}

		/// <summary>
		/// A known siteInfo id asked for an unlisted attribute kind returns null rather than
		/// falling back to the base.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9 :
				{
					switch (fieldId)
					{
						case 3783829 :
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute :
								{
									return new System.Xml.Serialization.XmlElementAttribute("siteInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(3783829);
								}
								case AttributeEnum.ListAttribute :
								{
									return new ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
								}
							}
							return null;
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns null for kinds that are not listed, for example XmlElementAttribute, without
		/// consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.StoredProcedureAttribute :
				{
					return new StoredProcedureAttribute(){ name = "SetBlockReplicationBootInfo"};
				}
				case AttributeEnum.XmlRootAttribute :
				{
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq"){ Namespace ="", IsNullable=false};
				}
				case AttributeEnum.SerializableAttribute :
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.ProtoClass :
				{
					return new ProtoClass(1979050397);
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
