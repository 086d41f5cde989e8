/*
 * Wraps a list of EnableSubclientIndexForBackupset entries as one request message. It exposes the
 * list both to XmlSerializer and to the XmlManagedMsg layer, which uses the numeric id 9396164.
 * getFieldValue never hands out a null list. getElementInstance supplies a fresh entry object for
 * the layer to fill when it builds the list item by item. The list is the only field here; other
 * ids and names go to ProcessingInfoBase where the method delegates.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingMsg
{
	#pragma warning disable 0168
	#pragma warning disable 1591
	#pragma warning disable 0660
	#pragma warning disable 0661
	#pragma warning disable 3021

	[Serializable]
	[ProtoContract]
	[ProtoClass(808190516L)]
	[XmlRoot(ElementName="Indexing_EnableSubclientIndexReq", Namespace="", IsNullable=false)]
	public class EnableSubclientIndexReq : ProcessingInfoBase
	{
		/// <summary>
		/// Starts as null with its flag false. Only the requests setter changes either one.
		/// </summary>
		private System.Collections.Generic.List<EnableSubclientIndexForBackupset> requestsField;
		private bool requestsFieldSpecified;
		[ProtoMember(9396164L)]
		[XmlManagedMsg.List("IndexingMsg.EnableSubclientIndexForBackupset")]
		[XmlElement(ElementName="requests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<EnableSubclientIndexForBackupset> requests { get { return this.requestsField; } set { this.requestsField = value; this.requestsFieldSpecified = true; } }
		public bool isrequestsSet { get { return this.requestsFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("EnableSubclientIndexReq", "IndexingMsg", 808190516);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					// When the list is null, the caller receives a new empty list and false. That
					// list is not stored, so adding to it leaves the message unchanged. Setting
					// requests to null turns the flag true, yet this branch still reports false.
					if(fieldId == 9396164) { if(this.requests == null) { fieldValue = new System.Collections.Generic.List<EnableSubclientIndexForBackupset>(); return false; } else { fieldValue = this.requests; return this.requestsFieldSpecified; } }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					// The cast requires a List of EnableSubclientIndexForBackupset or null;
					// passing null is accepted and marks the field as set.
					if(fieldId == 9396164) { this.requests = (System.Collections.Generic.List<EnableSubclientIndexForBackupset>)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					// Returns a new, empty entry of the list's element type, matching the type
					// name given in the List attribute.
					if(fieldId == 9396164) { return new EnableSubclientIndexForBackupset(); }
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "requests": return 9396164;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					// The list field passes true as the first flag, where the scalar fields in the
					// other message classes pass false.
					if(fieldId == 9396164) { return new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.class_, 9396164u, true, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.class_, 9396164u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					// With XmlElementAttribute on a collection, XmlSerializer writes each entry as
					// its own unqualified requests element with no wrapping element around them.
					if(fieldId == 9396164) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.EnableSubclientIndexForBackupset"); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9396164L); case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute
 {
	ElementName="requests",
	Form=System.Xml.Schema.XmlSchemaForm.Unqualified
}; } return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(808190516L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute
				{
					ElementName="Indexing_EnableSubclientIndexReq",
					Namespace="",
					IsNullable=false
				};
			}
			return null;
		}
	}
}
