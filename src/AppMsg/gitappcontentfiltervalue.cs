/*
 * Holds the value side of a content filter rule: a text string and a value type.
 * GitAppContentFilterRule nests this object in its value field. Properties flag themselves as
 * specified when assigned, and the ID-based accessors read and write through those properties.
 * Lookups branch on the ID's last digit, confirm the full ID and otherwise defer to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg 
{
	[System.SerializableAttribute()]
	[ProtoContract()]
	   [ProtoClass(513804815)]
	   [System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterValue", Namespace="", IsNullable=false)]
	public class GitAppContentFilterValue : ProcessingInfoBase 
	{ 




		/// <summary>
		/// text may be null. Its flag only records that the setter ran, not that the string is
		/// non-empty.
		/// </summary>
		private string textField;
		private bool textFieldSpecified;



		///<summary>
		///Text for the filter
		///</summary>
		[XmlAttribute]
		[ProtoMember(3556653)]
		public string text
		{
			get
			{
				return this.textField;
			}
			set
			{
				this.textField = value;
				this.textFieldSpecified = true;
			} 
		}
		/// <summary>
		/// Writes to this property are discarded; only the text setter changes the flag.
		/// </summary>
		public bool istextSet
		{
			get
			{ return this.textFieldSpecified; }
			set
			{ }
		}




		/// <summary>
		/// The enum keeps its default until assigned, and istypeSet is the only way to tell a
		/// default from an explicit value.
		/// </summary>
		private GitAppContentFilterValueType typeField;
		private bool typeFieldSpecified;



		///<summary>
		///Type of the value
		///</summary>
		[XmlAttribute]
		[ProtoMember(3575610)]
		public GitAppContentFilterValueType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			} 
		}
		public bool istypeSet
		{
			get
			{ return this.typeFieldSpecified; }
			set
			{ }
		}


		public override Cdef getClassDef()
		{
			return new Cdef("GitAppContentFilterValue", "AppMsg", 513804815);
		}



		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3556653 % 10 = 3 routes to text and 3575610 % 10 = 0 to type. The type ID is the
			// same number GitAppContentFilterRule uses for its own type field.
			switch (fieldId%10)
			{
            	case 0:
                  	if (fieldId==3575610)
					{
						fieldValue=this.type; 
						return this.typeFieldSpecified;
					}
					break;
            	case 3:
                  	if (fieldId==3556653)
					{
						// No substitute is made for a null string. If text was explicitly set to
						// null, the caller gets null together with true.
						fieldValue=this.text; 
						return this.textFieldSpecified;
					}
					break;
				}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId==3575610)
					{
						this.type=(GitAppContentFilterValueType) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId==3556653)
					{
						// Casting null to string succeeds, so null is stored and text is marked
						// specified. A non-string value throws InvalidCastException.
						this.text=(string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			    default:
			        break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			    default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			    default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			    default: return null;
			}
		}
		/// <summary>
		/// This is the inverse of the names and IDs in getFieldDef, and both must be edited
		/// together.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "text":
                   return 3556653;
				case "type":
                   return 3575610;
				default: 
						return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId==3575610)
					{ return new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true); }
					break;
				case 3:
					if (fieldId==3556653)
					{ return new XmlManagedMsg.Fdef("text", PrimitiveType.string_, 3556653, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("text", PrimitiveType.string_, 3556653, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			return fields;
		}
		/// <summary>
		/// For a known ID, ProtoMember and XmlAttributeAttribute are the only attribute names
		/// answered; any other yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId%10))
			{
				case 0:
					if (fieldId==3575610)
					{
						switch(attributeName)
						{
                          	case AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(3575610);
                          	case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId==3556653)
					{
						switch(attributeName)
						{
                          	case AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(3556653);
                          	case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// 513804815 must match getClassDef and the ProtoClass attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513804815);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterValue") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}
