/*
 * Carries a response made of one resp object and a list of VirtualAppJob records, each with a flag
 * recording whether it was assigned. Both are exposed as properties and through numeric field ids
 * for generic readers and writers. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on the id's last decimal digit, then on the full id, and hand anything else to the base
 * class. setFieldValue goes through the property setters, so generically written values are
 * flagged as set just like direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute and has to stay equal
    /// in all three.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass(1995205131L)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="Api_VirtualAppJobDetailsResp")]
	public class VirtualAppJobDetailsResp : global::ProcessingInfoBase
	{
		private global::ApiMsg.GenericResp respField;

		private bool respFieldSpecified;

		/// <summary>
		/// Each element is a full VirtualAppJob. getElementInstance supplies fresh ones when the
		/// list is built item by item.
		/// </summary>
		private List<global::ApiMsg.VirtualAppJob> jobField;

		private bool jobFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912L)]
		[LocaleMsg(messageId = 39715961L)]
		public global::ApiMsg.GenericResp resp
		{
			get
			{
				return respField;
			}
			set
			{
				respField = value;
				// Raised on every assignment, including null, and never lowered in this class.
				respFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter makes this effectively read-only; only assigning resp changes the flag.
		/// </summary>
		public bool isrespSet
		{
			get
			{
				return respFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("job", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(105405L)]
		[List("ApiMsg.VirtualAppJob")]
		[LocaleMsg(messageId = 39715960L)]
		public List<global::ApiMsg.VirtualAppJob> job
		{
			get
			{
				return jobField;
			}
			set
			{
				jobField = value;
				jobFieldSpecified = true;
			}
		}

		public bool isjobSet
		{
			get
			{
				return jobFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VirtualAppJobDetailsResp", "ApiMsg", 1995205131);
		}

		/// <summary>
		/// 3496912 ends in 2 and 105405 ends in 5, so each digit has a single candidate. A null
		/// resp or job yields a new empty instance and false instead of null, and the field itself
		/// stays null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3496912)
				{
					if (resp == null)
					{
						fieldValue = new global::ApiMsg.GenericResp();
						return false;
					}
					fieldValue = resp;
					return respFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 105405)
				{
					if (job == null)
					{
						fieldValue = new List<global::ApiMsg.VirtualAppJob>();
						return false;
					}
					fieldValue = job;
					return jobFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts must match exactly, so a value of another type throws. Assigning null still
		/// flags the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3496912)
				{
					resp = (global::ApiMsg.GenericResp)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 105405)
				{
					job = (List<global::ApiMsg.VirtualAppJob>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so entries always go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new VirtualAppJob only for 105405. Every other id gets null, with no
		/// base-class fallback.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 105405)
				{
					return new global::ApiMsg.VirtualAppJob();
				}
				return null;
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"resp" => 3496912, 
				"job" => 105405, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>
		/// The fourth argument is true only for job, the list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3496912)
				{
					return new Fdef("resp", PrimitiveType.class_, 3496912u, false, false);
				}
				break;
			case 5:
				if (fieldId == 105405)
				{
					return new Fdef("job", PrimitiveType.class_, 105405u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then resp and job.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("resp", PrimitiveType.class_, 3496912u, false, false));
			allFields.Add(new Fdef("job", PrimitiveType.class_, 105405u, true, false));
			return allFields;
		}

		/// <summary>
		/// For a known id, an unlisted attribute kind returns null. Unknown ids go to the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3496912)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39715961L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3496912L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 105405)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39715960L
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("ApiMsg.VirtualAppJob");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(105405L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("job")
						{
							Form = XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds other than the four declared class attributes return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(1995205131L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "Api_VirtualAppJobDetailsResp"
				}, 
				_ => null, 
			};
		}
	}
}
