/*
 * Carries an optional BrivilorMetadata and an optional GenericResp named error, exposed through
 * typed properties and through the id-keyed ProcessingInfoBase interface. Each setter stores its
 * value and raises its own Specified flag. Nothing here makes the two fields exclusive, so readers
 * must check both. The id methods split ids by fieldId % 10: 9724861 falls in bucket 1, 12898824
 * in bucket 4, and every other id goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
	[XmlRootAttribute("App_ExchangeCertificateResp", Namespace="", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(519505220)]
	public class ExchangeCertificateResp : ProcessingInfoBase
	{
		/// <summary>
		/// Shares field id 9724861 with the two request classes but carries its own LocaleMsg id,
		/// 36316778.
		/// </summary>
		private BrivilorMetadata brivilorMetadataField;

		private bool brivilorMetadataFieldSpecified;

		/// <summary>
		/// 12898824 % 10 = 4, so this is the only field in bucket 4.
		/// </summary>
		private GenericResp errorField;

		private bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316778)]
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
		/// brivilorMetadata setter. iserrorSet works the same way for error.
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
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316779)]
		[ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			set
			{
			}
			get
			{
				return this.errorFieldSpecified;
			}
		}

		/// <summary>
		/// Class id 519505220 must equal the ProtoClass value on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeCertificateResp","AppMsg",519505220);
		}
		/// <summary>
		/// Puts the stored object in fieldValue and returns its Specified flag. If the field is
		/// null, it puts a new empty BrivilorMetadata or GenericResp in fieldValue instead and
		/// returns false, even after null was assigned.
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
		 	case 4:
				switch(fieldId){
				case 12898824:
					if(error == null){
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			default:
 				return base.getFieldValue(fieldId,ref fieldValue);
			}
 			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Each cast throws InvalidCastException for a value of another type. A null value passes
		/// the cast, is stored and marks the field as set.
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
		 	case 4:
				switch(fieldId){
				case 12898824:
					error = (GenericResp)fieldValue;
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
		/// Matching is exact and case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "brivilorMetadata":
				return 9724861;
			case "error":
				return 12898824;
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
		 	case 4:
				switch(fieldId){
				case 12898824:
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
				}
				break;
			default:
 				return base.getFieldDef(fieldId);
			}
 			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The order is base fields, then brivilorMetadata, then error.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new XmlManagedMsg.Fdef("brivilorMetadata",XmlManagedMsg.PrimitiveType.class_,9724861,false,false));
			fs.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
			return fs;
		}
		/// <summary>
		/// Both fields answer LocaleMsgAttribute, XmlElementAttribute and ProtoMember, and return
		/// null for other kinds such as XmlAttributeAttribute. Unmatched ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		 	switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 9724861:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316778};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(9724861);
					}
					return null;
				}
				break;
		 	case 4:
				switch(fieldId){
				case 12898824:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316779};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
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
				return new ProtoClass(519505220);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_ExchangeCertificateResp",Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
