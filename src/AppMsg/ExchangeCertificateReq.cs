/*
 * Holds one nested BrivilorMetadata and exposes it through both a typed property and the id-keyed
 * interface of ProcessingInfoBase. The property setter stores the value and marks it set, and
 * setFieldValue routes through that setter. Ids other than 9724861 are passed to the base class.
 * The field's name, id and attributes are repeated in several methods that must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
	/// <summary>
	/// Request that sends one BrivilorMetadata, rooted as App_ExchangeCertificateReq with class id
	/// 510333098.
	/// </summary>
	[XmlRootAttribute("App_ExchangeCertificateReq", Namespace="", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(510333098)]
	public class ExchangeCertificateReq : ProcessingInfoBase
	{
		/// <summary>
		/// Field id 9724861 is reused for brivilorMetadata in all three exchange messages. Changing
		/// it in one of them makes that message differ from the others.
		/// </summary>
		private BrivilorMetadata brivilorMetadataField;

		private bool brivilorMetadataFieldSpecified;

		[LocaleMsg(messageId = 36316777)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9724861)]
		public BrivilorMetadata brivilorMetadata
		{
			get
			{
				return this.brivilorMetadataField;
			}
			set
			{
				this.brivilorMetadataField = value;
				this.brivilorMetadataFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means this flag can only change through the brivilorMetadata setter.
		/// </summary>
		public bool isbrivilorMetadataSet
		{
			set
			{
			}
			get
			{
				return this.brivilorMetadataFieldSpecified;
			}
		}

		/// <summary>
		/// Class id 510333098 must equal the ProtoClass value on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeCertificateReq","AppMsg",510333098);
		}
		/// <summary>
		/// 9724861 % 10 = 1, so the metadata lives in bucket 1. When it is null, an empty
		/// BrivilorMetadata is returned with false, so callers never receive null here.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 9724861:
					if(brivilorMetadata == null){
						fieldValue = new BrivilorMetadata();
						return false;
					}
					fieldValue = brivilorMetadata;
					return brivilorMetadataFieldSpecified;
				}
				break;
			default:
 				return base.getFieldValue(fieldId,ref fieldValue);
			}
 			// Reached for a bucket-1 id other than 9724861, such as 1234561.
 			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// fieldValue must be a BrivilorMetadata or null; any other type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 9724861:
					brivilorMetadata = (BrivilorMetadata)fieldValue;
					return;
				}
				break;
			default:
 				base.setFieldValue(fieldId,fieldValue);
				return;
			}
 			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class has no map field, so every id passes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
		 	switch(fieldId%10){
			default:
 				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				return;
			}
 			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base class; the two map instance methods
		/// below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		 	switch(fieldId%10){
			default:
				return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
		 	switch(fieldId%10){
			default:
				return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
		 	switch(fieldId%10){
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive, so "BrivilorMetadata" with a capital B is not matched here
		/// and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "brivilorMetadata":
				return 9724861;
			default:
			 	return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 9724861:
					return new XmlManagedMsg.Fdef("brivilorMetadata",XmlManagedMsg.PrimitiveType.class_,9724861,false,false);
				}
				break;
			default:
 				return base.getFieldDef(fieldId);
			}
 			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's single definition after the base fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new XmlManagedMsg.Fdef("brivilorMetadata",XmlManagedMsg.PrimitiveType.class_,9724861,false,false));
			return fs;
		}
		/// <summary>
		/// Asking for an attribute the field lacks, such as XmlAttributeAttribute, returns null.
		/// Its LocaleMsg id 36316777 differs from the one ExchangeCertificateResp gives to the same
		/// field id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		 	switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 9724861:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316777};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(9724861);
					}
					return null;
				}
				break;
			default:
 				return base.getFieldAttribute(fieldId,attributeName);
			}
 			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Any other attribute kind returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(510333098);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_ExchangeCertificateReq",Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
