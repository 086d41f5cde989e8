using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
     

namespace EvveTix
{
	/// <summary>
	/// Response to CCSTableHashUpdateReq. It shares the clientId id 2438726 with the request and
	/// uses the same rule that a field reads as set only after its setter runs.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableHashUpdateResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(213534818L)]
	public class CCSTableHashUpdateResp : ProcessingInfoBase
	{
		private int clientIdField;
		
		private bool clientIdFieldSpecified;

		/// <summary>
		/// Holds plain ints, so getElementInstance has nothing to build for it and returns null.
		/// </summary>
		private List<int> tableMismatchField;

		private bool tableMismatchFieldSpecified;

		/// <summary>
		/// Stays null until assigned. getFieldValue then returns a new GenericResp together with
		/// false.
		/// </summary>
		private GenericResp md5HashErrorField;

		private bool md5HashErrorFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public  int clientId
		{
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true; 
			}

		}
		
		public  bool isclientIdSet
		{
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10838460L)]
		public  GenericResp md5HashError
		{
			get {
				return this.md5HashErrorField;
			}
			set {
				// Assigning null marks md5HashError as set.
				this.md5HashErrorField = value;
				this.md5HashErrorFieldSpecified = true; 
			}

		}
		
		public  bool ismd5HashErrorSet
		{
			get {
				return this.md5HashErrorFieldSpecified;
			}
			// Empty on purpose: the flag is only raised by the md5HashError setter.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tableMismatch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.ProtoMember(13271996L)]
		public  List<int> tableMismatch
		{
			get {
				return this.tableMismatchField;
			}
			set {
				this.tableMismatchField = value;
				this.tableMismatchFieldSpecified = true; 
			}

		}
		
		public  bool istableMismatchSet
		{
			get {
				return this.tableMismatchFieldSpecified;
			}
			set {
			}
		}
		
        /**
         * The function return the class definition.
         *
         * @return Return the class definition.
         */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("CCSTableHashUpdateResp", "EvveTix", 213534818);
		}

        /**
     	 * This method retrieve the value of the field. 
		 *
		 * @params
		 *		fieldId : field identifier
		 *		fieldValue : instance of the field.
		 *
		 *@returns 
		 *		true if field is initialised and not null, false otherwise.
     	 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both clientId (2438726) and tableMismatch (13271996) end in 6, so they share case 6.
			// md5HashError (10838460) ends in 0.
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
			case 6:
				switch( fieldId )
				{
				case 2438726:
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				case 13271996:
					// The null check comes before the flag, so a null list reports unset and gives
					// back a new empty list that is not stored in this object.
					if( this.tableMismatch == null)
					{
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = this.tableMismatch;
					return this.tableMismatchFieldSpecified;
				}
				break;
			case 0:
				switch( fieldId )
				{
				case 10838460:
					// A null md5HashError gives the caller a default GenericResp and false. That
					// object is not stored in this message.
					if( this.md5HashError == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.md5HashError;
					return this.md5HashErrorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /**
     	 * This method set the value for field fieldId. 
		 *
		 * @params
		 *		fieldId : field identifier
		 *		fieldValue : instance of the field.
     	 */
		public override void setFieldValue(int fieldId, object fieldValue )
		{
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
			case 6:
				switch( fieldId )
				{
				case 2438726:
					this.clientId= (int) fieldValue;
					return;
				case 13271996:
					 // A value that is not a List<int> throws InvalidCastException. A null value
					 // is accepted and marks the field as set.
					 this.tableMismatch= (List<int>) fieldValue;
					return;
				}
				break;
			case 0:
				switch( fieldId )
				{
				case 10838460:
					// The cast throws for any non-null value that is not a GenericResp.
					this.md5HashError= (GenericResp) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,  fieldValue );
		}

        /**
     	 * This method is called when deserializing a map field. It add a map entry in the current field.
		 *
		 * @params
		 *		fieldId : field identifier
		 *		fieldKeyContent : field of the content key pair
		 *		fieldValueContent : field of the content value pair
     	 */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
        /**
     	 * This method is called when deserializing a list field.
     	 * Returns an instance of the list elements. Return an instance only if field is a list,
     	 * null otherwise.
		 *
		 * @params 
		 * 		fieldId : field identifier.
     	 */
		public override object getElementInstance(int fieldId)
		{
			// Empty switch: tableMismatch holds ints and md5HashError is not a list, so this
			// always returns null.
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
			}
			return null;
		}

        /**
     	 * This method is called when deserializing a map field.
     	 * Returns an instance of the map key element. Return an instance only if field is a map,
     	 * null otherwise.
		 *
		 * @params 
		 * 		fieldId : field identifier.
     	 */
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
				
			}
			return null;
		}

        /**
     	 * This method is called when deserializing a map field.
     	 * Returns an instance of the map value element. Return an instance only if field is a map,
     	 * null otherwise.
		 *
		 * @params 
		 * 		fieldId : field identifier.
     	 */
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
				
			}
			return null;
		}
		
		/**
		 * Return the fieldId for the name given in param. If not found return super.getNameToFieldId, this way,
		 * we permit to search inside inheritance tree.
		 */
		public override int getNameToFieldId( string fieldName)
		{
			// These ids must match the ProtoMember attributes and the cases in the dispatch
			// methods.
			switch( fieldName )
			{
			case "clientId": return 2438726;
			case "tableMismatch": return 13271996;
			case "md5HashError": return 10838460;
			default: break;
			}
			
			// Not found in this class -> may find in the super class
			return base.getNameToFieldId(fieldName);
		}
		
        /**
		 * Return the field definition for a field identified by fieldId.
		 *
		 * @params 
		 * 		fieldId : field identifier.
		 * 
		 * @return the field definition corresponding to fieldId, null if not found.
		 */
		public override Fdef getFieldDef( int fieldId)
		{
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
			case 6:
				switch( fieldId )
				{
				case 2438726:
					return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
				case 13271996:
					// The list of ints is described by its element type, int_, with the list flag
					// set to true.
					return new Fdef("tableMismatch", PrimitiveType.int_, 13271996, true, false);
				}
				break;
			case 0:
				switch( fieldId )
				{
				case 10838460:
					return new Fdef("md5HashError", PrimitiveType.class_, 10838460, false, false);
				}
				break;
			}
			
			// Not found in this class -> may find in the super class
			return base.getFieldDef(fieldId);
		}
		
        /**
		 * Return all the fields of the class (inluding inheritance tree).
		 *
		 * @return list of fields definition.
		 */
		public override List<Fdef> getAllFields()
		{
			// The base class fields come first, then this class's own fields in a fixed order.
			List<Fdef> fieldsDef = base.getAllFields();

			fieldsDef.Add( new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			fieldsDef.Add( new Fdef("tableMismatch", PrimitiveType.int_, 13271996, true, false));
			fieldsDef.Add( new Fdef("md5HashError", PrimitiveType.class_, 10838460, false, false));
			return fieldsDef;
		}
		
        /**
 		 * This method retrieve an attribute of the field.
		 *
 		 * @params
 		 *		fieldId : field identifier.
 		 *		attributeName : attribute's name.
		 *
 		 * @returns
 		 *		the attribute referenced by attributeName if found, null otherwise. 
		 */
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
			case 6:
				switch( fieldId )
				{
				case 2438726:
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
					}
					return null;
				case 13271996:
					switch(attributeName)
					{
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tableMismatch") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
					case AttributeEnum.ProtoMember: return new ProtoMember(13271996L);
					}
					return null;
				}
				break;
			case 0:
				switch( fieldId )
				{
				case 10838460:
					switch(attributeName)
					{
					// The element name is left empty here, as on the property, so XmlSerializer
					// uses the member name.
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new ProtoMember(10838460L);
					}
					return null;
				}
				break;
			}
			
			// Not found in this class -> may find in the super class
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
        /**
		 * This method retrieve an attribute of the class. 
		 *
		 * @params
		 * 		attributeName: attribute's name.
		 *
		 * @returns 
		 *		the attribute refernced by attributeName, null if not found.
		 */
		public override System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// The ProtoClass id 213534818 must equal the one given to Cdef in getClassDef.
			switch(attributeName)
			{
			case AttributeEnum.ProtoClass:
				return new ProtoClass(213534818L);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableHashUpdateResp") { Namespace="", IsNullable=false };
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			}
			
			return null;
		}
	}
}
