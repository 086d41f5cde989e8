using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
     

namespace EvveTix
{
	/// <summary>
	/// Request message carrying table hashes. Each field has a private "Specified" flag that only
	/// its setter raises, so a field reads as unset until assigned, even when the assigned value
	/// equals the default.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableHashUpdateReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(214168012L)]
	public class CCSTableHashUpdateReq : ProcessingInfoBase
	{
		private int clientIdField;
		
		/// <summary>
		/// Set to true by the clientId setter and never cleared by any code in this class.
		/// </summary>
		private bool clientIdFieldSpecified;

		private string hashAlgField;
		
		private bool hashAlgFieldSpecified;

		private long hashTimeField;
		
		private bool hashTimeFieldSpecified;

		/// <summary>
		/// Stays null until assigned. getFieldValue then hands out a fresh empty list rather than
		/// null, so readers of that result never see null.
		/// </summary>
		private List<CCSTableHash> tableField;

		private bool tableFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public  int clientId
		{
			get {
				return this.clientIdField;
			}
			// Any assignment marks the field as set, including assigning 0.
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
			// Empty on purpose: the flag follows the setter of the value, so writing true or false
			// here has no effect.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9633198L)]
		public  string hashAlg
		{
			get {
				return this.hashAlgField;
			}
			// Assigning null still marks hashAlg as set. ishashAlgSet then reports true while the
			// value is null.
			set {
				this.hashAlgField = value;
				this.hashAlgFieldSpecified = true; 
			}

		}
		
		public  bool ishashAlgSet
		{
			get {
				return this.hashAlgFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13979899L)]
		public  long hashTime
		{
			get {
				return this.hashTimeField;
			}
			set {
				this.hashTimeField = value;
				this.hashTimeFieldSpecified = true; 
			}

		}
		
		public  bool ishashTimeSet
		{
			get {
				return this.hashTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.CCSTableHash")]
		[XmlManagedMsg.ProtoMember(9452494L)]
		public  List<CCSTableHash> table
		{
			get {
				return this.tableField;
			}
			// Assigning null marks table as set. getFieldValue still returns false for a null
			// table, because it checks for null before it checks the flag.
			set {
				this.tableField = value;
				this.tableFieldSpecified = true; 
			}

		}
		
		public  bool istableSet
		{
			get {
				return this.tableFieldSpecified;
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
			return new Cdef("CCSTableHashUpdateReq", "EvveTix", 214168012);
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
			// Dispatch on the last digit first, then on the full id. For example, 2438726 % 10 is
			// 6, so it is only looked for under case 6. A new field id must be added under the
			// case for its own last digit, or lookups fall through to the base class.
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
			case 6:
				switch( fieldId )
				{
				case 2438726:
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				break;
			case 8:
				switch( fieldId )
				{
				case 9633198:
					fieldValue = this.hashAlg;
					return this.hashAlgFieldSpecified;
				}
				break;
			case 9:
				switch( fieldId )
				{
				case 13979899:
					fieldValue = this.hashTime;
					return this.hashTimeFieldSpecified;
				}
				break;
			case 4:
				switch( fieldId )
				{
				case 9452494:
					// A null table gives the caller an empty list and false, whatever the flag
					// says. The empty list is new and is not stored in this object, so adding to
					// it does not change the message.
					if( this.table == null)
					{
						fieldValue = new List<CCSTableHash>();
						return false;
					}
					fieldValue = this.table;
					return this.tableFieldSpecified;
				}
				break;
			}
			// Ids that are not declared here, including ids whose last digit matches but whose
			// full value does not, are resolved by ProcessingInfoBase.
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
			// Same last-digit dispatch as getFieldValue. Both methods, and getFieldDef and
			// getFieldAttribute, must list the same ids under the same digits.
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
			case 6:
				switch( fieldId )
				{
				case 2438726:
					// Going through the property marks the field as set. A value that is not a
					// boxed int throws InvalidCastException, and so does a null value.
					this.clientId= (int) fieldValue;
					return;
				}
				break;
			case 8:
				switch( fieldId )
				{
				case 9633198:
					this.hashAlg= (string) fieldValue;
					return;
				}
				break;
			case 9:
				switch( fieldId )
				{
				case 13979899:
					this.hashTime= (long) fieldValue;
					return;
				}
				break;
			case 4:
				switch( fieldId )
				{
				case 9452494:
					 // A null fieldValue is accepted here and marks table as set with a null list.
					 this.table= (List<CCSTableHash>) fieldValue;
					return;
				}
				break;
			}
			// Ids not handled above go to the base class unchanged.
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
			// This class declares no map fields, so every call goes to the base class.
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
			// Only table is a list of objects, so only id 9452494 yields a new CCSTableHash to
			// fill while reading. Every other id returns null.
			switch(fieldId % 10)	// Only last digit is used for dispatching
			{
			case 4:
				if(fieldId == 9452494)
				   return new CCSTableHash();
				break;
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
			// Names must match the property names exactly, including case. Each id here must agree
			// with the ProtoMember attribute on the same property.
			switch( fieldName )
			{
			case "clientId": return 2438726;
			case "hashAlg": return 9633198;
			case "hashTime": return 13979899;
			case "table": return 9452494;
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
					// The boolean after the id is true only for list fields, table here. This
					// matches the List attribute on the property.
					return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
				}
				break;
			case 8:
				switch( fieldId )
				{
				case 9633198:
					return new Fdef("hashAlg", PrimitiveType.string_, 9633198, false, false);
				}
				break;
			case 9:
				switch( fieldId )
				{
				case 13979899:
					// hashTime is a C# long, which maps to longlong_.
					return new Fdef("hashTime", PrimitiveType.longlong_, 13979899, false, false);
				}
				break;
			case 4:
				switch( fieldId )
				{
				case 9452494:
					return new Fdef("table", PrimitiveType.class_, 9452494, true, false);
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
			// The base class fields come first, and this class appends its own in declaration
			// order.
			List<Fdef> fieldsDef = base.getAllFields();

			fieldsDef.Add( new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			fieldsDef.Add( new Fdef("hashAlg", PrimitiveType.string_, 9633198, false, false));
			fieldsDef.Add( new Fdef("hashTime", PrimitiveType.longlong_, 13979899, false, false));
			fieldsDef.Add( new Fdef("table", PrimitiveType.class_, 9452494, true, false));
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
			// Rebuilds the attributes declared on each property, so lookups by id return the same
			// values that reflection would find.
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
				}
				break;
			case 8:
				switch( fieldId )
				{
				case 9633198:
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(9633198L);
					}
					return null;
				}
				break;
			case 9:
				switch( fieldId )
				{
				case 13979899:
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(13979899L);
					}
					return null;
				}
				break;
			case 4:
				switch( fieldId )
				{
				case 9452494:
					switch(attributeName)
					{
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("table") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.CCSTableHash");
					case AttributeEnum.ProtoMember: return new ProtoMember(9452494L);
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
			// Mirrors the class-level attributes. The ProtoClass id 214168012 equals the one given
			// to Cdef in getClassDef.
			switch(attributeName)
			{
			case AttributeEnum.ProtoClass:
				return new ProtoClass(214168012L);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableHashUpdateReq") { Namespace="", IsNullable=false };
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			}
			
			return null;
		}
	}
}
