/*
 * Holds one optional BrivilorMetadata under root App_ExchangeMetadataReq with class id 513540268,
 * exposed as a property and through the id-keyed ProcessingInfoBase interface. The setter stores
 * the value and marks it set. The reading, writing and describing methods all key the field by id
 * 9724861 and pass any other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
	[XmlRootAttribute("App_ExchangeMetadataReq", Namespace="", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(513540268)]
	public class ExchangeMetadataReq : ProcessingInfoBase
	{
		/// <summary>
		/// Unlike the other two classes holding this field, this one gives it no LocaleMsg
		/// attribute.
		/// </summary>
		private BrivilorMetadata brivilorMetadataField;

		private bool brivilorMetadataFieldSpecified;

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
		/// Assigning to this property does nothing; the flag changes only through the
		/// brivilorMetadata setter.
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
		/// Class id 513540268 must equal the ProtoClass value on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeMetadataReq","AppMsg",513540268);
		}
		/// <summary>
		/// 9724861 % 10 = 1, so this is bucket 1. A null metadata yields an empty BrivilorMetadata
		/// and false.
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
 			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// A non-BrivilorMetadata value throws InvalidCastException; null is stored and counted as
		/// set.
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
		/// This class has no map field, so every id goes to the base class.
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
		/// Returns null for any id without a base call, as do the two map instance methods below.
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
		/// Matching is case-sensitive; any other name is resolved by the base class.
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
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new XmlManagedMsg.Fdef("brivilorMetadata",XmlManagedMsg.PrimitiveType.class_,9724861,false,false));
			return fs;
		}
		/// <summary>
		/// Only ProtoMember and XmlElementAttribute are answered. LocaleMsgAttribute and every
		/// other kind return null, because this field carries no LocaleMsg.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		 	switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 9724861:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(9724861);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Any attribute kind not listed returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(513540268);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_ExchangeMetadataReq",Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
