/*
 * Carries a response holding an optional list of BlockReplicationBootInfo entries named siteInfo,
 * serialized as repeated XML elements and as a protobuf member. The id-based lookups route 3783829
 * through 3783829 % 10 = 9; the value, definition and attribute lookups pass all other ids to
 * ProcessingInfoBase. getElementInstance supplies a fresh BlockReplicationBootInfo for that id,
 * and getFieldValue never hands back a null list.
 */
namespace BlockReplicationMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1977477029)]
	public  class GetBlockReplicationBootInfoResp : ProcessingInfoBase
	{
		#region members

		private List<BlockReplicationBootInfo> siteInfoField;

		/// <summary>
		/// Set true by any assignment to siteInfo, even a null list, so on its own it does not
		/// prove that a list is present.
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
				// Stores the caller's list reference itself, so later changes to that list are
				// visible through this message.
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

		public override Cdef getClassDef() { return new Cdef("GetBlockReplicationBootInfoResp","BlockReplicationMsg", 1977477029); } 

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
							// A missing list yields a new empty list and false, even when
							// siteInfoFieldSpecified is true because null was assigned. Callers
							// therefore always receive a non-null list, and the empty one is not
							// stored back.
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
							// The cast needs a List<BlockReplicationBootInfo>. A null fieldValue
							// passes the cast and marks the field as set while leaving no list.
							this.siteInfo = (List<BlockReplicationBootInfo>)fieldValue;
							return;
						}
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
		/// Only id 3783829 produces an object, a new BlockReplicationBootInfo. Other ids in bucket
		/// 9 reach the final return null, ids in other buckets return null at once, and none of
		/// them asks the base.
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
							// The fourth argument is true here, marking the one list-typed field,
							// where the scalar fields of the neighbouring message classes pass
							// false.
							return new Fdef("siteInfo",PrimitiveType.class_, 3783829, true, false);
						}
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allf = base.getAllFields();
			allf.Add(new Fdef("siteInfo",PrimitiveType.class_, 3783829, true, false));
			return allf;
		}

		/// <summary>
		/// For siteInfo three attribute kinds are answered: XmlElementAttribute, ProtoMember, and
		/// ListAttribute naming the element type. Any other kind gives null.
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

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRootAttribute :
				{
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp"){ Namespace ="", IsNullable=false};
				}
				case AttributeEnum.SerializableAttribute :
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.ProtoClass :
				{
					return new ProtoClass(1977477029);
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
