/*
 * Holds a request message with one optional integer, pairId, and exposes it to a generic message
 * framework through numeric field ids as well as XML and protobuf attributes. The id-based lookups
 * pick a field by fieldId % 10 and then by the exact id, so 10952085 lands in bucket 5.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass any id they do not match to
 * ProcessingInfoBase. Writing the property, directly or through setFieldValue, also sets a
 * specified flag, and getFieldValue reports that flag so callers can tell an unset pair id from an
 * explicit zero.
 */
namespace BlockReplicationMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStatsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1972910561)]
	public  class BLRPairStatsReq : ProcessingInfoBase
	{
		#region members

		private Int32 pairIdField;

		/// <summary>
		/// Starts false and is never cleared here, so it separates an untouched default of 0 from a
		/// pairId explicitly set to 0.
		/// </summary>
		private bool pairIdFieldSpecified;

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
		/// Assigning to this has no effect; it only mirrors pairIdFieldSpecified, which turns true
		/// solely through the pairId setter.
		/// </summary>
		public bool ispairIdSet
		{
			get { return  this.pairIdFieldSpecified ; } 
			set { } // should not be set
		}

		#endregion properties


		// methodes
		
		
		#region object

		public override Cdef getClassDef() { return new Cdef("BLRPairStatsReq","BlockReplicationMsg", 1972910561); } 

		/// <summary>
		/// Writes the current value into fieldValue even when it was never set, and returns the
		/// specified flag rather than a success flag. For 10952085, 10952085 % 10 = 5 selects the
		/// branch that reads pairId; every other id falls through to the base.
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
				case 5 :
				{ 
					switch (fieldId) 
					{
						case 10952085 :
						{ 
							// Unboxes directly, so a null fieldValue throws
							// NullReferenceException. Because the value goes through the property,
							// the field is marked as specified afterwards.
							this.pairId = (Int32)fieldValue;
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
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "pairId" :
				{ 
					return 10952085;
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
				case 5 :
				{ 
					switch (fieldId) 
					{
						case 10952085 :
						{ 
							return new Fdef("pairId",PrimitiveType.int_, 10952085, false, false);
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
			allf.Add(new Fdef("pairId",PrimitiveType.int_, 10952085, false, false));
			return allf;
		}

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
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStatsReq"){ Namespace ="", IsNullable=false};
				}
				case AttributeEnum.SerializableAttribute :
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.ProtoClass :
				{
					return new ProtoClass(1972910561);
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
