using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg{
	#pragma warning disable 0108
	
	/// <summary>
	/// DeleteClientRequest class  definition.
	/// </summary>
	[System.Serializable()]
	[XmlRoot(ElementName="App_DeleteClientRequest" , Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(518917177L)]
	public class DeleteClientRequest: ProcessingInfoBase{

		/// <summary>
		/// Default constructor
		/// </summary>
		public DeleteClientRequest():base(){
		}

		/// <summary>
		/// reason field
		/// </summary>
		private string reasonField;
		/// <summary>
		/// Tracks whether reason was assigned through the setter, even to null, so an explicit null
		/// can be told apart from never set.
		/// </summary>
		private bool reasonFieldSpecified;

		/// <summary>
		/// reason property
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(4559428L)]
		public 	string	reason
		{
			get { return this.reasonField; }
			// Any assignment marks the field as specified; nothing in this class ever clears the
			// flag again.
			set { this.reasonField = value; reasonFieldSpecified=true;}
		}
		public bool isreasonSet
		{
			get{return reasonFieldSpecified;}
			// The setter is empty, so writing isreasonSet has no effect; the flag changes only
			// through the reason setter.
			set{}
		}
		/// <summary>
		/// association field
		/// </summary>
		private Associations associationField;
		private bool associationFieldSpecified;

		/// <summary>
		/// association property
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13163649L)][LocaleMsg(messageId=36307612L)]
		public 	Associations	association
		{
			get { return this.associationField; }
			set { this.associationField = value; associationFieldSpecified=true;}
		}
		public bool isassociationSet
		{
			get{return associationFieldSpecified;}
			set{}
		}
		public override   Cdef	getClassDef(){
			return new Cdef("DeleteClientRequest","AppMsg",518917177);
		}

		/// <summary>
		/// Get the the field value and specifies if it has been set
		/// </summary>
		public override   bool	getFieldValue(int fieldId, ref object fieldValue){

			// Dispatch on the last decimal digit first, then confirm the exact id; 4559428 ends in
			// 8 and 13163649 ends in 9, so each id must sit under the case of its own last digit.
			switch(fieldId%10){
				case 8:
					if(fieldId == 4559428){
						fieldValue = this.reason;
						return reasonFieldSpecified;
					}
				// An id with a matching last digit but a different value falls through to the base
				// class, which owns the inherited fields.
				break;
				case 9:
					if(fieldId == 13163649){
						// A null association yields a fresh empty Associations and false, so
						// callers always get a non-null object but can see it was not set.
						if(this.association == null){
							fieldValue = new Associations();
							return false;
						}else{
							fieldValue = this.association;
							// When a value is present, the result is the specified flag rather
							// than true, although any assignment through the setter sets that
							// flag.
							return associationFieldSpecified;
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
				case 8:
					if(fieldId == 4559428){
						// The cast throws InvalidCastException if fieldValue is not a string; a
						// null value is accepted and still marks the field as set.
						this.reason = (string) fieldValue;
						return;
					}
				break;
				case 9:
					if(fieldId == 13163649){
						// Goes through the property so the specified flag is raised; a null value
						// is stored and also counts as set.
						this.association = (Associations) fieldValue;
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
			// Neither field is a map, so both cases are empty and every call reaches the base
			// class.
			switch(fieldId%10){
				case 8:

				break;
				case 9:

				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Get array item instance for a field (arrays, simple and complex lists).
		/// </summary>
		public override   Object	getElementInstance(int fieldId){
			switch(fieldId%10){
				case 8:

				break;
				case 9:

				break;
			}
			// Neither field is a list or a map, so these instance factories return null for every
			// id, including inherited ones, without asking the base class.
			return null;
		}
		/// <summary>
		/// Get map key instance for a field (maps).
		/// </summary>
		public override   Object	getMapKeyInstance(int fieldId){
			switch(fieldId%10){
				case 8:

				break;
				case 9:

				break;
			}
			return null;
		}
		/// <summary>
		/// Get map value instance for a field (maps).
		/// </summary>
		public override   Object	getMapValueInstance(int fieldId){
			switch(fieldId%10){
				case 8:

				break;
				case 9:

				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the IDLinter field id matching the field name in parameter.
		/// </summary>
		public override   int	getNameToFieldId(string fieldName){
			// The names here must match the ids used in the switches below; an unknown name is
			// passed to the base class.
			switch(fieldName){
				case "reason":
					return 4559428;
				case "association":
					return 13163649;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the field definition of the input field id.
		/// </summary>
		public override   Fdef	getFieldDef(int fieldId){
			switch(fieldId%10){
				case 8:
					if(fieldId == 4559428){
						return new Fdef("reason", PrimitiveType.string_, 4559428u, false, false);
					}
				break;
				case 9:
					if(fieldId == 13163649){
						return new Fdef("association", PrimitiveType.class_, 13163649u, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the field definitions of all the fields of this class and any potential base class.
		/// </summary>
		public override   List<Fdef>	getAllFields(){
			// Base fields come first and this class's own fields are appended after them, so the
			// list runs from base class to derived class.
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("reason", PrimitiveType.string_, 4559428u, false, false));
			f.Add(new Fdef("association", PrimitiveType.class_, 13163649u, false, false));
			return f;
		}

		/// <summary>
		/// Returns the attribute annotation of the target property for a given field.
		/// </summary>
		public override   System.Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 8:
					if(fieldId == 4559428){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4559428L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// Any attribute kind not declared on the property gives null instead
							// of going to the base class, because the id already matched.
							default:
								return null;
						}
					}
				break;
				case 9:
					if(fieldId == 13163649){
						switch(attributeName){
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13163649L);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){
									messageId=36307612L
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
					return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientRequest"){
						Namespace="",
						IsNullable=false
					};
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518917177L);
				default:
					return null;
			}
		}
	}
}
