using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// xml=[214367635]
	/// </summary>
	[XmlRootAttribute(ElementName = "TMMsg_CreateCommandLineResp", Namespace = "", IsNullable = false)]
	[ProtoClass(214367635)]
	[XmlManagedMsg.ProtoContract]
	[System.Serializable]
	public class CreateCommandLineResp : ProcessingInfoBase
	{

		private string errorMessageField;

		private bool errorMessageFieldSpecified;

		private int errorCodeField;

		private bool errorCodeFieldSpecified;

		private int taskIdField;

		private bool taskIdFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 1744832632)]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}


		/// <remarks/>
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{ }
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 1744832631)]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}


		/// <remarks/>
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{ }
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 1744832633)]
		[ProtoMember(8319360)]
		public int taskId
		{
			get
			{
				return this.taskIdField;
			}
			set
			{
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}


		/// <remarks/>
		public bool istaskIdSet
		{
			get
			{
				return this.taskIdFieldSpecified;
			}
			set
			{ }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CreateCommandLineResp", "EvveTix", 214367635);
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
				case 0:
					if ((fieldId == 8319360))
					{
						// Scalar
						fieldValue = this.taskId;
						return this.taskIdFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 10268693))
					{
						// Scalar
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						// Scalar
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 8319360))
					{
						this.taskId = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 10268693))
					{
						this.errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						this.errorMessage = ((string)(fieldValue));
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
		/// No list fields in this class.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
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
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "taskId":
					return 8319360;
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
				case 0:
					if ((fieldId == 8319360))
					{
						return new Fdef("taskId", PrimitiveType.int_, 8319360, false, false);
					}
					break;
				case 3:
					if ((fieldId == 10268693))
					{
						return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		///All the fields, including the base class's
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> results = base.getAllFields();
			results.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
			results.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			results.Add(new Fdef("taskId", PrimitiveType.int_, 8319360, false, false));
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
				case 0:
					if ((fieldId == 8319360))
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832633 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8319360);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 10268693))
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832631 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832632 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12053727);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new ProtoClass(214367635);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateCommandLineResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
