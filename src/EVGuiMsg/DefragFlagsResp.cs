/*
 * Defines a response message with an optional integer, flags, and an optional nested GenericResp,
 * errorResp. Each property setter raises its own flag. The ID-keyed overrides find a field by
 * taking fieldId % 10 and then comparing the exact ID. flags (13627015) falls in case 5 and
 * errorResp (10706424) in case 4; any other ID goes to ProcessingInfoBase. getFieldValue never
 * hands back a null errorResp. When none is set, it supplies a fresh empty one and reports the
 * field as absent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.CodeDom;

namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(226329124L)]
	[XmlRoot("EVGui_DefragFlagsResp", Namespace="", IsNullable=false)]
	public class DefragFlagsResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for flags; it stays 0 until set.
		/// </summary>
		private int flagsField;
		
		public bool flagsFieldSpecified;
		
		/// <summary>
		/// Holds the nested response; it stays null until something assigns it.
		/// </summary>
		private GenericResp errorRespField;
		
		public bool errorRespFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(13627015L)]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				// Marks flags present even when the value assigned is 0.
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10706424L)]
		public GenericResp errorResp
		{
			get
			{
				return this.errorRespField;
			}
			set
			{
				this.errorRespField = value;
				// The flag is set even when null is assigned, so the flag alone does not prove the
				// field holds an object.
				this.errorRespFieldSpecified = true;
			}
		}
		
		public bool iserrorRespSet
		{
			get
			{
				return this.errorRespFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DefragFlagsResp", "EVGuiMsg", 226329124);
		}
		
		/// <summary>
		/// 10706424 % 10 = 4 and 13627015 % 10 = 5, so each case has one candidate ID to confirm.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 4:
					if ((fieldId == 10706424))
					{
						// Null takes precedence over the flag: errorResp = null sets the flag, yet
						// this branch still returns false.
						if ((this.errorResp == null))
						{
							// A new, empty GenericResp goes out so callers always receive a
							// non-null object to inspect or fill.
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.errorResp;
						// A non-null errorResp reaches this line only after an assignment, so the
						// flag is true here.
						return this.errorRespFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13627015))
					{
						fieldValue = this.flags;
						// An unset flags gives 0 with false.
						return this.flagsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 4:
					if ((fieldId == 10706424))
					{
						// A reference cast: null passes and still raises the flag, but a different
						// type throws InvalidCastException.
						this.errorResp = ((GenericResp)(fieldValue));
						return ;
					}
					break;
				case 5:
					if ((fieldId == 13627015))
					{
						// Unboxing cast: null or a boxed non-int throws.
						this.flags = ((int)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Reverses the ID table; names not declared here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "flags":
					return 13627015;
				case "errorResp":
					return 10706424;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 4:
					if ((fieldId == 10706424))
					{
						// class_ marks errorResp as a nested message rather than a scalar.
						return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13627015))
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
			// The XML attribute field is listed ahead of the element field, after all base
			// entries.
			thisFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
			thisFields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
			return thisFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 4:
					if ((fieldId == 10706424))
					{
						switch (attributeName)
						{
							// No element name is given, so XmlSerializer names the element after
							// the property, errorResp, without a namespace prefix.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { 
                                       Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(10706424);
						}
						// Attribute kinds that errorResp does not carry, such as
						// XmlAttributeAttribute, give null.
						return null;
					}
					break;
				case 5:
					if ((fieldId == 13627015))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(13627015);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(226329124L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_DefragFlagsResp") { 
                            Namespace="",
                            IsNullable=false
                    };
			}
			// Attribute kinds not on the class give null, without asking the base class.
			return null;
		}
	}
}
