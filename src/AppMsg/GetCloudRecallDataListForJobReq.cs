/*
 * Defines a request carrying an int jobId and a list of int archiveFileIds, each with an assigned
 * flag. Both field ids end in 2, so every id-keyed method shares one switch case and tells the
 * fields apart by exact comparison; other ids go to ProcessingInfoBase. The list is held by
 * reference. setFieldValue stores the caller's list, and getFieldValue hands out the stored list,
 * or a fresh empty one while it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobReq", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(508562578L)]
	public class GetCloudRecallDataListForJobReq : ProcessingInfoBase
	{

		private int jobIdField;
		private bool jobIdFieldSpecified;

		/// <summary>
		/// Can be null even when the flag is true, since assigning null through the property sets
		/// the flag.
		/// </summary>
		private List<int> archiveFileIdsField;
		private bool archiveFileIdsFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(633272L)]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified=true;
			}
		}
		public bool isjobIdSet
		{
			get => jobIdFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// XmlElement on a List writes each int as its own repeated archiveFileIds element, with no
		/// wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("archiveFileIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12656762L)]
		[List("int")]
		public List<int> archiveFileIds 
		{
			get
			{
				return this.archiveFileIdsField;
			}
			set
			{
				this.archiveFileIdsField = value;
				this.archiveFileIdsFieldSpecified=true;
			}
		}
		public bool isarchiveFileIdsSet
		{
			get => archiveFileIdsFieldSpecified;
			set {}
		}
		
		public override Cdef getClassDef()
		{ 
			 return new Cdef("GetCloudRecallDataListForJobReq", "AppMsg", 508562578);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 633272 % 10 and 12656762 % 10 are both 2, so both fields live in case 2 and the
			// exact comparisons below decide.
			switch (fieldId % 10)
			{
				 case 2: 
				 {
				 	if (fieldId == 633272) 
				 	{ 
				 		fieldValue = jobId; 
				 		return this.jobIdFieldSpecified; 
				 	} 
				 	if (fieldId == 12656762) 
				 	{ 
				 		// A null list is reported as an empty list with false, even if null was
				 		// assigned explicitly, so callers never receive null for this field.
				 		if (archiveFileIds == null) 
				 		{ 
				 			fieldValue = new List<int>(); 
				 			return false; 
				 		} 
				 		fieldValue = archiveFileIds; 
				 		return this.archiveFileIdsFieldSpecified; 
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
				 case 2: 
				 {
				 	if (fieldId == 633272) 
				 	{ 
				 		jobId = (int)fieldValue; 
				 		return; 
				 	} 
				 	if (fieldId == 12656762) 
				 	{ 
				 		// The cast requires a List<int>; a null fieldValue passes the cast and
				 		// leaves the field null but flagged as set.
				 		archiveFileIds = (List<int>)fieldValue; 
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
			// Returns null for every id, including the list field, without asking the base.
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
				 case "jobId": return 633272;
				 case "archiveFileIds": return 12656762;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				 case 2: 
				 {
				 	if (fieldId == 633272) 
				 	 return new Fdef("jobId", PrimitiveType.int_, 633272u, false, false);
				 	// The fourth Fdef argument is true only for this list field.
				 	if (fieldId == 12656762) 
				 	 return new Fdef("archiveFileIds", PrimitiveType.int_, 12656762u, true, false);
				 } 
				 break; 
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> theList = base.getAllFields();
			theList.Add(new Fdef("jobId", PrimitiveType.int_, 633272u, false, false));
			theList.Add(new Fdef("archiveFileIds", PrimitiveType.int_, 12656762u, true, false));
			return theList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				 case 2: 
				 {
				 	if (fieldId == 633272)
				 	{ 
				 		if ( attributeName == AttributeEnum.ProtoMember ) 
				 			return new ProtoMember(633272L); 
				 		if ( attributeName == AttributeEnum.XmlAttributeAttribute ) 
				 			return new System.Xml.Serialization.XmlAttributeAttribute();
				 		return null;
				 	} 
				 	if (fieldId == 12656762)
				 	{ 
				 		if ( attributeName == AttributeEnum.ProtoMember ) 
				 			return new ProtoMember(12656762L); 
				 		// The list field answers for ListAttribute and XmlElementAttribute instead
				 		// of XmlAttributeAttribute, which yields null here.
				 		if ( attributeName == AttributeEnum.ListAttribute) 
				 			return new ListAttribute("int"); 
				 		if ( attributeName == AttributeEnum.XmlElementAttribute ) 
				 			return new System.Xml.Serialization.XmlElementAttribute("archiveFileIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new ProtoClass (508562578L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("App_GetCloudRecallDataListForJobReq") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			// Unlisted class attribute kinds give null.
			return null;
		}
	}
}
#pragma warning restore 1591
