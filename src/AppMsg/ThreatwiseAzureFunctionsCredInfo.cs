/*
 * Defines a message holding two string values, each paired with a flag recording whether it was
 * assigned. Both are XML attributes and protobuf members. The id-keyed methods reach them through
 * fieldId % 10 buckets 6 and 8, followed by an exact id compare, and send all other ids to
 * ProcessingInfoBase. The field ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_ThreatwiseAzureFunctionsCredInfo", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(509958278L)]
	public class ThreatwiseAzureFunctionsCredInfo : ProcessingInfoBase
	{

		/// <summary>
		/// Stored as given; no format check is made on assignment.
		/// </summary>
		private string saveThreatwiseRegistrationCodeUrlField;
		private bool saveThreatwiseRegistrationCodeUrlFieldSpecified;

		private string azureFunctionKeyField;
		private bool azureFunctionKeyFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10524206L)]
		public string saveThreatwiseRegistrationCodeUrl
		{
			get
			{
				return this.saveThreatwiseRegistrationCodeUrlField;
			}
			set
			{
				this.saveThreatwiseRegistrationCodeUrlField = value;
				// The flag turns true on any assignment, including null or an empty string.
				this.saveThreatwiseRegistrationCodeUrlFieldSpecified=true;
			}
		}
		public bool issaveThreatwiseRegistrationCodeUrlSet
		{
			get => saveThreatwiseRegistrationCodeUrlFieldSpecified;
			// Assigning to this property has no effect; the flag follows the value setter only.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(436568L)]
		public string azureFunctionKey
		{
			get
			{
				return this.azureFunctionKeyField;
			}
			set
			{
				this.azureFunctionKeyField = value;
				this.azureFunctionKeyFieldSpecified=true;
			}
		}
		public bool isazureFunctionKeySet
		{
			get => azureFunctionKeyFieldSpecified;
			set {}
		}
		
		public override Cdef getClassDef()
		{ 
			 return new Cdef("ThreatwiseAzureFunctionsCredInfo", "AppMsg", 509958278);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10524206 ends in 6 and 436568 in 8, so each bucket holds one field. An id such as
			// 436578 also reaches case 8 but fails the exact check and goes to the base.
			switch (fieldId % 10)
			{
				 case 6: 
				 {
				 	if (fieldId == 10524206) 
				 	{ 
				 		fieldValue = saveThreatwiseRegistrationCodeUrl; 
				 		return this.saveThreatwiseRegistrationCodeUrlFieldSpecified; 
				 	} 
				 } 
				 break; 
				 case 8: 
				 {
				 	if (fieldId == 436568) 
				 	{ 
				 		fieldValue = azureFunctionKey; 
				 		// Returns the stored string, possibly null, together with whether it was
				 		// ever assigned.
				 		return this.azureFunctionKeyFieldSpecified; 
				 	} 
				 } 
				 break; 
			}
		return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				 case 6: 
				 {
				 	if (fieldId == 10524206) 
				 	{ 
				 		saveThreatwiseRegistrationCodeUrl = (string)fieldValue; 
				 		return; 
				 	} 
				 } 
				 break; 
				 case 8: 
				 {
				 	if (fieldId == 436568) 
				 	{ 
				 		// A string or null is accepted; any other type throws
				 		// InvalidCastException.
				 		azureFunctionKey = (string)fieldValue; 
				 		return; 
				 	} 
				 } 
				 break; 
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Null for every id, since neither field is a list or map, and the base is not asked.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				 case "saveThreatwiseRegistrationCodeUrl": return 10524206;
				 // Names must match exactly; anything else is resolved by the base.
				 case "azureFunctionKey": return 436568;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				 case 6: 
				 {
				 	if (fieldId == 10524206) 
				 	 return new Fdef("saveThreatwiseRegistrationCodeUrl", PrimitiveType.string_, 10524206u, false, false);
				 } 
				 break; 
				 case 8: 
				 {
				 	if (fieldId == 436568) 
				 	 return new Fdef("azureFunctionKey", PrimitiveType.string_, 436568u, false, false);
				 } 
				 break; 
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The two fields follow the base's fields, in declaration order.
			List<Fdef> theList = base.getAllFields();
			theList.Add(new Fdef("saveThreatwiseRegistrationCodeUrl", PrimitiveType.string_, 10524206u, false, false));
			theList.Add(new Fdef("azureFunctionKey", PrimitiveType.string_, 436568u, false, false));
			return theList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				 case 6: 
				 {
				 	if (fieldId == 10524206)
				 	{ 
				 		if ( attributeName == AttributeEnum.ProtoMember ) 
				 			return new ProtoMember(10524206L); 
				 		if ( attributeName == AttributeEnum.XmlAttributeAttribute ) 
				 			return new System.Xml.Serialization.XmlAttributeAttribute();
				 		// For a matching id, only ProtoMember and XmlAttributeAttribute produce an
				 		// instance; other kinds return null.
				 		return null;
				 	} 
				 } 
				 break; 
				 case 8: 
				 {
				 	if (fieldId == 436568)
				 	{ 
				 		if ( attributeName == AttributeEnum.ProtoMember ) 
				 			return new ProtoMember(436568L); 
				 		if ( attributeName == AttributeEnum.XmlAttributeAttribute ) 
				 			return new System.Xml.Serialization.XmlAttributeAttribute();
				 		return null;
				 	} 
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
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass (509958278L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("App_ThreatwiseAzureFunctionsCredInfo") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			// Kinds other than the four listed return null instead of consulting the base.
			return null;
		}
	}
}
#pragma warning restore 1591
