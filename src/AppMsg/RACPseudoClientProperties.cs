/*
 * Declares a processing-info message with no fields of its own. Each override keeps only the class
 * identity (class definition and class-level attributes) and otherwise defers to
 * ProcessingInfoBase. The exceptions are the element, map key and map value lookups, which return
 * null for any id.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
	/// <summary>
	/// A class representing app.racPseudoClientProperties
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514989648)]
	[System.Xml.Serialization.XmlRootAttribute("App_RACPseudoClientProperties", Namespace="", IsNullable=false)]
	public class RACPseudoClientProperties : ProcessingInfoBase
	{
		/// <summary>
		/// The number here is the same as the ProtoClass attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{		
			return new XmlManagedMsg.Cdef("RACPseudoClientProperties", "AppMsg", 514989648);
		}
		
		/// <summary>
		/// Only the default branch exists, so every id is read by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Every id, whatever its last digit, is written by the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
			return;
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) 
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, without the base fallback that getFieldValue uses.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		
		/// <summary>
		/// Every name is resolved by the base class, so ids come only from inherited fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This method gives all fields including its parent class fields
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Adds nothing, so the result is exactly what the base class returns.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			return fieldDefList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only these four kinds are answered; others return null, not the base result.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514989648);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RACPseudoClientProperties") { Namespace="", IsNullable=false };
			}
			
			return null;
		}
	}
}
