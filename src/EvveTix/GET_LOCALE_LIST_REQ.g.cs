using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// xml=[209515472]
	/// </summary>
	[XmlRootAttribute(ElementName = "TMMsg_GetLocaleListReq", Namespace = "", IsNullable = false)]
	[ProtoClass(209515472)]
	[XmlManagedMsg.ProtoContract]
	[System.Serializable]
	public class GetLocaleListReq : ProcessingInfoBase
	{

		private EvveTix.Header headerField;

		private bool headerFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832635)]
		[ProtoMember(3465869)]
		public EvveTix.Header header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}


		/// <remarks/>
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{ }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetLocaleListReq", "EvveTix", 209515472);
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
				case 9:
					if ((fieldId == 3465869))
					{
						// Scalar struct
						if (this.header == null)
						{
							fieldValue = new EvveTix.Header();
							return false;
						}
						// Scalar
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 9:
					if ((fieldId == 3465869))
					{
						this.header = ((EvveTix.Header)(fieldValue));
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
				case "header":
					return 3465869;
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
				case 9:
					if ((fieldId == 3465869))
					{
						return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		///All the fields, including the base class's
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> results = base.getAllFields();
			results.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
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
				case 9:
					if ((fieldId == 3465869))
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832635 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3465869);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new ProtoClass(209515472);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetLocaleListReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
