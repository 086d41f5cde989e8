/*
 * Holds the reply for a workload lookup: an optional GenericResp error and an optional integer
 * workloadType. Each property setter flags its value as assigned. The overrides route the two
 * numeric ids, 12898824 for error and 920401 for workloadType, through a switch on the last digit,
 * and pass everything else to ProcessingInfoBase. getFieldValue never hands back a null error, and
 * a never-set workloadType reads as 0 with false. In XML, workloadType is written as an attribute
 * and error as a child element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508936763)]
	public class GetWorkloadIdFromJobResp: ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new GenericResp when it is null.
		/// </summary>
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		/// <summary>
		/// Defaults to 0, so isworkloadTypeSet is the only sign it was filled in.
		/// </summary>
		private int workloadTypeField;
		
		private bool workloadTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				// Setting null still marks error as set.
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			// Discarded; only the error setter raises this flag.
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute, while error is a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(920401)]
		public int workloadType {
			get {
				return this.workloadTypeField;
			}
			set {
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}
		
		public bool isworkloadTypeSet {
			get {
				return this.workloadTypeFieldSpecified;
			}
			set {
			}
		}
		
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( //Typeinfo
					"GetWorkloadIdFromJobResp", //Type Name
					"AppMsg", //Namespace
					(Int32)508936763 //ClassId
			);
		}
		
		override public bool getFieldValue(int fieldId,  ref System.Object fieldValue)
		{
			// The two ids land in different buckets: 920401 % 10 is 1 and 12898824 % 10 is 4, so
			// each case compares against one id only.
			switch(fieldId % 10) 
			{
				case 1: 
					if (fieldId == 920401) {
						// If never assigned, this boxes 0 and returns false.
						fieldValue = this.workloadType;
						return this.workloadTypeFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 12898824) {
						// A null error yields a new GenericResp and false; the placeholder is not
						// stored, so the next call builds another one.
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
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
				case 1: 
					if (fieldId == 920401) {
						// Unboxing requires a boxed Int32; null throws NullReferenceException and
						// other types throw InvalidCastException.
						this.workloadType = (System.Int32) fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 12898824) {
						// Reference cast: null is accepted and still flags error as set, while a
						// non-GenericResp object throws InvalidCastException.
						this.error = (GenericResp) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId,  System.Object fieldKeyContent,  System.Object fieldValueContent) 
		{
			// No map fields here; every call goes to the base class.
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
			// Null for every id, with no fallback to the base class.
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
				// Exact, case-sensitive names; anything else is resolved by the base class.
				case "error": 
					return 12898824;
				case "workloadType": 
					return 920401;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 1: 
					if (fieldId == 920401) {
						return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.int_ , 920401,  false,  false);
					}
					break;
				case 4: 
					if (fieldId == 12898824) {
						// error is declared as class_, not a primitive kind, with both flags
						// false.
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_ , 12898824,  false,  false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			// Appended after the inherited fields, with workloadType before error.
			fList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.int_ , 920401,  false,  false)) ;
			fList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_ , 12898824,  false,  false)) ;
			return fList;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 1: 
					if (fieldId == 920401) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(920401);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Other attribute kinds for workloadType give null instead of reaching the
						// base class.
						return null;
					}
					break;
				case 4: 
					if (fieldId == 12898824) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(12898824);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// error has only ProtoMember and XmlElementAttribute; other kinds give
						// null.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(508936763);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobResp") { Namespace = "", IsNullable=false };
			}
			// Unhandled class attribute kinds give null.
			return null; 
		}
	}
}
