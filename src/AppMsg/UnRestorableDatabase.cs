/*
 * Records four values for a database: an instance id, a name, a database id and a deleted time.
 * All four are exposed as XML attributes with proto ids and through ProcessingInfoBase's
 * numeric-id interface. Each setter raises its own Specified flag, which getFieldValue returns
 * with the value, so an unassigned 0 or null can be told apart from an assigned one. Lookups group
 * ids by fieldId % 10, and two ids share each group, so an exact comparison chain picks between
 * them; unmatched ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(511862213)]
	[XmlRoot("App_UnRestorableDatabase", Namespace="", IsNullable=false)]
	public class UnRestorableDatabase: ProcessingInfoBase
	{
#region Fields
		/// <summary>
		/// The three UInt64 fields default to 0, so only their flags show whether a value was
		/// actually assigned.
		/// </summary>
		private UInt64 instanceIdField;
		private bool instanceIdFieldSpecified;
		private String databaseNameField;
		private bool databaseNameFieldSpecified;
		private UInt64 databaseIdField;
		private bool databaseIdFieldSpecified;
		private UInt64 deletedTimeField;
		private bool deletedTimeFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(12831888)]
		public UInt64 instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get
			{
				  return instanceIdFieldSpecified;
			}
			// Writes to this and the other is...Set properties are discarded; each flag changes
			// only through its value setter.
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(10668710)]
		public String databaseName
		{
			get
			{
				return this.databaseNameField;
			}
			set
			{
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet
		{
			get
			{
				  return databaseNameFieldSpecified;
			}
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(11184118)]
		public UInt64 databaseId
		{
			get
			{
				return this.databaseIdField;
			}
			set
			{
				this.databaseIdField = value;
				this.databaseIdFieldSpecified = true;
			}
		}

		public bool isdatabaseIdSet
		{
			get
			{
				  return databaseIdFieldSpecified;
			}
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(5915270)]
		public UInt64 deletedTime
		{
			get
			{
				return this.deletedTimeField;
			}
			set
			{
				this.deletedTimeField = value;
				this.deletedTimeFieldSpecified = true;
			}
		}

		public bool isdeletedTimeSet
		{
			get
			{
				  return deletedTimeFieldSpecified;
			}
			set{}
		}
		
#endregion

#region Methods

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("UnRestorableDatabase", "AppMsg", 511862213);
		}

		/// <summary>
		/// Example: 10668710 % 10 and 5915270 % 10 are both 0, while 12831888 % 10 and 11184118 %
		/// 10 are both 8. Each case therefore tests two ids in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10668710)
					{
						// A null databaseName is passed through as null alongside its flag; no
						// replacement value is substituted.
						fieldValue = this.databaseName;
						return this.databaseNameFieldSpecified;
					}
					else if (fieldId == 5915270)
					{
						// UInt64 values are boxed into fieldValue. Unassigned ones yield 0 with
						// false.
						fieldValue = this.deletedTime;
						return this.deletedTimeFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 12831888)
					{
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					else if (fieldId == 11184118)
					{
						fieldValue = this.databaseId;
						return this.databaseIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10668710)
					{
						this.databaseName = (String)fieldValue;
						return;
					}
					else if (fieldId == 5915270)
					{
						// Unboxing needs exactly a boxed UInt64: a boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException. The same
						// holds for instanceId and databaseId below.
						this.deletedTime = (UInt64)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 12831888)
					{
						this.instanceId = (UInt64)fieldValue;
						return;
					}
					else if (fieldId == 11184118)
					{
						this.databaseId = (UInt64)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		/// <summary>
		/// There are no list fields, so the switch has no cases and this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive names map to the same ids as the ProtoMember attributes. Unknown names go
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName) 
			{
				case "instanceId":
				{
					return 12831888;
				}
				case "databaseName":
				{
					return 10668710;
				}
				case "databaseId":
				{
					return 11184118;
				}
				case "deletedTime":
				{
					return 5915270;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// The ids mirror getFieldValue's buckets. The UInt64 members are described as ulong_ and
		/// the name as string_, none of them as lists.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10668710)
					{
						return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false);
					}
					else if (fieldId == 5915270)
					{
						return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.ulong_, 5915270, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 12831888)
					{
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
					}
					else if (fieldId == 11184118)
					{
						return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.ulong_, 11184118, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Appends the four fields after the base's entries in declaration order. This order
			// differs from the bucket order used by the switch-based methods.
			List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false));
			lf.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false));
			lf.Add(new Fdef("databaseId", PrimitiveType.ulong_, 11184118, false, false));
			lf.Add(new Fdef("deletedTime", PrimitiveType.ulong_, 5915270, false, false));
			return lf;
		}

		/// <summary>
		/// Each field carries only ProtoMember and XmlAttributeAttribute. Asking a known id for any
		/// other kind returns null without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10668710)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10668710);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if (fieldId == 5915270)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5915270);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 12831888)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12831888);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if (fieldId == 11184118)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11184118);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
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
		/// Kinds other than the four class-level attributes return null and never reach the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(511862213);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_UnRestorableDatabase") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

#endregion
	}
}
