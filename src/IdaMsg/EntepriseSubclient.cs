/* AUTO GENERATED FILE - DO NOT EDIT */

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg {
	///EntepriseSubclient
	//SERIAL NUMBER 373017164
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(373017164L)]
	[XmlRootAttribute("Ida_EntepriseSubclient", Namespace="", IsNullable=false)]
	public class EntepriseSubclient : global::ProcessingInfoBase {

		private System.Collections.Generic.List<AppMetaData> contentField;

		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.AppMetaData")]
		[ProtoMember(12006521L)]
		public System.Collections.Generic.List<AppMetaData> content {
			get {
				return contentField;
			}
			set {
				contentField = value;
				contentFieldSpecified = true;
			}
		}

		public bool contentFieldSpecified;

		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}

		private CvEntitiesMsg.SubClientEntity subclientField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient {
			get {
				return subclientField;
			}
			set {
				subclientField = value;
				subclientFieldSpecified = true;
			}
		}

		public bool subclientFieldSpecified;

		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}
		
		///It creates a new Cdef object and returns it
		public override  XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EntepriseSubclient","IdaMsg",373017164L);
		}
		
		///This will take field Id and return correct field values
		public override  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (((int) (fieldId % 10))) {
					case 1: //content
						if ((fieldId == 12006521))
						{
							if ((this.content == null))
							{
								fieldValue = new System.Collections.Generic.List<IdaMsg.AppMetaData>();
								return false;
							}
							fieldValue = this.content;
							return this.contentFieldSpecified;
						}
						break;
					case 9: //subclient
						if ((fieldId == 14483979))
						{
							if ((this.subclient == null))
							{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = this.subclient;
							return this.subclientFieldSpecified;
						}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		///This will set the input field value for input field ID
		public override  void setFieldValue(int fieldId, object fieldValue) {
			switch (((int) (fieldId % 10))) {
					case 1: //content
						if ((fieldId == 12006521))
						{
							this.content = ((System.Collections.Generic.List<IdaMsg.AppMetaData>)(fieldValue));
							return;
						}
						break;
					case 9: //subclient
						if ((fieldId == 14483979))
						{
							this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
							return;
						}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///This will add element to map attribute for given key and value pair for input field ID
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (((int) (fieldId % 10))) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		///This will return an instance for list/table attribute of this class for the input field ID
		public override  object getElementInstance(int fieldId) {
			switch (((int) (fieldId % 10))) {
					case 1: //content
						if ((fieldId == 12006521))
						{
							return new IdaMsg.AppMetaData();
						}
						break;
			}
			return null;
		}
		
		///This will return an instance for key of map attribute of this class for the input field Id
		public override  object getMapKeyInstance(int fieldId) {
			switch (((int) (fieldId % 10))) {
			}
			return null;
		}
		
		///This will return an instance for value of map attribute of this class for the input field Id
		public override  object getMapValueInstance(int fieldId) {
			switch (((int) (fieldId % 10))) {
			}
			return null;
		}
		
		///This will return field ID for input field Name
		public override  int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "subclient":
						return 14483979;
					case "content":
						return 12006521;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		///This will return Field Defination for input Field ID
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (((int) (fieldId % 10))) {
					case 1: //content
						if ((fieldId == 12006521))
						{
							return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.class_,12006521U,true,false);
						}
						break;
					case 9: //subclient
						if ((fieldId == 14483979))
						{
							return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.class_,14483979U,false,false);
						}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		///This will return all Field Defination for this message
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, true, false));
			return fieldList;
		}
		
		///This will return field Attribute for input Fields
		public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (((int) (fieldId % 10))) {
					case 1: //content
						if ((fieldId == 12006521))
						{
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
							  		return new ListAttribute("IdaMsg.AppMetaData");
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(12006521L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						break;
					case 9: //subclient
						if ((fieldId == 14483979))
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
							  		return new ProtoMember(14483979L);
								default:
									if ((attributeName == AttributeEnum.XmlElementAttribute))
										return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
							}
							return null;
						}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///This will return class Attribute for this class
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(373017164L);
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("Ida_EntepriseSubclient") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		///This is default contructor for this class
		public EntepriseSubclient() : 
				base() {
		}
	}

}
