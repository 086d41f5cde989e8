/*
 * Defines a request carrying a list of VirtualAppJob records plus an assignment flag, reachable
 * through the job property or the numeric field id 105405. Each accessor matches only that id and
 * sends every other id or name to the base class. The exceptions are getElementInstance and the
 * map-instance methods, which return null instead. Besides the declared serialization attributes,
 * getClassAttribute also reports a StoredProcedureAttribute naming a procedure, which the class
 * declaration itself does not carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable]
	[ProtoContract]
	[ProtoClass(1987535406L)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="Api_VirtualAppJobUpdateReq")]
	public class VirtualAppJobUpdateReq : global::ProcessingInfoBase
	{
		/// <summary>
		/// Uses the same id, 105405, as the job list in VirtualAppJobDetailsResp, so both classes
		/// address their job lists by one number.
		/// </summary>
		private List<global::ApiMsg.VirtualAppJob> jobField;

		private bool jobFieldSpecified;

		[XmlElement("job", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(105405L)]
		[List("ApiMsg.VirtualAppJob")]
		[LocaleMsg(messageId = 39715962L)]
		public List<global::ApiMsg.VirtualAppJob> job
		{
			get
			{
				return jobField;
			}
			set
			{
				jobField = value;
				// Raised even when null is assigned, and never cleared here.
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
			return new Cdef("VirtualAppJobUpdateReq", "ApiMsg", 1987535406);
		}

		/// <summary>
		/// A null job gives a new empty list and false, so callers never receive null. The field
		/// itself remains null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 == 5 && fieldId == 105405)
			{
				if (job == null)
				{
					fieldValue = new List<global::ApiMsg.VirtualAppJob>();
					return false;
				}
				fieldValue = job;
				return jobFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Going through the job setter raises jobFieldSpecified. A value that is not a List of
		/// VirtualAppJob throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 5 && fieldId == 105405)
			{
				job = (List<global::ApiMsg.VirtualAppJob>)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new VirtualAppJob element for 105405. Any other id yields null without asking
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 5)
			{
				if (fieldId == 105405)
				{
					return new global::ApiMsg.VirtualAppJob();
				}
				return null;
			}
			return null;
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
		/// Only "job" is resolved here; any other name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "job")
			{
				return 105405;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 5 && fieldId == 105405)
			{
				return new Fdef("job", PrimitiveType.class_, 105405u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("job", PrimitiveType.class_, 105405u, true, false));
			return allFields;
		}

		/// <summary>
		/// For 105405 an unlisted attribute kind returns null. Other ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 5 && fieldId == 105405)
			{
				switch (attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute
					{
						messageId = 39715962L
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
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The StoredProcedureAttribute branch has no matching declared attribute on the class. Any
		/// unlisted kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(1987535406L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "Api_VirtualAppJobUpdateReq"
				}, 
				AttributeEnum.StoredProcedureAttribute => new StoredProcedureAttribute
				{
					name = "AppVirtualAppJobUpdate"
				}, 
				_ => null, 
			};
		}
	}
}
