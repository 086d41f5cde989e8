/*
 * Returns a list of email strings as a response message for XML serialization and the
 * XmlManagedMsg field-id layer of ProcessingInfoBase. It uses the same field name "emails" and id
 * 8857687 as the matching request, so the same ids resolve in both. The property setter flags the
 * list as assigned. The overrides resolve that one field and pass other ids and names to the base
 * class. getFieldValue never returns null for the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517436112)]
	public class UnityEmailWhiteListResp: ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; every write here goes through the property so the flag stays in
		/// step.
		/// </summary>
		private List<string> emailsField;
		
		private bool emailsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(8857687)]
		public List<string> emails {
			get {
				return this.emailsField;
			}
			set {
				this.emailsField = value;
				// Null assignments count as set too.
				this.emailsFieldSpecified = true;
			}
		}
		
		public bool isemailsSet {
			get {
				return this.emailsFieldSpecified;
			}
			// Discarded; only the emails setter raises the flag.
			set {
			}
		}
		
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( //Typeinfo
					"UnityEmailWhiteListResp", //Type Name
					"AppMsg", //Namespace
					(Int32)517436112 //ClassId
			);
		}
		
		override public bool getFieldValue(int fieldId,  ref System.Object fieldValue)
		{
			// 8857687 % 10 is 7, so only case 7 compares against it; other ids go to the base
			// class.
			switch(fieldId % 10) 
			{
				case 7: 
					if (fieldId == 8857687) {
						// Null becomes a new empty List<string> with false; this substitute is not
						// stored in the field.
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
				case 7: 
					if (fieldId == 8857687) {
						// Reference cast: null is accepted and flags the field, and a
						// non-List<string> throws InvalidCastException.
						this.emails = (System.Collections.Generic.List<System.String>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId,  System.Object fieldKeyContent,  System.Object fieldValueContent) 
		{
			// With no map fields, the empty switch always falls through to the base class.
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
			// Null for every id; the base class is not asked.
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
		// Case-sensitive match; other names go to the base class.
		switch(fieldName)
			{
				case "emails": 
					return 8857687;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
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
			// Added last, after all inherited field definitions.
			fList.Add(new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.string_ , 8857687,  true,  false)) ;
			return fList;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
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
						// Unlisted attribute kinds for emails give null rather than reaching the
						// base class.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(517436112);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListResp") { Namespace = "", IsNullable=false };
			}
			// Other class attribute kinds give null.
			return null; 
		}
	}
}
