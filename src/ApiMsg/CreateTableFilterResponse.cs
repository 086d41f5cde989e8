/*
 * Defines a response message holding one integer filter id, plus a flag recording whether it was
 * assigned. Generic code reaches that value through numeric field id 251571 via getFieldValue and
 * setFieldValue. It reaches the field description through getFieldDef and getAllFields, and the
 * field's attributes through getFieldAttribute. Any id or name this class does not own is passed
 * on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
	[XmlRoot("Api_CreateTableFilterResponse", Namespace = "", IsNullable = false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1980113035)]
	public class CreateTableFilterResponse : ProcessingInfoBase
	{

		/// <summary>
		/// An int cannot be null, so an unset filterId reads 0. Only the flag below tells an unset
		/// id apart from an explicit 0.
		/// </summary>
		private int filterIdField;

		private bool filterIdFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(251571)]
		[LocaleMsg(messageId=39715595)]
		public int filterId { get { return filterIdField; } set { filterIdField = value; filterIdFieldSpecified = true; } }
		/// <summary>
		/// The setter ignores its value, so this reads true only after the filterId setter has run.
		/// </summary>
		public bool isfilterIdSet { get {return filterIdFieldSpecified;} set {} }
		
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("CreateTableFilterResponse", "ApiMsg", 1980113035); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// 251571 % 10 is 1. Any other id ending in 1 fails the exact check and goes to the
			// base.
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 251571)
					{
						fieldValue = (object) filterId;
						// Returns the current int, 0 if never set, together with the assigned
						// flag.
						return filterIdFieldSpecified;
					}
					else break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 251571)
					{
						// Unboxing requires a boxed int. A null or a differently typed value makes
						// the cast throw before anything is stored.
						filterId = (int) fieldValue;
						return;
					}
					else break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)	{
		 switch ((fieldId % 10))
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no cases, every id yields null and the base is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId){
 switch ((fieldId % 10))
			{
				default:
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId){
 switch ((fieldId % 10))
			{
				default:
					break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId){
 switch ((fieldId % 10))
			{
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "filterId":
					return 251571;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 251571)
					{
						return new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.int_, 251571, false, false);
					}
					else break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			// The single field is appended after the base's fields, so its position depends on how
			// many the base returns.
			l.Add(new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.int_, 251571, false, false));
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 251571)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(251571);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715595 };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						// For id 251571, any attribute kind besides the three listed returns null
						// rather than the base's answer.
						return null;
					}
					else break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers the class-level kinds that mirror the attributes on the class. Others return
			// null without calling the base.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1980113035);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_CreateTableFilterResponse", Namespace = "", IsNullable = false };
				default:
				break;
			}
			return null;
		}
		
	}
}
