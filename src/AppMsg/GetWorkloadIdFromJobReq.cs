/*
 * Carries one optional integer, backupJobId, as a request message usable by XML serialization and
 * by the XmlManagedMsg field-id layer of ProcessingInfoBase. The property stores the value and
 * flags it as assigned. The overrides resolve it by id 9669910 or by the name "backupJobId" and
 * hand every other id or name to the base class. Because an int cannot be null, the flag is the
 * only way a reader can tell an unset id from a real 0.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508909779)]
	public class GetWorkloadIdFromJobReq: ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0 until assigned; reading it alone cannot tell unset from an explicit 0.
		/// </summary>
		private int backupJobIdField;
		
		private bool backupJobIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9669910)]
		public int backupJobId {
			get {
				return this.backupJobIdField;
			}
			set {
				// Every assignment, including 0, marks the value as set.
				this.backupJobIdField = value;
				this.backupJobIdFieldSpecified = true;
			}
		}
		
		public bool isbackupJobIdSet {
			get {
				return this.backupJobIdFieldSpecified;
			}
			// Writes are ignored; the flag rises only through backupJobId.
			set {
			}
		}
		
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( //Typeinfo
					"GetWorkloadIdFromJobReq", //Type Name
					"AppMsg", //Namespace
					(Int32)508909779 //ClassId
			);
		}
		
		override public bool getFieldValue(int fieldId,  ref System.Object fieldValue)
		{
			// 9669910 % 10 is 0, so the exact check sits under case 0 and any other id goes to the
			// base class.
			switch(fieldId % 10) 
			{
				case 0: 
					if (fieldId == 9669910) {
						// The int is boxed into fieldValue; if it was never assigned, fieldValue
						// gets 0 and the method returns false.
						fieldValue = this.backupJobId;
						return this.backupJobIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		override public void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10) 
			{
				case 0: 
					if (fieldId == 9669910) {
						// Unboxes straight to Int32: a null value throws NullReferenceException
						// and a boxed long or a string throws InvalidCastException, leaving the
						// field unchanged.
						this.backupJobId = (System.Int32) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId,  System.Object fieldKeyContent,  System.Object fieldValueContent) 
		{
			// No map fields exist here, so every call reaches the base class.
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
			// Returns null for any id and does not consult the base class.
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
		switch(fieldName)
			{
				case "backupJobId": 
					return 9669910;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 9669910) {
						// Both flags are false, unlike the list fields in the other messages,
						// where the first is true.
						return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.int_ , 9669910,  false,  false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			// Added after the base class's fields, so it is the last entry.
			fList.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.int_ , 9669910,  false,  false)) ;
			return fList;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 9669910) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(9669910);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Only ProtoMember and XmlAttributeAttribute are defined for this field;
						// other kinds give null.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(508909779);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobReq") { Namespace = "", IsNullable=false };
			}
			// Unhandled attribute kinds give null without asking the base class.
			return null; 
		}
	}
}
