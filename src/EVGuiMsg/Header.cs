/*
 * Defines a message with two unsigned-int fields, userId and localeId, both serialized as XML
 * attributes, and lets generic code reach them through field ids. Each property setter also sets a
 * companion flag, so callers can tell an assigned 0 from a field that was never set. The id-keyed
 * methods all work the same way: they narrow the id by its last digit (fieldId % 10), then compare
 * the exact id, and pass any id this class does not own to ProcessingInfoBase. getNameToFieldId
 * turns a field name into the id that the other calls take.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{

	[Serializable]
	[ProtoContract]
	[ProtoClass(218103809)]
	[System.Xml.Serialization.XmlRoot(ElementName="EVGui_Header", Namespace="", IsNullable=false)]
	public class Header : ProcessingInfoBase
	{
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2829894), LocaleMsg(messageId = 1996488705)]
		public uint userId
		{
			// Any assignment marks the field as specified, even an assignment of 0. Only a direct
			// write to userIdFieldSpecified sets the flag back to false.
			get {return userIdField;} set { userIdField = value; userIdFieldSpecified=true; }
		}
		private uint userIdField;
		public bool userIdFieldSpecified=false;

		/// <summary>
		/// The setter discards its value, so writing isuserIdSet changes nothing. Use
		/// userIdFieldSpecified to reset the flag.
		/// </summary>
		public bool isuserIdSet { get {return userIdFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4974869), LocaleMsg(messageId = 1996488706)]
		public uint localeId
		{
			get {return localeIdField;} set { localeIdField = value; localeIdFieldSpecified=true; }
		}
		private uint localeIdField;
		public bool localeIdFieldSpecified=false;

		public bool islocaleIdSet { get {return localeIdFieldSpecified;} set {}}

		public override XmlManagedMsg.Cdef getClassDef()
		  {  return new XmlManagedMsg.Cdef("Header", "EVGuiMsg", 218103809); }
		
		
		/// <summary>
		/// The return value is the field's specified flag, not whether the id was found. For a
		/// userId that was never assigned, fieldValue becomes 0 and the result is false. For
		/// example, 2829894 % 10 is 4, so case 4 runs and then checks the full id; any other id
		/// ending in 4 falls through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId% 10) { 
				case 4:	
					if (fieldId == 2829894) { // userId
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					break;
				case 9:	
					if (fieldId == 4974869) { // localeId
						fieldValue = localeId;
						return localeIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// fieldValue is unboxed with a direct cast, so it must be a boxed uint. A boxed int or
		/// long throws InvalidCastException, and null throws NullReferenceException. The assignment
		/// goes through the property, so it also sets the specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId% 10) { 
				case 4:	
					if (fieldId == 2829894) { // userId
						userId = (uint)fieldValue;
						return;
					}
					break;
				case 9:	
					if (fieldId == 4974869) { // localeId
						localeId = (uint)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// This class has no map fields, so the empty switch passes every id on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId% 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// Returns null for every id and does not consult the base class. This class declares no
		/// list or map fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		 	switch(fieldId% 10) { 
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
		 	switch(fieldId% 10) { 
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
		 	switch(fieldId% 10) { 
			}
			return null;
		}

		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "userId":
					return 2829894;
				case "localeId":
					return 4974869;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		
		
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId% 10) { 
				case 4:	
					if (fieldId == 2829894) { // userId
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false);
					}
					break;
				case 9:	
					if (fieldId == 4974869) { // localeId
						return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint_, 4974869, false, false);
					}
					break;
		 	}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's two field definitions after the base entries, changing and returning
		/// the list the base created.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false));
			list.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint_, 4974869, false, false));
			return list;
		}
		
		
		/// <summary>
		/// For an id this class owns, only ProtoMember and XmlAttributeAttribute return an
		/// attribute. Any other kind returns null and is not passed to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId  % 10) {
				case 4:	
					if (fieldId == 2829894) { // userId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2829894);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 9:	
					if (fieldId == 4974869) { // localeId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4974869);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Any attribute kind not listed here returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
					
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(218103809);
					
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute {ElementName="EVGui_Header", Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
