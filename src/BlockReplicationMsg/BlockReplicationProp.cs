/*
 * Represents a pair of optional strings, key and value, as a message object, with each field
 * tracked by its own specified flag that its property setter sets. The id-based lookups find a
 * field by fieldId % 10 and then by exact id: value's 11309425 lands in bucket 5 and key's 106079
 * in bucket 9. The value, definition and attribute lookups hand unmatched ids to
 * ProcessingInfoBase. Both fields serialize as XML attributes and carry a protobuf member number
 * equal to their field id.
 */
namespace BlockReplicationMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1976055074)]
	public  class BlockReplicationProp : ProcessingInfoBase
	{
		#region members

		private string valueField;

		/// <summary>
		/// Turns true on any assignment to value, null included, so a null value can still be
		/// reported as set.
		/// </summary>
		private bool valueFieldSpecified;

		private string keyField;

		private bool keyFieldSpecified;

		#endregion members


		#region properties


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11309425)]
		public string value
		{
			
			get { return  this.valueField ; } 
			set 
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are ignored; this mirrors valueFieldSpecified, which has no path back to
		/// false once value has been assigned.
		/// </summary>
		public bool isvalueSet
		{
			get { return  this.valueFieldSpecified ; } 
			set { } // should not be set
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(106079)]
		public string key
		{
			
			get { return  this.keyField ; } 
			set 
			{
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}

		public bool iskeySet
		{
			get { return  this.keyFieldSpecified ; } 
			set { } // should not be set
		}

		#endregion properties


		// methodes
		
		
		#region object

		public override Cdef getClassDef() { return new Cdef("BlockReplicationProp","BlockReplicationMsg", 1976055074); } 

		/// <summary>
		/// The return is the specified flag, so a string that was never assigned comes back as null
		/// in fieldValue together with false. For example, id 106079 gives 106079 % 10 = 9 and
		/// reads key.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{ 
					switch (fieldId) 
					{
						case 11309425 :
						{ 
							fieldValue = this.value;
							return this.valueFieldSpecified;
						}
					}
				}
				break;
				case 9 :
				{ 
					switch (fieldId) 
					{
						case 106079 :
						{ 
							fieldValue = this.key;
							return this.keyFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (String) casts accept null and still set the specified flag, while a non-string
		/// object throws InvalidCastException. Unmatched ids, including ones that share bucket 5 or
		/// 9, go to the base.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{ 
					switch (fieldId) 
					{
						case 11309425 :
						{ 
							this.value = (String)fieldValue;
							return;
						}
					}
				}
				break;
				case 9 :
				{ 
					switch (fieldId) 
					{
						case 106079 :
						{ 
							this.key = (String)fieldValue;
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
		/// <summary>
		/// Names are matched exactly and case-sensitively, so "Key" is not found here and falls
		/// back to the base.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "value" :
				{ 
					return 11309425;
				}
				case "key" :
				{ 
					return 106079;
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
						case 11309425 :
						{ 
							return new Fdef("value",PrimitiveType.string_, 11309425, false, false);
						}
					}
				}
				break;
				case 9 :
				{ 
					switch (fieldId) 
					{
						case 106079 :
						{ 
							return new Fdef("key",PrimitiveType.string_, 106079, false, false);
						}
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after the base's list, value first and then key, using
		/// the same arguments as getFieldDef, so the two must be changed together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allf = base.getAllFields();
			allf.Add(new Fdef("value",PrimitiveType.string_, 11309425, false, false));
			allf.Add(new Fdef("key",PrimitiveType.string_, 106079, false, false));
			return allf;
		}

		/// <summary>
		/// For a known field, any attribute kind other than XmlAttributeAttribute and ProtoMember
		/// returns null without asking the base; only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{
					switch (fieldId)
					{
						case 11309425 :
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(11309425);
								}
							}
							return null;
						}
					}
				}
				break;
				case 9 :
				{
					switch (fieldId)
					{
						case 106079 :
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember :
								{
									return new ProtoMember(106079);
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
		/// Answers only the four class-level attribute kinds declared on the type and returns null
		/// for any other kind; the base is never consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRootAttribute :
				{
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp"){ Namespace ="", IsNullable=false};
				}
				case AttributeEnum.SerializableAttribute :
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.ProtoClass :
				{
					return new ProtoClass(1976055074);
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
