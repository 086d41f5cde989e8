/*
 * Defines a response message whose only own field is an optional GenericResp error, with a public
 * flag raised by its setter. Its ProcessingInfoBase overrides resolve the name error to 12898824.
 * They reach that id through its last digit, 4, and then the exact match, and leave every other id
 * to the base class. A null error is read back as a new empty GenericResp flagged as not set, so
 * id-based readers never get null for it.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace EVGuiMsg
{

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(220446360)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommserveSoftwareCacheDetailsResp",Namespace = "", IsNullable = false)]
	public class SetCommserveSoftwareCacheDetailsResp : ProcessingInfoBase
	{
 
		private  GenericResp   errorField;
		/// <summary>
		/// Raised by every assignment, including null; stays false until the setter runs.
		/// </summary>
		public bool errorFieldSpecified;
 

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996493235)]
		[ProtoMember(12898824)]
		public  GenericResp error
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
		/// <summary>
		/// Reads the flag only; the empty setter discards assignments.
		/// </summary>
		public bool iserrorSet
		{
			get {
				return errorFieldSpecified;
			}

			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetCommserveSoftwareCacheDetailsResp", "EVGuiMsg", 220446360);
		}

		 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
				  switch (fieldId) {
					case 12898824:
						// Checked before the flag, so an error explicitly set to null still
						// reports false along with an empty GenericResp.
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = error;
							return errorFieldSpecified;
						}
				  }
				break;		
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}  

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
				  switch (fieldId) {
					case 12898824:
						// Reference cast: null passes through and raises the flag; an object of
						// another type throws.
						error = (GenericResp)fieldValue;
						return;
				  }
				break;		
				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

      
		/// <summary>
		/// No map fields, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
				break;
			} 

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields: every id returns null without reaching the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{ 
			switch (fieldId % 10) {
				default:
				break;
			} 

			return null;
		}


		public override Object getMapKeyInstance (int fieldId) 
		{ 
			switch (fieldId % 10) {
				default:
				break;
			} 

			return null;
		}


		public override Object getMapValueInstance (int fieldId) 
		{ 
			switch (fieldId % 10) {
				default:
				break;
			} 

			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{ 
			switch (fieldName) {
			 
			 
			// Same id as the error field of GetCommserveSoftwareCacheDetailsResp; unknown names go
			// to the base class.
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
				  switch (fieldId) {
					case 12898824:
						return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
				  }
				break;		
				default:
				break;
			} 
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{ 
			// Base fields first, then error.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
				  switch (fieldId) {
					case 12898824:
						// Only ProtoMember and an unqualified XmlElementAttribute are reported for
						// error; other kinds return null.
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				  }
				break;		
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class's own attributes with its proto class id and root name; unlisted kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(220446360);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommserveSoftwareCacheDetailsResp") { Namespace = "", IsNullable = false};
				default: 
					return null;
			}
		}
	}
}
