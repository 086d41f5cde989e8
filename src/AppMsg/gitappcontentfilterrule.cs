/*
 * Holds one content filter rule: a matching mode, a rule type and a nested
 * GitAppContentFilterValue. The rule can be read and written through its typed properties or
 * through the numeric-ID methods inherited from ProcessingInfoBase. Each property setter records
 * that its field was assigned. getFieldValue and setFieldValue go through the same properties, so
 * that presence flag is kept on either path. The metadata methods rebuild the IDs and attributes
 * declared on the class and its members, so a change to a declaration must be repeated there.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg 
{
	/// <summary>
	/// The class ID 516002462 also appears in getClassDef and getClassAttribute, and all three must
	/// agree.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	   [ProtoClass(516002462)]
	   [System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterRule", Namespace="", IsNullable=false)]
	public class GitAppContentFilterRule : ProcessingInfoBase 
	{ 




		/// <summary>
		/// The flag turns true on any assignment through mode. Nothing in this class sets it back
		/// to false, so assigning the enum's default value still counts as set.
		/// </summary>
		private GitAppContentFilterMode modeField;
		private bool modeFieldSpecified;



		///<summary>
		///Matching mode
		///</summary>
		[XmlAttribute]
		[ProtoMember(3357091)]
		public GitAppContentFilterMode mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				this.modeFieldSpecified = true;
			} 
		}
		/// <summary>
		/// The setter body is empty, so writing to this property is silently ignored.
		/// </summary>
		public bool ismodeSet
		{
			get
			{ return this.modeFieldSpecified; }
			set
			{ }
		}




		private GitAppContentFilterRuleType typeField;
		private bool typeFieldSpecified;



		[XmlAttribute]
		[ProtoMember(3575610)]
		public GitAppContentFilterRuleType type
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




		/// <summary>
		/// Assigning null through value still marks the field as specified.
		/// </summary>
		private GitAppContentFilterValue valueField;
		private bool valueFieldSpecified;



		///<summary>
		///Value of the rule
		///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11309425)]
		public GitAppContentFilterValue value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			} 
		}
		public bool isvalueSet
		{
			get
			{ return this.valueFieldSpecified; }
			set
			{ }
		}


		public override Cdef getClassDef()
		{
			return new Cdef("GitAppContentFilterRule", "AppMsg", 516002462);
		}



		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a case before the exact comparison. For example, 3575610 % 10 =
			// 0 reaches the type branch and 3357091 % 10 = 1 reaches the mode branch. An ID that
			// shares the digit but not the full value breaks out to the base lookup.
			switch (fieldId%10)
			{
            	case 0:
                  	if (fieldId==3575610)
					{
						fieldValue=this.type; 
						return this.typeFieldSpecified;
					}
					break;
            	case 1:
                  	if (fieldId==3357091)
					{
						fieldValue=this.mode; 
						return this.modeFieldSpecified;
					}
					break;
				case 5:
                  	if (fieldId==11309425)
					{
                        // A missing nested value is handed back as a new empty object and reported
                        // as not specified, so the caller gets a non-null object. The stored field
                        // stays null.
                        if (this.value==null)
						{
                            fieldValue=new GitAppContentFilterValue();
							return false;
						}
						fieldValue=this.value;
						return this.valueFieldSpecified;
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
						// The assignment goes through the property, so typeFieldSpecified becomes
						// true. A boxed value of another type makes the cast throw
						// InvalidCastException, and null makes the unboxing throw
						// NullReferenceException.
						this.type=(GitAppContentFilterRuleType) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId==3357091)
					{
						this.mode=(GitAppContentFilterMode) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==11309425)
					{
						this.value=(GitAppContentFilterValue)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call reaches the base class.
		/// </summary>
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
		/// No field here is a list, so null is returned for every ID without consulting the base
		/// class.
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
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mode":
                   return 3357091;
				case "type":
                   return 3575610;
				case "value":
                   return 11309425;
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
				case 1:
					if (fieldId==3357091)
					{ return new XmlManagedMsg.Fdef("mode", PrimitiveType.enum_, 3357091, false, true); }
					break;
				case 5:
					if (fieldId==11309425)
					{ return new XmlManagedMsg.Fdef("value", PrimitiveType.class_, 11309425, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// This class's three fields are appended after the base class's fields. The last Fdef
			// argument is true only for the two enum fields.
			var fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("mode", PrimitiveType.enum_, 3357091, false, true));
			fields.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			fields.Add(new XmlManagedMsg.Fdef("value", PrimitiveType.class_, 11309425, false, false));
			return fields;
		}
		/// <summary>
		/// Fresh attribute objects are built to mirror the property declarations. For a known
		/// field, an attribute it does not carry yields null instead of a base-class lookup.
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
				case 1:
					if (fieldId==3357091)
					{
						switch(attributeName)
						{
                          	case AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(3357091);
                          	case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId==11309425)
					{
						switch(attributeName)
						{
                          	case AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(11309425);
                          	case AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute name not listed returns null; the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516002462);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterRule") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}
