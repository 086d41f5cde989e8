using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg{
	#pragma warning disable 0108
	
	/// <summary>
	/// GetDownloadPackagesReq class  definition.
	/// </summary>
	[System.Serializable()]
	[XmlRoot(ElementName="App_GetDownloadPackagesReq" , Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(508914611L)]
	public class GetDownloadPackagesReq: ProcessingInfoBase{

		/// <summary>
		/// Default constructor
		/// </summary>
		public GetDownloadPackagesReq():base(){
		}

		/// <summary>
		/// user field
		/// </summary>
		private CvEntitiesMsg.UserEntity userField;
		/// <summary>
		/// Raised by any assignment to user, including null, and never reset.
		/// </summary>
		private bool userFieldSpecified;

		/// <summary>
		/// user property
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307L)][LocaleMsg(messageId=36307351L)]
		public 	CvEntitiesMsg.UserEntity	user
		{
			get { return this.userField; }
			set { this.userField = value; userFieldSpecified=true;}
		}
		public bool isuserSet
		{
			get{return userFieldSpecified;}
			// The setter is empty, so writing isuserSet has no effect.
			set{}
		}
		public override   Cdef	getClassDef(){
			return new Cdef("GetDownloadPackagesReq","AppMsg",508914611);
		}

		/// <summary>
		/// Get the the field value and specifies if it has been set
		/// </summary>
		public override   bool	getFieldValue(int fieldId, ref object fieldValue){

			// 3599307 ends in 7, which is why it is tested under case 7.
			switch(fieldId%10){
				case 7:
					if(fieldId == 3599307){
						if(this.user == null){
							// A null user yields a new empty UserEntity and false, so a reader
							// always receives an object; that placeholder is not stored on the
							// message.
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}else{
							fieldValue = this.user;
							return userFieldSpecified;
						}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Set the field value
		/// </summary>
		public override   void	setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 7:
					if(fieldId == 3599307){
						// The cast throws InvalidCastException for any type other than UserEntity;
						// null is stored and marks the field as set.
						this.user = (CvEntitiesMsg.UserEntity) fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add an entry in the field if the field is a map.
		/// </summary>
		public override   void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
				case 7:

				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Get array item instance for a field (arrays, simple and complex lists).
		/// </summary>
		public override   Object	getElementInstance(int fieldId){
			switch(fieldId%10){
				case 7:

				break;
			}
			return null;
		}
		/// <summary>
		/// Get map key instance for a field (maps).
		/// </summary>
		public override   Object	getMapKeyInstance(int fieldId){
			switch(fieldId%10){
				case 7:

				break;
			}
			return null;
		}
		/// <summary>
		/// Get map value instance for a field (maps).
		/// </summary>
		public override   Object	getMapValueInstance(int fieldId){
			switch(fieldId%10){
				case 7:

				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the IDLinter field id matching the field name in parameter.
		/// </summary>
		public override   int	getNameToFieldId(string fieldName){
			switch(fieldName){
				case "user":
					return 3599307;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the field definition of the input field id.
		/// </summary>
		public override   Fdef	getFieldDef(int fieldId){
			switch(fieldId%10){
				case 7:
					if(fieldId == 3599307){
						return new Fdef("user", PrimitiveType.class_, 3599307u, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the field definitions of all the fields of this class and any potential base class.
		/// </summary>
		public override   List<Fdef>	getAllFields(){
			// The user definition is appended after the inherited fields.
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("user", PrimitiveType.class_, 3599307u, false, false));
			return f;
		}

		/// <summary>
		/// Returns the attribute annotation of the target property for a given field.
		/// </summary>
		public override   System.Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 7:
					if(fieldId == 3599307){
						switch(attributeName){
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3599307L);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){
									messageId=36307351L
								};
							default:
								// Only the XmlElement, ProtoMember and LocaleMsg attributes are
								// declared for user; any other kind gives null.
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the attribute annotation for the class represented by this class.
		/// </summary>
		public override   System.Attribute	getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetDownloadPackagesReq"){
						Namespace="",
						IsNullable=false
					};
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508914611L);
				default:
					return null;
			}
		}
	}
}
