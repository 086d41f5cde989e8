/*
 * Defines a request message with one optional integer, storeId, and lets generic code reach it
 * through numeric field IDs as well as through XML and Proto attributes. The storeId setter raises
 * a flag so readers can tell "never set" from "set to 0". getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all find the field by its ID, 11554268, and hand any other ID
 * to ProcessingInfoBase. getAllFields and getClassDef describe the message to the same generic
 * code.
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
	[ProtoClass(229734346L)]
	[XmlRoot("EVGui_DefragFlagsReq", Namespace="", IsNullable=false)]
	public class DefragFlagsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for storeId; it stays 0 until something assigns it.
		/// </summary>
		private int storeIdField;
		
		/// <summary>
		/// Becomes true on any assignment through storeId, including an assignment of 0; nothing in
		/// this class clears it.
		/// </summary>
		public bool storeIdFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(11554268L)]
		public int storeId
		{
			get
			{
				return this.storeIdField;
			}
			set
			{
				this.storeIdField = value;
				// Setting the flag here means every write path, including setFieldValue, marks the
				// field as present.
				this.storeIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether storeId was ever assigned, by reading the flag rather than the value.
		/// </summary>
		public bool isstoreIdSet
		{
			get
			{
				return this.storeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DefragFlagsReq", "EVGuiMsg", 229734346);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the case: 11554268 % 10 = 8. The exact comparison below
			// is still needed, because any other ID ending in 8 must go on to the base class.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 8:
					if ((fieldId == 11554268))
					{
						fieldValue = this.storeId;
						// An unset field yields 0 with false, so callers use the return value
						// rather than the value to see whether it was given.
						return this.storeIdFieldSpecified;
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
				case 8:
					if ((fieldId == 11554268))
					{
						// Unboxing cast: a null or a boxed value of another type throws.
						this.storeId = ((int)(fieldValue));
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
			// Always null, with no call to the base class.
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "storeId":
					return 11554268;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 8:
					if ((fieldId == 11554268))
					{
						// Both trailing flags are false, as they are for every plain scalar field
						// in these messages.
						return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
			// The field is added after the base fields, so inherited entries come first.
			thisFields.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268, false, false));
			return thisFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 8:
					if ((fieldId == 11554268))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(11554268);
						}
						// An attribute kind that storeId does not carry gets null here, not the
						// base class's answer.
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
					return new ProtoClass(229734346L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_DefragFlagsReq") { 
                            Namespace="",
                            IsNullable=false
                    };
			}
			// Any other attribute kind, such as XmlElementAttribute, gets null.
			return null;
		}
	}
}
