/*
 * Carries a list of email strings together with a ListOperationType value as a request message for
 * XML serialization and the XmlManagedMsg field-id layer of ProcessingInfoBase. Each property
 * setter stores its value and flags it as assigned. The overrides map "emails" to id 8857687 and
 * "operationType" to id 8113473, and hand other ids and names to the base class. The list is
 * written as repeated "emails" elements and the enum as an XML attribute. A null list is reported
 * to generic readers as an empty list marked unset.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507560350)]
	public class UnityEmailWhiteListReq: ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue turns null into a new empty list.
		/// </summary>
		private List<string> emailsField;
		
		private bool emailsFieldSpecified;
		
		/// <summary>
		/// Holds the enum's default value until assigned, so isoperationTypeSet is the only sign of
		/// an explicit choice.
		/// </summary>
		private ListOperationType operationTypeField;
		
		private bool operationTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(8857687)]
		public List<string> emails {
			get {
				return this.emailsField;
			}
			set {
				this.emailsField = value;
				// Assigning null also marks emails as set.
				this.emailsFieldSpecified = true;
			}
		}
		
		public bool isemailsSet {
			get {
				return this.emailsFieldSpecified;
			}
			// Writes are ignored; the flag rises only via emails.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8113473)]
		public ListOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				// Every assignment flags operationType as set, including one equal to the default.
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( //Typeinfo
					"UnityEmailWhiteListReq", //Type Name
					"AppMsg", //Namespace
					(Int32)507560350 //ClassId
			);
		}
		
		override public bool getFieldValue(int fieldId,  ref System.Object fieldValue)
		{
			// 8113473 % 10 is 3 and 8857687 % 10 is 7, so each id is checked in its own case and
			// all others go to the base class.
			switch(fieldId % 10) 
			{
				case 3: 
					if (fieldId == 8113473) {
						// The enum is boxed; if never assigned, this returns the default value
						// with false.
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 8857687) {
						// Null yields a fresh empty List<string> and false, even when the flag is
						// true after an explicit null assignment.
						if (this.emails == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = this.emails;
							return this.emailsFieldSpecified;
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
				case 3: 
					if (fieldId == 8113473) {
						// Cast from object; null throws NullReferenceException and an incompatible
						// boxed type throws InvalidCastException.
						this.operationType = (ListOperationType) fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 8857687) {
						// Reference cast: null is stored as a null list and still raises the flag.
						this.emails = (System.Collections.Generic.List<System.String>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId,  System.Object fieldKeyContent,  System.Object fieldValueContent) 
		{
			// No map fields here, so the call always reaches the base class.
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
			// Null for every id, without consulting the base class.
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
				case "emails": 
					return 8857687;
				case "operationType": 
					return 8113473;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 3: 
					if (fieldId == 8113473) {
						// The only field across these messages declared with the second flag true,
						// and the only enum_ field.
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_ , 8113473,  false,  true);
					}
					break;
				case 7: 
					if (fieldId == 8857687) {
						return new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.string_ , 8857687,  true,  false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			// Inherited fields come first, then operationType, then emails.
			fList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_ , 8113473,  false,  true)) ;
			fList.Add(new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.string_ , 8857687,  true,  false)) ;
			return fList;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 3: 
					if (fieldId == 8113473) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(8113473);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// operationType supports only ProtoMember and XmlAttributeAttribute; other
						// kinds give null.
						return null;
					}
					break;
				case 7: 
					if (fieldId == 8857687) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(8857687);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							return new System.Xml.Serialization.XmlElementAttribute("emails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
							return new XmlManagedMsg.ListAttribute("String");
						}
						// emails supports ProtoMember, XmlElementAttribute and ListAttribute;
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
				return new XmlManagedMsg.ProtoClass(507560350);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListReq") { Namespace = "", IsNullable=false };
			}
			// Class attribute kinds not matched above give null.
			return null; 
		}
	}
}
