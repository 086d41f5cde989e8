/*
 * Holds one optional list of integers as a message for both XML serialization and the
 * XmlManagedMsg field-id layer inherited from ProcessingInfoBase. The public property stores the
 * list and records that it was assigned. The overrides expose that same field by the numeric id
 * 15850669 or by the name "subclientIds", and pass any other id or name to the base class. Generic
 * readers and writers go through getFieldValue and setFieldValue. getFieldDef, getAllFields and
 * the attribute getters describe the field's shape without touching its value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AppGetDBLogDumpSubclientIdsResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511392435)]
	public class AppGetDBLogDumpSubclientIdsResponse: ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned; every write in this class goes through the subclientIds
		/// property, so each one also raises the flag below.
		/// </summary>
		private List<int> subclientIdsField;
		
		/// <summary>
		/// True once the list has been assigned, even to null; only the property setter sets it and
		/// nothing here resets it to false.
		/// </summary>
		private bool subclientIdsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("subclientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[XmlManagedMsg.ProtoMember(15850669)]
		public List<int> subclientIds {
			get {
				return this.subclientIdsField;
			}
			set {
				// Assigning null still marks the field as set, so the flag separates never
				// assigned from assigned, not empty from non-empty.
				this.subclientIdsField = value;
				this.subclientIdsFieldSpecified = true;
			}
		}
		
		public bool issubclientIdsSet {
			get {
				return this.subclientIdsFieldSpecified;
			}
			// Assignments here are discarded; the flag can only be raised by assigning
			// subclientIds.
			set {
			}
		}
		
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( //Typeinfo
					"AppGetDBLogDumpSubclientIdsResponse", //Type Name
					"AppMsg", //Namespace
					(Int32)511392435 //ClassId
			);
		}
		
		override public bool getFieldValue(int fieldId,  ref System.Object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact comparison: 15850669 % 10 is
			// 9, so only case 9 checks for it and every other id falls through to the base class.
			switch(fieldId % 10) 
			{
				case 9: 
					if (fieldId == 15850669) {
						// A null list is reported as a fresh empty list with false, so callers
						// never get null here; after subclientIds = null the flag is true, but
						// this branch still returns false.
						if (this.subclientIds == null) {
							fieldValue = new List<int>();
							return false;
						} else {
							fieldValue = this.subclientIds;
							return this.subclientIdsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		override public void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10) 
			{
				case 9: 
					if (fieldId == 15850669) {
						// Goes through the property so the set flag rises; null is stored as a
						// null list, and a value of any other type throws InvalidCastException.
						this.subclientIds = (System.Collections.Generic.List<System.Int32>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId,  System.Object fieldKeyContent,  System.Object fieldValueContent) 
		{
			// No field here is a map, so the switch has no cases and every call reaches the base
			// class.
			switch(fieldId%10) {
			default: 
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		override public System.Object getElementInstance(int fieldId) 
		{
			switch(fieldId%10) {
			default: 
				break;
			}
			// Returns null for every id without asking the base class, unlike the getters above
			// that fall back to it.
			return null;
		}
		
		override public System.Object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId % 10) {
				default: 
					break;
			}
			return null;
		}
		
		override public System.Object getMapValueInstance(int fieldId) 
		{
			switch(fieldId%10) {
				default: 
					break;
			}
			return null;
		}
		
		override public int getNameToFieldId(string fieldName)
		{
		// Matching is exact and case-sensitive; unknown names are resolved by the base class.
		switch(fieldName)
			{
				case "subclientIds": 
					return 15850669;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 9: 
					if (fieldId == 15850669) {
						// The first flag is true here, as for the other list fields in these
						// messages, and the second is false.
						return new XmlManagedMsg.Fdef("subclientIds", XmlManagedMsg.PrimitiveType.int_ , 15850669,  true,  false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends to the list the base class returns, so inherited fields come first and this
			// field comes last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			fList.Add(new XmlManagedMsg.Fdef("subclientIds", XmlManagedMsg.PrimitiveType.int_ , 15850669,  true,  false)) ;
			return fList;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 9: 
					if (fieldId == 15850669) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(15850669);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							return new System.Xml.Serialization.XmlElementAttribute("subclientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
							return new XmlManagedMsg.ListAttribute("int");
						}
						// For this field, an attribute kind not handled above yields null rather
						// than asking the base class.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(511392435);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("App_AppGetDBLogDumpSubclientIdsResponse") { Namespace = "", IsNullable=false };
			}
			// Any other attribute kind gives null; the base class is never consulted for class
			// attributes.
			return null; 
		}
	}
}
