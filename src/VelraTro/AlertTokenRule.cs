using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvDotNetCoreStub;
using XmlManagedMsg;
namespace VelraTro
{
	/// <summary>
	/// Message type holding one token rule. Six optional scalar fields, each paired with a
	/// Specified flag that records whether a value was ever assigned.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertTokenRule", Namespace = "", IsNullable = false)]
    [Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)28068537L)]
	public class AlertTokenRule : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields are set only through the properties, so that the matching Specified flag
		/// stays in step with the value.
		/// </summary>
		private string tokenMessageField;
		private uint tokenIdField;
		private uint tokenTypeField;
		private uint tokenFormatField;
		private string valueField;
		private uint tokenOperatorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[Sensitive()]
		[XmlManagedMsg.ProtoMember((long)4154318L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935303)]
		public string tokenMessage
		{
			get
			{
				return this.tokenMessageField;
			}
			set
			{
				// Any assignment marks the field as specified, even null or the default value.
				// After that, getFieldValue reports it as present.
				this.tokenMessageField = value;
				this.tokenMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is public and writable, so callers can clear it to mark the field unset without
		/// changing the stored value.
		/// </summary>
		public bool tokenMessageFieldSpecified;
		/// <summary>
		/// Indicate if field tokenMessage was set
		/// </summary>
		public bool istokenMessageSet
		{
			// This getter reads the flag directly, and the setter below ignores writes. Change
			// presence through tokenMessageFieldSpecified instead.
			get { return tokenMessageFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)13641972L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935298)]
		public uint tokenId
		{
			get
			{
				return this.tokenIdField;
			}
			set
			{
				// A value of zero still counts as set. Presence depends only on this flag, never
				// on the value being non-zero.
				this.tokenIdField = value;
				this.tokenIdFieldSpecified = true;
			}
		}

		public bool tokenIdFieldSpecified;
		/// <summary>
		/// Indicate if field tokenId was set
		/// </summary>
		public bool istokenIdSet
		{
			get { return tokenIdFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)7280851L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935300)]
		public uint tokenType
		{
			get
			{
				return this.tokenTypeField;
			}
			set
			{
				this.tokenTypeField = value;
				this.tokenTypeFieldSpecified = true;
			}
		}

		public bool tokenTypeFieldSpecified;
		/// <summary>
		/// Indicate if field tokenType was set
		/// </summary>
		public bool istokenTypeSet
		{
			get { return tokenTypeFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)10256208L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935301)]
		public uint tokenFormat
		{
			get
			{
				return this.tokenFormatField;
			}
			set
			{
				this.tokenFormatField = value;
				this.tokenFormatFieldSpecified = true;
			}
		}

		public bool tokenFormatFieldSpecified;
		/// <summary>
		/// Indicate if field tokenFormat was set
		/// </summary>
		public bool istokenFormatSet
		{
			get { return tokenFormatFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)11309425L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935302)]
		public string value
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

		public bool valueFieldSpecified;
		/// <summary>
		/// Indicate if field value was set
		/// </summary>
		public bool isvalueSet
		{
			get { return valueFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)6438333L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935299)]
		public uint tokenOperator
		{
			get
			{
				return this.tokenOperatorField;
			}
			set
			{
				this.tokenOperatorField = value;
				this.tokenOperatorFieldSpecified = true;
			}
		}

		public bool tokenOperatorFieldSpecified;
		/// <summary>
		/// Indicate if field tokenOperator was set
		/// </summary>
		public bool istokenOperatorSet
		{
			get { return tokenOperatorFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Returns all information about this message type
		/// </summary>
		public override Cdef getClassDef() {
		   // The numeric type id here must match the ProtoClass attribute on this class and in
		   // getClassAttribute.
		   return new Cdef("AlertTokenRule", "VelraTro", 28068537);
		}

		/// <summary>
		/// Returns the field content if found, true if a non null field has been found.
		/// This method is typically called with fieldId obtained from __GetNameToFieldId
		/// fieldValue should contains a boxed basic type or a new instance of a message or a List or a Map
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are bucketed by the last decimal digit of their id, and then the exact id is
			// compared. For example, 7280851 % 10 = 1 selects the tokenType branch. Adding a field
			// means putting it under the case for its last digit.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 7280851)
					{
						fieldValue = this.tokenType;
						// The return value is the Specified flag, not a null check. A field
						// holding 0 returns true if it was assigned and false if it never was.
						return this.tokenTypeFieldSpecified;
					}
				} break; 
				case 2:
				{
					if (fieldId == 13641972)
					{
						fieldValue = this.tokenId;
						return this.tokenIdFieldSpecified;
					}
				} break; 
				case 3:
				{
					if (fieldId == 6438333)
					{
						fieldValue = this.tokenOperator;
						return this.tokenOperatorFieldSpecified;
					}
				} break; 
				case 5:
				{
					if (fieldId == 11309425)
					{
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
				} break; 
				// Two ids end in 8 (4154318 and 10256208), so both share this bucket and are told
				// apart by the exact comparison.
				case 8:
				{
					if (fieldId == 4154318)
					{
						fieldValue = this.tokenMessage;
						return this.tokenMessageFieldSpecified;
					}
					if (fieldId == 10256208)
					{
						fieldValue = this.tokenFormat;
						return this.tokenFormatFieldSpecified;
					}
				} break; 
			}
			// Ids that are not matched, including ones that fall through a bucket, go to the base
			// class for its inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue

		/// <summary>
		/// Modify a field content, fieldVal should contains a boxed base type
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// This uses the same last-digit bucketing as getFieldValue. Both switches have to list
			// the same ids.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 7280851)
					{
						// This is an unboxing cast, so the boxed value must be exactly a uint. A
						// boxed int or long throws InvalidCastException here.
						this.tokenType = (uint)fieldValue;
						return;
					}
				} break; 
				case 2:
				{
					if (fieldId == 13641972)
					{
						this.tokenId = (uint)fieldValue;
						return;
					}
				} break; 
				case 3:
				{
					if (fieldId == 6438333)
					{
						this.tokenOperator = (uint)fieldValue;
						return;
					}
				} break; 
				case 5:
				{
					if (fieldId == 11309425)
					{
						// A null string is accepted and still marks value as specified.
						this.value = (string)fieldValue;
						return;
					}
				} break; 
				case 8:
				{
					if (fieldId == 4154318)
					{
						this.tokenMessage = (string)fieldValue;
						return;
					}
					if (fieldId == 10256208)
					{
						this.tokenFormat = (uint)fieldValue;
						return;
					}
				} break; 
			}
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue

		/// <summary>
		/// Add a map entry to a field content, fieldKeyContent and fieldValueContent should contains a boxed base type or a new instance of a message.
		/// This method is typically called with fieldId obtained from __GetNameToFieldId
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This type has no map fields, so every id is passed to the base class.
			switch (fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				} break;
			}
		} // addMapEntryInField

		/// <summary>
		/// Returns a new instance of an element of this list field.
		/// Returns the boxed basic type or new instance of list element defined by fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// This type has no list fields, so no element instance is ever created here.
			switch(fieldId % 10) {
				default:
				{ return null; }
			}
		} // getElementInstance

		/// <summary>
		/// Returns a new instance of a key of a map field.
		/// Returns the boxed basic type or new instance of a map key defined by fieldId.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
				{ return null; }
			}
		} // getMapKeyInstance

		/// <summary>
		/// Returns a new instance of a value of a map field.
		/// Returns the boxed basic type or new instance of map value defined by fieldId.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
				{ return null; }
			}
		} // getMapValueInstance

		/// <summary>
		/// Given a field name string, returns the associated fieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The names are the property names and are case-sensitive. The ids must match the
			// ProtoMember attributes on the properties.
			switch (fieldName)
			{
				case "tokenMessage": return 4154318;
				case "tokenId": return 13641972;
				case "tokenType": return 7280851;
				case "tokenFormat": return 10256208;
				case "value": return 11309425;
				case "tokenOperator": return 6438333;
			}
			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId

		/// <summary>
		/// Returns a field definition
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Every Fdef here has to agree with the matching entry in getAllFields and with the
			// property attributes.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 7280851)
						return new Fdef("tokenType", PrimitiveType.uint_, 7280851, false, false);
				} break; 
				case 2:
				{
					if (fieldId == 13641972)
						return new Fdef("tokenId", PrimitiveType.uint_, 13641972, false, false);
				} break; 
				case 3:
				{
					if (fieldId == 6438333)
						return new Fdef("tokenOperator", PrimitiveType.uint_, 6438333, false, false);
				} break; 
				case 5:
				{
					if (fieldId == 11309425)
						return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
				} break; 
				case 8:
				{
					if (fieldId == 4154318)
						return new Fdef("tokenMessage", PrimitiveType.string_, 4154318, false, false);
					if (fieldId == 10256208)
						return new Fdef("tokenFormat", PrimitiveType.uint_, 10256208, false, false);
				} break; 
			}
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Returns all fields definition.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Base fields come first and this type's fields are added after them, in the order
			// they are declared.
			var l = base.getAllFields();
			l.Add(new Fdef("tokenMessage", PrimitiveType.string_, 4154318, false, false));
			l.Add(new Fdef("tokenId", PrimitiveType.uint_, 13641972, false, false));
			l.Add(new Fdef("tokenType", PrimitiveType.uint_, 7280851, false, false));
			l.Add(new Fdef("tokenFormat", PrimitiveType.uint_, 10256208, false, false));
			l.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
			l.Add(new Fdef("tokenOperator", PrimitiveType.uint_, 6438333, false, false));
			return l;
		} // getAllFields

		/// <summary>
		/// Get a field custom attribute
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// This switches on the full id, not the last digit, because each case returns a
			// different set of attributes.
			switch (fieldId)
			{
				case 4154318:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// Only tokenMessage carries the Sensitive attribute. The other fields
						// return null when asked for it.
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4154318);
						default: return null;
					}
				} // case 4154318
				case 7280851:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7280851);
						default: return null;
					}
				} // case 7280851
				case 10256208:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10256208);
						default: return null;
					}
				} // case 10256208
				case 11309425:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309425);
						default: return null;
					}
				} // case 11309425
				case 13641972:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13641972);
						default: return null;
					}
				} // case 13641972
				case 6438333:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6438333);
						default: return null;
					}
				} // case 6438333
				default:
				{
					return base.getFieldAttribute(fieldId, attributeName);
				} // default case
			} // fieldId switch
		} // getFieldAttribute

		/// <summary>
		/// Get a message custom attribute
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass: return new ProtoClass(28068537);
				// This must agree with the XmlRoot attribute on the class, including the empty
				// namespace and IsNullable=false.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVGui_AlertTokenRule"){ Namespace="", IsNullable=false};
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				default: return null;
			}
		} // getClassAttribute

	} // AlertTokenRule Class
}// namespace
