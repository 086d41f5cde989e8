/*
 * Defines a message type that declares no fields of its own, only its class identity: the XML root
 * name, the proto class id 1980042497 and the Cdef returned by getClassDef. Every field-level
 * override passes straight to ProcessingInfoBase, apart from the instance factories, which return
 * null. As a result, reading, writing, naming and describing fields behaves exactly as for the
 * inherited fields alone.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980042497)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOperatorCompanies", Namespace="", IsNullable=false)]
    public class GetOperatorCompanies : ProcessingInfoBase
    {
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetOperatorCompanies", "ApiMsg", 1980042497);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The empty switch matches nothing, so every id, known or not, is handled by the base
			// class.
			switch (fieldId % 10)
			{}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// No own fields exist, so all writes, including any casting or failure on bad input,
			// follow the base class behaviour.
			switch (fieldId % 10)
			{}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// This returns null for every id without asking the base class; the two map factories
			// below do the same.
			switch (fieldId % 10)
			{}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{}
			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is returned unchanged, so the field set equals the inherited one.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			return allFields;
		}
		
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{}
			return base.getFieldAttribute(fieldId, attributeName);
        }
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the four declared class attributes are reported; other kinds yield null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(1980042497);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetOperatorCompanies"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
    }
}
