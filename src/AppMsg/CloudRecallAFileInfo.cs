/*
 * Defines a message that carries a long offset and an int archiveFileId, each paired with a flag
 * recording whether it was ever assigned. Besides the XML and protobuf attributes, the class
 * answers reflective queries by numeric field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by fieldId % 10
 * and then by the exact id, and pass any other id to ProcessingInfoBase. Each field's id is
 * repeated in its ProtoMember attribute and in every lookup method, so all copies must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudRecallAFileInfo", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(515091685L)]
	public class CloudRecallAFileInfo : ProcessingInfoBase
	{

		/// <summary>
		/// Backing value for offset; the paired flag below turns true on the first assignment
		/// through the property, and nothing in this class resets it.
		/// </summary>
		private long offsetField;
		private bool offsetFieldSpecified;

		private int archiveFileIdField;
		private bool archiveFileIdFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3630227L)]
		public long offset
		{
			get
			{
				return this.offsetField;
			}
			set
			{
				this.offsetField = value;
				// Any assignment, even of 0, marks the field as set, so a true flag does not imply
				// a nonzero value.
				this.offsetFieldSpecified=true;
			}
		}
		public bool isoffsetSet
		{
			get => offsetFieldSpecified;
			// The empty setter discards assigned values; the flag changes only through the offset
			// setter.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2573081L)]
		public int archiveFileId
		{
			get
			{
				return this.archiveFileIdField;
			}
			set
			{
				this.archiveFileIdField = value;
				this.archiveFileIdFieldSpecified=true;
			}
		}
		public bool isarchiveFileIdSet
		{
			get => archiveFileIdFieldSpecified;
			set {}
		}
		
		public override Cdef getClassDef()
		{ 
			 return new Cdef("CloudRecallAFileInfo", "AppMsg", 515091685);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket before the exact compare: 2573081 % 10 is 1 and
			// 3630227 % 10 is 7, so each case label must equal the last digit of its id.
			switch (fieldId % 10)
			{
				 case 1: 
				 {
				 	if (fieldId == 2573081) 
				 	{ 
				 		fieldValue = archiveFileId; 
				 		// Returns whether the field was assigned; fieldValue still receives the
				 		// stored value, which is 0 when it was never set.
				 		return this.archiveFileIdFieldSpecified; 
				 	} 
				 } 
				 break; 
				 case 7: 
				 {
				 	if (fieldId == 3630227) 
				 	{ 
				 		fieldValue = offset; 
				 		return this.offsetFieldSpecified; 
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
				 case 1: 
				 {
				 	if (fieldId == 2573081) 
				 	{ 
				 		archiveFileId = (int)fieldValue; 
				 		return; 
				 	} 
				 } 
				 break; 
				 case 7: 
				 {
				 	if (fieldId == 3630227) 
				 	{ 
				 		// Unboxing needs a boxed long exactly; a boxed int here throws
				 		// InvalidCastException. Going through the property also sets the flag.
				 		offset = (long)fieldValue; 
				 		return; 
				 	} 
				 } 
				 break; 
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases, so every id, known or not, goes to the base.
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
			// Returns null for every id without asking the base class, unlike the lookups above.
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
				 case "offset": return 3630227;
				 case "archiveFileId": return 2573081;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				 case 1: 
				 {
				 	if (fieldId == 2573081) 
				 	 return new Fdef("archiveFileId", PrimitiveType.int_, 2573081u, false, false);
				 } 
				 break; 
				 case 7: 
				 {
				 	if (fieldId == 3630227) 
				 	 return new Fdef("offset", PrimitiveType.longlong_, 3630227u, false, false);
				 } 
				 break; 
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's two fields in declaration order.
			List<Fdef> theList = base.getAllFields();
			theList.Add(new Fdef("offset", PrimitiveType.longlong_, 3630227u, false, false));
			theList.Add(new Fdef("archiveFileId", PrimitiveType.int_, 2573081u, false, false));
			return theList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				 case 1: 
				 {
				 	if (fieldId == 2573081)
				 	{ 
				 		if ( attributeName == AttributeEnum.ProtoMember ) 
				 			return new ProtoMember(2573081L); 
				 		if ( attributeName == AttributeEnum.XmlAttributeAttribute ) 
				 			return new System.Xml.Serialization.XmlAttributeAttribute();
				 		// A known id with any other attribute kind yields null rather than falling
				 		// through to the base.
				 		return null;
				 	} 
				 } 
				 break; 
				 case 7: 
				 {
				 	if (fieldId == 3630227)
				 	{ 
				 		if ( attributeName == AttributeEnum.ProtoMember ) 
				 			return new ProtoMember(3630227L); 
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
					return new ProtoClass (515091685L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("App_CloudRecallAFileInfo") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			// Attribute kinds other than the four above get null, and the base is not consulted.
			return null;
		}
	}
}
#pragma warning restore 1591
