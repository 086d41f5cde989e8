using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// xml=[215186047]
	/// </summary>
	[XmlRootAttribute(ElementName = "TMMsg_GetTasksForCalendarResp", Namespace = "", IsNullable = false)]
	[ProtoClass(215186047)]
	[XmlManagedMsg.ProtoContract]
	[System.Serializable]
	public class GetTasksForCalendarResp : ProcessingInfoBase
	{

		private System.Collections.Generic.List<EvveTix.TasksForCalendar> tasksField;

		private bool tasksFieldSpecified;

		[XmlElement("tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.TasksForCalendar")]
		[LocaleMsg(messageId = 1744832626)]
		[ProtoMember(9468814)]
		public System.Collections.Generic.List<EvveTix.TasksForCalendar> tasks
		{
			get
			{
				return this.tasksField;
			}
			set
			{
				this.tasksField = value;
				this.tasksFieldSpecified = true;
			}
		}


		/// <remarks/>
		public bool istasksSet
		{
			get
			{
				return this.tasksFieldSpecified;
			}
			set
			{ }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetTasksForCalendarResp", "EvveTix", 215186047);
		}







		/// <summary>
		/// Returns the value of a field and whether it was set
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 9468814))
					{
						// List struct
						if (this.tasks == null)
						{
							fieldValue = new System.Collections.Generic.List<EvveTix.TasksForCalendar>();
							return false;
						}
						// List
						fieldValue = this.tasks;
						return this.tasksFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 9468814))
					{
						this.tasks = ((System.Collections.Generic.List<EvveTix.TasksForCalendar>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}






		/// <summary>
		/// Creates an element instance of the appropriate type for a list field.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					switch (fieldId)
					{
						case 9468814:
							return new EvveTix.TasksForCalendar();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names are passed to the base class.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tasks":
					return 9468814;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		///fieldId -> field definition
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 9468814))
					{
						return new Fdef("tasks", PrimitiveType.class_, 9468814, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		///All the fields, including the base class's
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> results = base.getAllFields();
			results.Add(new Fdef("tasks", PrimitiveType.class_, 9468814, true, false));
			return results;
		}

		///GetAttribute returns an attribute in this class.
		///getAttribute does a switch on Id.
		///If we don't find the desired attribute we return null.
		///Fields of other classes are passed to the base class.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 9468814))
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832626 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9468814);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EvveTix.TasksForCalendar");
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(215186047);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTasksForCalendarResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
