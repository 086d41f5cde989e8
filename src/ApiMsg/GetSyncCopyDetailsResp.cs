/*
 * Defines the response message for the sync-copy request: a default copy id, a storage policy and
 * a copy, with the same pattern of typed properties, specified flags and numeric field-id lookups
 * over ProcessingInfoBase. Setting a property raises its flag, which getFieldValue then returns.
 * Ids that are not recognised go to the base class in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay
	/// identical in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1988115276L)]
	[XmlRoot("Api_GetSyncCopyDetailsResp", Namespace="", IsNullable=false)]
	public class GetSyncCopyDetailsResp : ProcessingInfoBase
	{
		/// <summary>
		/// Serialized as an XML attribute. Any assignment marks it as specified, and the empty
		/// setter on isdefaultCopyIdSet cannot clear that flag.
		/// </summary>
		[LocaleMsg(messageId=39716361L)]
		[ProtoMember(7732497L)]
		[XmlAttribute()]
		public int defaultCopyId
		{
			get
			{
				return this.defaultCopyIdField;
			}
			set
			{
				this.defaultCopyIdField = value;
				this.defaultCopyIdFieldSpecified = true;
			}
		}
		public bool isdefaultCopyIdSet
		{
			get
			{
				return this.defaultCopyIdFieldSpecified;
			}
			set
			{
			}
		}
		private int defaultCopyIdField;
		private bool defaultCopyIdFieldSpecified;
		/// <summary>
		/// Because getFieldValue tests for null before reading the flag, assigning null here makes
		/// the field read as unset even though the flag is raised.
		/// </summary>
		[LocaleMsg(messageId=39716359L)]
		[ProtoMember(6802317L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		public bool isstoragePolicySet
		{
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{
			}
		}
		private StoragePolicyEntity storagePolicyField;
		private bool storagePolicyFieldSpecified;
		[LocaleMsg(messageId=39716360L)]
		[ProtoMember(3059573L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StoragePolicyCopyEntity copy
		{
			get
			{
				return this.copyField;
			}
			set
			{
				this.copyField = value;
				this.copyFieldSpecified = true;
			}
		}
		public bool iscopySet
		{
			get
			{
				return this.copyFieldSpecified;
			}
			set
			{
			}
		}
		private StoragePolicyCopyEntity copyField;
		private bool copyFieldSpecified;
		/// <summary>
		/// Returns the class name, the namespace and the ProtoClass number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetSyncCopyDetailsResp", "ApiMsg", 1988115276);
		}
		/// <summary>
		/// Two ids share the final digit 7 (7732497 and 6802317), so that branch compares both in
		/// turn, while 3059573 ends in 3. Any other id, or a digit match that fails both
		/// comparisons, reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num != 7)
				{
				}
				else
				{
					if (fieldId == 7732497 /*0x760291*/)
					{
						fieldValue = this.defaultCopyId;
						return this.defaultCopyIdFieldSpecified;
					}
					if (fieldId == 6802317 /*0x67D30D*/)
					{
						// When the field is null, the caller gets a fresh empty
						// StoragePolicyEntity and false rather than null.
						if (this.storagePolicy == null)
						{
							fieldValue = new StoragePolicyEntity();
							return false;
						}
						fieldValue = this.storagePolicy;
						return this.storagePolicyFieldSpecified;
					}
				}
			}
			else if (fieldId == 3059573 /*0x2EA0F5*/)
			{
				if (this.copy == null)
				{
					fieldValue = new StoragePolicyCopyEntity();
					return false;
				}
				fieldValue = this.copy;
				return this.copyFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the flags are raised. The cast for defaultCopyId needs
		/// a boxed int exactly, and null there throws NullReferenceException. The two object fields
		/// accept null but become flagged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num != 7)
				{
				}
				else
				{
					if (fieldId == 7732497 /*0x760291*/)
					{
						this.defaultCopyId = (int)fieldValue;
						return;
					}
					if (fieldId == 6802317 /*0x67D30D*/)
					{
						this.storagePolicy = (StoragePolicyEntity)fieldValue;
						return;
					}
				}
			}
			else if (fieldId == 3059573 /*0x2EA0F5*/)
			{
				this.copy = (StoragePolicyCopyEntity)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields are declared here, so each entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of the fields is a list, so this returns null for every id and does not ask the
		/// base class.
		/// </summary>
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
		/// Exact, case-sensitive name matching; for example "copy" gives 3059573, and anything else
		/// is looked up by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "defaultCopyId")
			{
				return 7732497 /*0x760291*/;
			}
			if (fieldName == "storagePolicy")
			{
				return 6802317 /*0x67D30D*/;
			}
			if (fieldName == "copy")
			{
				return 3059573 /*0x2EA0F5*/;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same digit-then-id routing as getFieldValue. The recorded PrimitiveType follows
		/// each C# type: int for defaultCopyId and class for the two entities.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 7)
				{
					if (fieldId == 7732497 /*0x760291*/)
					{
						return new Fdef("defaultCopyId", PrimitiveType.int_, 7732497u, false, false);
					}
					if (fieldId == 6802317 /*0x67D30D*/)
					{
						return new Fdef("storagePolicy", PrimitiveType.class_, 6802317u, false, false);
					}
				}
			}
			else if (fieldId == 3059573 /*0x2EA0F5*/)
			{
				return new Fdef("copy", PrimitiveType.class_, 3059573u, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base definitions come first, followed by these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("defaultCopyId", PrimitiveType.int_, 7732497u, false, false));
			list.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317u, false, false));
			list.Add(new Fdef("copy", PrimitiveType.class_, 3059573u, false, false));
			return list;
		}
		/// <summary>
		/// Each known field answers only for the attribute kinds declared on it and gives null for
		/// the rest. defaultCopyId is an XML attribute, while storagePolicy and copy are
		/// unqualified XML elements.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 7)
				{
					if (fieldId == 7732497 /*0x760291*/)
					{
						AttributeEnum attributeEnum = attributeName;
						if (attributeEnum != AttributeEnum.LocaleMsgAttribute)
						{
							if (attributeEnum != AttributeEnum.ProtoMember)
							{
								if (attributeName == AttributeEnum.XmlAttributeAttribute)
								{
									return new XmlAttributeAttribute();
								}
							}
							else
							{
								return new ProtoMember(7732497L);
							}
						}
						else
						{
							return new LocaleMsgAttribute
							{
								messageId = 39716361L
							};
						}
						return null;
					}
					else if (fieldId == 6802317 /*0x67D30D*/)
					{
						AttributeEnum attributeEnum2 = attributeName;
						if (attributeEnum2 != AttributeEnum.LocaleMsgAttribute)
						{
							if (attributeEnum2 != AttributeEnum.ProtoMember)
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
								return new ProtoMember(6802317L);
							}
						}
						else
						{
							return new LocaleMsgAttribute
							{
								messageId = 39716359L
							};
						}
						return null;
					}
				}
			}
			else if (fieldId == 3059573 /*0x2EA0F5*/)
			{
				AttributeEnum attributeEnum3 = attributeName;
				if (attributeEnum3 != AttributeEnum.LocaleMsgAttribute)
				{
					if (attributeEnum3 != AttributeEnum.ProtoMember)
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
						return new ProtoMember(3059573L);
					}
				}
				else
				{
					return new LocaleMsgAttribute
					{
						messageId = 39716360L
					};
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlike the request class, this answers null for StoredProcedureAttribute, as it does for
		/// any kind other than the four declared on the class.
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
						if (attributeName != AttributeEnum.XmlRootAttribute)
						{
							return null;
						}
						XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_GetSyncCopyDetailsResp");
						xmlRootAttribute.Namespace = "";
						xmlRootAttribute.IsNullable = false;
						return xmlRootAttribute;
					}
					else
					{
						return new SerializableAttribute();
					}
				}
				else
				{
					return new ProtoClass(1988115276L);
				}
			}
			else
			{
				return new ProtoContract();
			}
		}
	}
}
