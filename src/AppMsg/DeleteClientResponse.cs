using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg{
	#pragma warning disable 0108
	
	/// <summary>
	/// DeleteClientResponse class  definition.
	/// </summary>
	[System.Serializable()]
	[XmlRoot(ElementName="App_DeleteClientResponse" , Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(519778263L)]
	public class DeleteClientResponse: ProcessingInfoBase{

		/// <summary>
		/// Default constructor
		/// </summary>
		public DeleteClientResponse():base(){
		}

		/// <summary>
		/// response field
		/// </summary>
		private List<GenericEntityResponse> responseField;
		/// <summary>
		/// Set by the response setter only; it stays true even if the list is later replaced with
		/// null.
		/// </summary>
		private bool responseFieldSpecified;

		/// <summary>
		/// response property
		/// </summary>
		[XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273L)][List("AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId=36309171L)]
		public 	List<GenericEntityResponse>	response
		{
			get { return this.responseField; }
			set { this.responseField = value; responseFieldSpecified=true;}
		}
		public bool isresponseSet
		{
			get{return responseFieldSpecified;}
			// The setter is empty, so writing isresponseSet is ignored.
			set{}
		}
		public override   Cdef	getClassDef(){
			return new Cdef("DeleteClientResponse","AppMsg",519778263);
		}

		/// <summary>
		/// Get the the field value and specifies if it has been set
		/// </summary>
		public override   bool	getFieldValue(int fieldId, ref object fieldValue){

			// 11998273 ends in 3, so it is handled under case 3; any other id goes to the base
			// class.
			switch(fieldId%10){
				case 3:
					if(fieldId == 11998273){
						if(this.response == null){
							// A null list yields a new empty list and false, so callers can
							// iterate without a null check; adding to that list does not change
							// response.
							fieldValue = new List<GenericEntityResponse>();
							return false;
						}else{
							fieldValue = this.response;
							return responseFieldSpecified;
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
				case 3:
					if(fieldId == 11998273){
						// Stores the caller's list reference as is; later changes to that list
						// show up in this message. A value of the wrong type throws
						// InvalidCastException.
						this.response = (List<GenericEntityResponse>) fieldValue;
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
				case 3:

				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Get array item instance for a field (arrays, simple and complex lists).
		/// </summary>
		public override   Object	getElementInstance(int fieldId){
			switch(fieldId%10){
				case 3:
					if(fieldId == 11998273){
						// response is a list, so this supplies a fresh GenericEntityResponse for
						// each element being read; every other id gives null without asking the
						// base class.
						return new GenericEntityResponse();
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// Get map key instance for a field (maps).
		/// </summary>
		public override   Object	getMapKeyInstance(int fieldId){
			switch(fieldId%10){
				case 3:

				break;
			}
			return null;
		}
		/// <summary>
		/// Get map value instance for a field (maps).
		/// </summary>
		public override   Object	getMapValueInstance(int fieldId){
			switch(fieldId%10){
				case 3:

				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the IDLinter field id matching the field name in parameter.
		/// </summary>
		public override   int	getNameToFieldId(string fieldName){
			switch(fieldName){
				case "response":
					return 11998273;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the field definition of the input field id.
		/// </summary>
		public override   Fdef	getFieldDef(int fieldId){
			switch(fieldId%10){
				case 3:
					if(fieldId == 11998273){
						// The fourth argument is true only here, matching the one list-typed field
						// among these classes.
						return new Fdef("response", PrimitiveType.class_, 11998273u, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the field definitions of all the fields of this class and any potential base class.
		/// </summary>
		public override   List<Fdef>	getAllFields(){
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("response", PrimitiveType.class_, 11998273u, true, false));
			return f;
		}

		/// <summary>
		/// Returns the attribute annotation of the target property for a given field.
		/// </summary>
		public override   System.Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 3:
					if(fieldId == 11998273){
						switch(attributeName){
							// The element name "response" is given explicitly, and each list item
							// is written as its own response element.
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("response"){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11998273L);
							// Names the element type of the list, matching the List attribute on
							// the property.
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.GenericEntityResponse");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){
									messageId=36309171L
								};
							default:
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
					return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientResponse"){
						Namespace="",
						IsNullable=false
					};
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519778263L);
				default:
					return null;
			}
		}
	}
}
