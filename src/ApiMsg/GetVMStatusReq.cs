/*
 * Defines a request message whose only payload is a job id, exposed as a typed property and
 * through the field-id lookups of ProcessingInfoBase. The jobId setter raises a specified flag
 * that getFieldValue returns. Any id other than 633272 is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number must match getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1990963551L)]
	[XmlRoot("Api_GetVMStatusReq", Namespace="", IsNullable=false)]
	public class GetVMStatusReq : ProcessingInfoBase
	{
		/// <summary>
		/// Uses the same field id, 633272, as jobId on GetSyncCopyDetailsReq. Any assignment marks
		/// it as specified.
		/// </summary>
		[LocaleMsg(messageId=39716362L)]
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
		/// The setter discards its value, so the flag can only be raised, through jobId.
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
		public override Cdef getClassDef()
		{
			return new Cdef("GetVMStatusReq", "ApiMsg", 1990963551);
		}
		/// <summary>
		/// 633272 % 10 is 2, so only that branch checks the full id. An unset jobId yields a boxed
		/// 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 2)
			{
			}
			else if (fieldId == 633272 /*0x9A7F8*/)
			{
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Needs a boxed long exactly. A boxed int throws InvalidCastException and null throws
		/// NullReferenceException. A successful call marks jobId as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 2)
			{
			}
			else if (fieldId == 633272 /*0x9A7F8*/)
			{
				this.jobId = (long)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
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
		/// Only the exact, case-sensitive name "jobId" is handled here, and other names go to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "jobId")
			{
				return 633272 /*0x9A7F8*/;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 2)
			{
			}
			else if (fieldId == 633272 /*0x9A7F8*/)
			{
				return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the single jobId definition after the base definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
			return list;
		}
		/// <summary>
		/// For jobId, any attribute kind other than LocaleMsg, ProtoMember or XmlAttribute yields
		/// null without asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 2)
			{
			}
			else if (fieldId == 633272 /*0x9A7F8*/)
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
						return new ProtoMember(633272L);
					}
				}
				else
				{
					return new LocaleMsgAttribute
					{
						messageId = 39716362L
					};
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Besides the four attributes declared on the class, this answers
		/// StoredProcedureAttribute, which reflection on the type will not find. Any other kind
		/// gives null.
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
								name = "AppGetVMStatusForJob"
							};
						}
						else
						{
							XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_GetVMStatusReq");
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
					return new ProtoClass(1990963551L);
				}
			}
			else
			{
				return new ProtoContract();
			}
		}
	}
}
