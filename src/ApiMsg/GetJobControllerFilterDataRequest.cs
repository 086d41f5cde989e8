/*
 * Defines a request message with two boolean options, each paired with a flag recording whether it
 * was explicitly set. Generic code reaches the options by field id through getFieldValue and
 * setFieldValue. It reads their descriptions through getFieldDef and getAllFields, and their
 * attributes through getFieldAttribute, with ids and names not owned here passed to
 * ProcessingInfoBase. Only includeNdmpVendors declares a default value, and getFieldAttribute
 * reports it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
	[XmlRoot("Api_GetJobControllerFilterDataRequest", Namespace = "", IsNullable = false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1987481482)]
	public class GetJobControllerFilterDataRequest : ProcessingInfoBase
	{

		/// <summary>
		/// A bool backing field reads false when unset. The matching flag is what tells an unset
		/// option apart from an explicit false.
		/// </summary>
		private bool includeNdmpVendorsField;

		private bool includeNdmpVendorsFieldSpecified;

		private bool hideExtendedOpTypesField;

		private bool hideExtendedOpTypesFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(6478410)]
		[DefaultValue(defaultValue = false)]
		public bool includeNdmpVendors { get { return includeNdmpVendorsField; } set { includeNdmpVendorsField = value; includeNdmpVendorsFieldSpecified = true; } }
		/// <summary>
		/// The setter drops its value, so the flag only changes through the includeNdmpVendors
		/// setter.
		/// </summary>
		public bool isincludeNdmpVendorsSet { get {return includeNdmpVendorsFieldSpecified;} set {} }

		/// <summary>
		/// Unlike includeNdmpVendors, no default value is declared for this option, so
		/// getFieldAttribute has no DefaultValue case for it.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(7460349)]
		public bool hideExtendedOpTypes { get { return hideExtendedOpTypesField; } set { hideExtendedOpTypesField = value; hideExtendedOpTypesFieldSpecified = true; } }
		public bool ishideExtendedOpTypesSet { get {return hideExtendedOpTypesFieldSpecified;} set {} }
		
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("GetJobControllerFilterDataRequest", "ApiMsg", 1987481482); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// 6478410 % 10 is 0 and 7460349 % 10 is 9. For example, an id of 19 hits case 9, fails
			// the exact check and goes to the base.
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 6478410)
					{
						fieldValue = (object) includeNdmpVendors;
						// Returns the value and its flag. A never-set option yields false paired
						// with false, while an explicit false yields false paired with true.
						return includeNdmpVendorsFieldSpecified;
					}
					else break;
				case 9:
					if (fieldId == 7460349)
					{
						fieldValue = (object) hideExtendedOpTypes;
						return hideExtendedOpTypesFieldSpecified;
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
				case 0:
					if (fieldId == 6478410)
					{
						// Unboxing demands a boxed bool. Null or any other type makes the cast
						// throw before the flag is touched.
						includeNdmpVendors = (bool) fieldValue;
						return;
					}
					else break;
				case 9:
					if (fieldId == 7460349)
					{
						hideExtendedOpTypes = (bool) fieldValue;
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
		/// No case is listed, so null is returned for every id without calling the base.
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
		/// <summary>
		/// The names are matched case-sensitively by the switch. An unmatched name, including a
		/// different casing, goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "includeNdmpVendors":
					return 6478410;
				case "hideExtendedOpTypes":
					return 7460349;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 6478410)
					{
						return new XmlManagedMsg.Fdef("includeNdmpVendors", XmlManagedMsg.PrimitiveType.boolean_, 6478410, false, false);
					}
					else break;
				case 9:
					if (fieldId == 7460349)
					{
						return new XmlManagedMsg.Fdef("hideExtendedOpTypes", XmlManagedMsg.PrimitiveType.boolean_, 7460349, false, false);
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
			// Both options are appended after the base's fields, in declaration order.
			l.Add(new XmlManagedMsg.Fdef("includeNdmpVendors", XmlManagedMsg.PrimitiveType.boolean_, 6478410, false, false));
			l.Add(new XmlManagedMsg.Fdef("hideExtendedOpTypes", XmlManagedMsg.PrimitiveType.boolean_, 7460349, false, false));
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 6478410)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(6478410);
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// This is built to match the DefaultValue attribute on the
								// includeNdmpVendors property.
								return new DefaultValueAttribute { defaultValue = false };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					else break;
				case 9:
					if (fieldId == 7460349)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(7460349);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						// For id 7460349, any kind other than ProtoMember or
						// XmlAttributeAttribute, DefaultValueAttribute included, returns null.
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
			// Only the four class-level kinds on this class are answered. Any other kind returns
			// null with no base call.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1987481482);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_GetJobControllerFilterDataRequest", Namespace = "", IsNullable = false };
				default:
				break;
			}
			return null;
		}
		
	}
}
