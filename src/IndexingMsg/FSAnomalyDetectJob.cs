/*
 * Defines a message with two scalar attributes, a signed 64-bit jobId and an unsigned 64-bit flag,
 * and makes them reachable by numeric field id for the XmlManagedMsg framework. Each setter stores
 * the value and raises a companion flag, which getFieldValue returns so an assigned zero can be
 * told from an unassigned one. Id-based overrides pick a case by the id's last digit, confirm the
 * exact id, and pass everything else to ProcessingInfoBase. FSAnomalyDetectResp holds a list of
 * these objects and creates blank ones through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[ProtoContract]
	[ProtoClass(806812996L)]
	[Serializable]
	[XmlRoot("Indexing_FSAnomalyDetectJob", Namespace = "", IsNullable = false)]
	public class FSAnomalyDetectJob : ProcessingInfoBase
	{
		private long jobIdField;

		/// <summary>
		/// True after any assignment through jobId, including zero.
		/// </summary>
		private bool jobIdFieldSpecified;

		private ulong flagField;

		/// <summary>
		/// Same rule for flag: any assignment, including zero, sets it.
		/// </summary>
		private bool flagFieldSpecified;

		[XmlAttribute]
		[ProtoMember(633272L)]
		public long jobId
		{
			get
			{
				return jobIdField;
			}
			set
			{
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; only the jobId setter changes this flag.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3145580L)]
		public ulong flag
		{
			get
			{
				return flagField;
			}
			set
			{
				flagField = value;
				flagFieldSpecified = true;
			}
		}

		public bool isflagSet
		{
			get
			{
				return flagFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("FSAnomalyDetectJob", "IndexingMsg", 806812996);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3145580 % 10 is 0 and 633272 % 10 is 2, which selects the case before the exact
			// match.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					// The value is returned as a boxed ulong, so a caller must unbox it as ulong,
					// not long.
					fieldValue = flag;
					return flagFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					// The boxed value must be exactly a ulong: a boxed long or int throws
					// InvalidCastException, and null throws NullReferenceException.
					flag = (ulong)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					// jobId likewise needs a boxed long; a boxed int such as 5 throws
					// InvalidCastException instead of widening.
					jobId = (long)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so null is returned for every id without calling the base.
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "jobId":
				return 633272;
			case "flag":
				return 3145580;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					return new Fdef("flag", PrimitiveType.ulong_, 3145580u, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					// longlong_ pairs with the C# long and ulong_ with ulong; getAllFields must
					// use the same definitions.
					return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// Base fields come first, then jobId and flag in that order.
			allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
			allFields.Add(new Fdef("flag", PrimitiveType.ulong_, 3145580u, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Both fields are XML attributes, so only ProtoMember and XmlAttributeAttribute are
			// answered; other kinds give null.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3145580L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(806812996L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Indexing_FSAnomalyDetectJob")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
