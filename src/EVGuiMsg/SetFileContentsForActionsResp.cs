/*
 * Carries a response with two optional lists, error of ErrorInfo entries and clientids of
 * integers, exposed as properties and through the id-keyed accessors of ProcessingInfoBase. Each
 * setter stores the list and raises its Specified flag; getFieldValue substitutes a fresh empty
 * list with false when a list is null and otherwise returns the stored list with its flag. The id
 * methods bucket by last digit, 12898824 into case 4 and 8522509 into case 9, then compare exactly
 * and pass other ids to the base. Only the error list has an element factory, while clientids,
 * declared with PrimitiveType.int_, gets none.
 */
namespace EVGuiMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable]
	[XmlRoot("EVGui_SetFileContentsForActionsResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(222348828)]
	public class SetFileContentsForActionsResp : ProcessingInfoBase
	{
		private List<ErrorInfo> errorField;
		
		/// <summary>
		/// Raised by the error setter on any assignment, including null; no member here lowers it.
		/// </summary>
		public bool errorFieldSpecified;
		
		private List<Int32> clientidsField;
		
		public bool clientidsFieldSpecified;
		
		[XmlElement("error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.ErrorInfo")]
		[LocaleMsg(messageId=1996491382)]
		[ProtoMember(12898824)]
		public List<ErrorInfo> error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set { }
		}
		
		[XmlElement("clientids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId=1996491383)]
		[ProtoMember(8522509)]
		public List<Int32> clientids
		{
			get
			{
				return this.clientidsField;
			}
			set
			{
				this.clientidsField = value;
				this.clientidsFieldSpecified = true;
			}
		}
		
		public bool isclientidsSet
		{
			get
			{
				return this.clientidsFieldSpecified;
			}
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SetFileContentsForActionsResp", "EVGuiMsg", 222348828);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:  // 12898824
					if (fieldId == 12898824)
					{
						// When error is null the caller gets a throwaway empty list and false; the
						// new list is never assigned to the field.
						if (this.error == null)
						{
							fieldValue = new List<ErrorInfo>();
							return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				case 9:  // 8522509
					if (fieldId == 8522509)
					{
						// Same null handling as error: an empty List<Int32> is produced for the
						// caller only, leaving clientids null and unset.
						if (this.clientids == null)
						{
							fieldValue = new List<Int32>();
							return false;
						}
						else
						{
							fieldValue = this.clientids;
							return this.clientidsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:  // 12898824
					if (fieldId == 12898824)
					{
						this.error = (List<ErrorInfo>)fieldValue;
						return;
					}
					break;
				case 9:  // 8522509
					if (fieldId == 8522509)
					{
						// Requires a List<Int32> or null; a List<long> or an int array throws
						// InvalidCastException, since no conversion is attempted.
						this.clientids = (List<Int32>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			// Only the error list gets a new element object; the clientids id falls to the final
			// null, as do all unknown ids, without asking the base class.
			switch (fieldId % 10)
			{
				case 4:  // 12898824
					if (fieldId == 12898824)
					{
						return (new ErrorInfo());
					}
					break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":  // field 12898824
					return 12898824;
				case "clientids":  // field 8522509
					return 8522509;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:  // 12898824
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.class_, 12898824, true, false);
					}
					break;
				case 9:  // 8522509
					if (fieldId == 8522509)
					{
						// Typed as PrimitiveType.int_ with the list flag set, unlike error, which
						// is class_; the two list fields differ only in element type.
						return new Fdef("clientids", PrimitiveType.int_, 8522509, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("error", PrimitiveType.class_, 12898824, true, false));
			t.Add(new Fdef("clientids", PrimitiveType.int_, 8522509, true, false));
			return t;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:  // 12898824
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EVGuiMsg.ErrorInfo");
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("error") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
						}
						return null;
					}
					break;
				case 9:  // 8522509
					if (fieldId == 8522509)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								// The element type is given by the C# keyword int here, whereas
								// the error list names the full type EVGuiMsg.ErrorInfo.
								return new ListAttribute("int");
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("clientids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8522509);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name repeats the XmlRoot declaration on the class; changing one
					// without the other makes the described and declared roots disagree.
					return new XmlRootAttribute("EVGui_SetFileContentsForActionsResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.ProtoClass:
					return new ProtoClass(222348828);
			}
			return null;
		}
	}
}
