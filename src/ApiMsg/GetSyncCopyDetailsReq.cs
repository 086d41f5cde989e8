/*
 * Defines a request message with a job id, a copy precedence and a subclient, each readable
 * through a typed property or through a numeric field-id layer that overrides ProcessingInfoBase.
 * Every property setter also raises a private specified flag, and getFieldValue returns that flag,
 * so callers can tell an assigned value from a default. The ProtoMember numbers act as field ids
 * and recur in every lookup method, so renumbering a field means editing each place it appears.
 * Most lookups hand ids they do not recognise to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number here must equal the one returned by getClassDef and getClassAttribute.
	/// The XML root name has an Api_ prefix that the class name lacks.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1985935778L)]
	[XmlRoot("Api_GetSyncCopyDetailsReq", Namespace="", IsNullable=false)]
	public class GetSyncCopyDetailsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Any assignment, including 0, marks jobId as specified, and nothing in this class sets
		/// the flag back to false.
		/// </summary>
		[LocaleMsg(messageId=39716358L)]
		[ProtoMember(633272L)]
		[XmlAttribute()]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning false here is ignored and the flag stays as the jobId
		/// setter left it.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		private long jobIdField;
		private bool jobIdFieldSpecified;
		[LocaleMsg(messageId=39716357L)]
		[ProtoMember(12336991L)]
		[XmlAttribute()]
		public int copyPrecedence
		{
			get
			{
				return this.copyPrecedenceField;
			}
			set
			{
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		public bool iscopyPrecedenceSet
		{
			get
			{
				return this.copyPrecedenceFieldSpecified;
			}
			set
			{
			}
		}
		private int copyPrecedenceField;
		private bool copyPrecedenceFieldSpecified;
		/// <summary>
		/// Assigning null still sets the flag, but getFieldValue tests for null first, so a null
		/// subclient is reported as unset.
		/// </summary>
		[LocaleMsg(messageId=39716356L)]
		[ProtoMember(14483979L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}
		private SubClientEntity subclientField;
		private bool subclientFieldSpecified;
		public override Cdef getClassDef()
		{
			return new Cdef("GetSyncCopyDetailsReq", "ApiMsg", 1985935778);
		}
		/// <summary>
		/// Routes on the last decimal digit before comparing the full id: 633272 % 10 is 2,
		/// 12336991 % 10 is 1 and 14483979 % 10 is 9. An id with a matching digit but a different
		/// value, such as 633262, falls through to the base. The bool returned is the specified
		/// flag, not a success code.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 9)
					{
					}
					else if (fieldId == 14483979 /*0xDCD4CB*/)
					{
						// Instead of null, the caller gets a new empty SubClientEntity together
						// with false.
						if (this.subclient == null)
						{
							fieldValue = new SubClientEntity();
							return false;
						}
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
					}
				}
				else if (fieldId == 633272 /*0x9A7F8*/)
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
			}
			else if (fieldId == 12336991 /*0xBC4F1F*/)
			{
				fieldValue = this.copyPrecedence;
				return this.copyPrecedenceFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties so the flags are raised. The casts are unboxing
		/// conversions, so a boxed int passed for jobId throws InvalidCastException, and null for
		/// either scalar throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 9)
					{
					}
					else if (fieldId == 14483979 /*0xDCD4CB*/)
					{
						this.subclient = (SubClientEntity)fieldValue;
						return;
					}
				}
				else if (fieldId == 633272 /*0x9A7F8*/)
				{
					this.jobId = (long)fieldValue;
					return;
				}
			}
			else if (fieldId == 12336991 /*0xBC4F1F*/)
			{
				this.copyPrecedence = (int)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so each entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		/// <summary>
		/// The comparison is exact and case-sensitive: "jobId" gives 633272, while "JobId" goes to
		/// the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "jobId")
			{
				return 633272 /*0x9A7F8*/;
			}
			if (fieldName == "copyPrecedence")
			{
				return 12336991 /*0xBC4F1F*/;
			}
			if (fieldName == "subclient")
			{
				return 14483979 /*0xDCD4CB*/;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num == 9 && fieldId == 14483979 /*0xDCD4CB*/)
					{
						return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
					}
				}
				else if (fieldId == 633272 /*0x9A7F8*/)
				{
					return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
				}
			}
			else if (fieldId == 12336991 /*0xBC4F1F*/)
			{
				return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the three definitions, in declaration order, to the list the base call returned.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
			list.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false));
			list.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
			return list;
		}
		/// <summary>
		/// Builds new instances of the attributes declared on the matching property. For a known
		/// field, an attribute kind it does not carry yields null rather than the base answer. The
		/// scalars report XmlAttributeAttribute, while subclient reports XmlElementAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num == 9 && fieldId == 14483979 /*0xDCD4CB*/)
					{
						AttributeEnum attributeEnum = attributeName;
						if (attributeEnum != AttributeEnum.LocaleMsgAttribute)
						{
							if (attributeEnum != AttributeEnum.ProtoMember)
							{
								if (attributeName == AttributeEnum.XmlElementAttribute)
								{
									return new XmlElementAttribute
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								}
							}
							else
							{
								return new ProtoMember(14483979L);
							}
						}
						else
						{
							return new LocaleMsgAttribute
							{
								messageId = 39716356L
							};
						}
						return null;
					}
				}
				else if (fieldId == 633272 /*0x9A7F8*/)
				{
					AttributeEnum attributeEnum2 = attributeName;
					if (attributeEnum2 != AttributeEnum.LocaleMsgAttribute)
					{
						if (attributeEnum2 != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
						}
						else
						{
							return new ProtoMember(633272L);
						}
					}
					else
					{
						return new LocaleMsgAttribute
						{
							messageId = 39716358L
						};
					}
					return null;
				}
			}
			else if (fieldId == 12336991 /*0xBC4F1F*/)
			{
				AttributeEnum attributeEnum3 = attributeName;
				if (attributeEnum3 != AttributeEnum.LocaleMsgAttribute)
				{
					if (attributeEnum3 != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(12336991L);
					}
				}
				else
				{
					return new LocaleMsgAttribute
					{
						messageId = 39716357L
					};
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Does not consult the base class, so any other kind gives null. StoredProcedureAttribute
		/// is not on the class declaration, so reflection will not find it; it is available only
		/// through this method.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			AttributeEnum attributeEnum = attributeName;
			if (attributeEnum != AttributeEnum.ProtoContract)
			{
				if (attributeEnum != AttributeEnum.ProtoClass)
				{
					if (attributeEnum != AttributeEnum.SerializableAttribute)
					{
						if (attributeEnum != AttributeEnum.XmlRootAttribute)
						{
							if (attributeName != AttributeEnum.StoredProcedureAttribute)
							{
								return null;
							}
							return new StoredProcedureAttribute
							{
								name = "AppGetSyncCopyDetails"
							};
						}
						else
						{
							XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_GetSyncCopyDetailsReq");
							xmlRootAttribute.Namespace = "";
							xmlRootAttribute.IsNullable = false;
							return xmlRootAttribute;
						}
					}
					else
					{
						return new SerializableAttribute();
					}
				}
				else
				{
					return new ProtoClass(1985935778L);
				}
			}
			else
			{
				return new ProtoContract();
			}
		}
	}
}
