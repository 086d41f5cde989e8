/*
 * Holds a CheckDBUserGroup message of five values: two group strings, an error code, a status code
 * and a list of error argument strings. Each value has a public flag that its property setter
 * raises. Besides the XML and proto attributes on the properties, the class exposes every field
 * through an integer id. getNameToFieldId turns a name into that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit and then
 * compare the whole id, passing anything unmatched to ProcessingInfoBase. Each id repeats its
 * property's ProtoMember number, so an id changed in one place must be changed in every method.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace IdaMsg
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass( 382136494 )]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBUserGroup", Namespace="", IsNullable=false)]
	public class CheckDBUserGroup : ProcessingInfoBase
	{

		/// <summary>
		/// Each value field is paired with a public ...Specified flag. The property setter raises
		/// the flag on every assignment, including null, and no code here lowers it, so the flag
		/// records that a value was assigned rather than that one is present.
		/// </summary>
		private string dbGroupField;
		public bool dbGroupFieldSpecified;

		private uint errorCodeField;
		public bool errorCodeFieldSpecified;

		private string installGroupField;
		public bool installGroupFieldSpecified;

		private System.Collections.Generic.List<string> errorArgsField;
		public bool errorArgsFieldSpecified;

		private uint statusCodeField;
		public bool statusCodeFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 4724897 )]
		public string dbGroup {
			get {
				return this.dbGroupField;
			}
			set {
				this.dbGroupField = value;
				dbGroupFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property does nothing. The flag changes only
		/// through the dbGroup setter or a direct write to dbGroupFieldSpecified.
		/// </summary>
		public bool isdbGroupSet {
			get {
				return this.dbGroupFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 10268693 )]
		public uint errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 16656804 )]
		public string installGroup {
			get {
				return this.installGroupField;
			}
			set {
				this.installGroupField = value;
				installGroupFieldSpecified = true;
			}
		}
		public bool isinstallGroupSet {
			get {
				return this.installGroupFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only list field, written as repeated unqualified errorArgs elements.
		/// Replacing the list through the setter raises the flag, but adding items to the returned
		/// list does not.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember( 10212101 )]
		public System.Collections.Generic.List<string> errorArgs {
			get {
				return this.errorArgsField;
			}
			set {
				this.errorArgsField = value;
				errorArgsFieldSpecified = true;
			}
		}
		public bool iserrorArgsSet {
			get {
				return this.errorArgsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 12626175 )]
		public uint statusCode {
			get {
				return this.statusCodeField;
			}
			set {
				this.statusCodeField = value;
				statusCodeFieldSpecified = true;
			}
		}
		public bool isstatusCodeSet {
			get {
				return this.statusCodeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class id 382136494 must stay equal to the ProtoClass value and to the one
		/// getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CheckDBUserGroup", "IdaMsg", 382136494); }

		/// <summary>
		/// The last digit picks one case before the exact compare. For example, 12626175 % 10 is 5,
		/// so statusCode is found in case 5. The result is the flag, not whether a value exists, so
		/// an unassigned errorCode reads back as 0 with false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
		{
			switch( fieldId % 10 ) {
			case  1:
				if( fieldId == 10212101 )	{
					// A null list comes back as a new empty list reported as unset, even when the
					// flag is true. The empty list is handed out but not stored on the object.
					if( errorArgs == null ) 
					{ 
						fieldValue = new List<string>(); return false; 
					}
					fieldValue = this.errorArgs; return this.errorArgsFieldSpecified;
				}
				break;
			case  3:
				if( fieldId == 10268693 )	{  fieldValue = this.errorCode;  return  this.errorCodeFieldSpecified; }
				break;
			case  4:
				if( fieldId == 16656804 )	{  fieldValue = this.installGroup;  return  this.installGroupFieldSpecified; }
				break;
			case  5:
				if( fieldId == 12626175 )	{  fieldValue = this.statusCode;  return  this.statusCodeFieldSpecified; }
				break;
			case  7:
				if( fieldId == 4724897 )	{  fieldValue = this.dbGroup;  return  this.dbGroupFieldSpecified; }
				break;
			} // switch

			// Ids with no match here go to the base class, including ids that share a last digit
			// with a local one.
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Writes go through the properties so each flag is raised. The casts unbox exactly: a
		/// boxed int or a null passed for errorCode or statusCode throws instead of converting,
		/// while null is accepted for the strings and the list.
		/// </summary>
		public override void setFieldValue( int fieldId, System.Object fieldValue )
		{
			switch( fieldId % 10 ) {
			case  1:
				if( fieldId == 10212101 )	{  this.errorArgs = (System.Collections.Generic.List<string>)fieldValue; return; }
				break;
			case  3:
				if( fieldId == 10268693 )	{  this.errorCode = (uint)fieldValue; return; }
				break;
			case  4:
				if( fieldId == 16656804 )	{  this.installGroup = (string)fieldValue; return; }
				break;
			case  5:
				if( fieldId == 12626175 )	{  this.statusCode = (uint)fieldValue; return; }
				break;
			case  7:
				if( fieldId == 4724897 )	{  this.dbGroup = (string)fieldValue; return; }
				break;
			} // switch

			base.setFieldValue( fieldId, fieldValue );
		}

		/// <summary>
		/// No field here is a map, so the empty switch adds nothing and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
		{
			switch( fieldId % 10 ) {
			} // switch
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Returns null for every id and never asks the base class; errorArgs holds strings, not
		/// element objects.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch( fieldId % 10 ) {
			} // switch
			return null;
		}
		public override Object getMapKeyInstance( int fieldId )
		{
			switch( fieldId % 10 ) {
			} // switch
			return null;
		}

		public override Object getMapValueInstance( int fieldId )
		{
			switch( fieldId % 10 ) {
			} // switch
			return null;
		}

		/// <summary>
		/// Names match exactly and case-sensitively; an unknown name goes to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName ) {
			case "dbGroup" : return 4724897;
			case "errorCode" : return 10268693;
			case "installGroup" : return 16656804;
			case "errorArgs" : return 10212101;
			case "statusCode" : return 12626175;
			}
			return base.getNameToFieldId( fieldName );
		}

		/// <summary>
		/// The fourth Fdef argument is true only for errorArgs, the list field. These descriptors
		/// must match the ones getAllFields adds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 ) {
			case  1:
				if( fieldId == 10212101 )	{  return new XmlManagedMsg.Fdef( "errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101, true, false );  }
				break;
			case  3:
				if( fieldId == 10268693 )	{  return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false );  }
				break;
			case  4:
				if( fieldId == 16656804 )	{  return new XmlManagedMsg.Fdef( "installGroup", XmlManagedMsg.PrimitiveType.string_, 16656804, false, false );  }
				break;
			case  5:
				if( fieldId == 12626175 )	{  return new XmlManagedMsg.Fdef( "statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false );  }
				break;
			case  7:
				if( fieldId == 4724897 )	{  return new XmlManagedMsg.Fdef( "dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897, false, false );  }
				break;
			} // switch
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends this class's five descriptors after the base class's, with errorArgs last rather
		/// than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add( new XmlManagedMsg.Fdef( "dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "installGroup", XmlManagedMsg.PrimitiveType.string_, 16656804, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101, true, false ) );
			return fields;
		}

		/// <summary>
		/// For a matched id, only the attributes declared on that property are rebuilt. Any other
		/// kind yields null without reaching the base class, which sees only unmatched ids. For
		/// example, asking statusCode for XmlElementAttribute returns null, because statusCode is
		/// an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId % 10 ) {
			case  1:
				if( fieldId == 10212101 )	{
					switch( attributeName ) 
					{ 
					case AttributeEnum.ListAttribute:							return new ListAttribute( "String" );
					case AttributeEnum.ProtoMember:							return new ProtoMember( 10212101 );
					}
					if( attributeName == AttributeEnum.XmlElementAttribute )	{  return new System.Xml.Serialization.XmlElementAttribute( "errorArgs" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
					return null;
				}
				break;
			case  3:
				if( fieldId == 10268693 )	{
					if( attributeName != AttributeEnum.ProtoMember ) 
					{
						if( attributeName == AttributeEnum.XmlAttributeAttribute )	{  return new System.Xml.Serialization.XmlAttributeAttribute();  }
					}
					else 	{ return new ProtoMember( 10268693 ); }
					return null;
				}
				break;
			case  4:
				if( fieldId == 16656804 )	{
					if( attributeName != AttributeEnum.ProtoMember ) 
					{
						if( attributeName == AttributeEnum.XmlAttributeAttribute )	{  return new System.Xml.Serialization.XmlAttributeAttribute();  }
					}
					else 	{ return new ProtoMember( 16656804 ); }
					return null;
				}
				break;
			case  5:
				if( fieldId == 12626175 )	{
					if( attributeName != AttributeEnum.ProtoMember ) 
					{
						if( attributeName == AttributeEnum.XmlAttributeAttribute )	{  return new System.Xml.Serialization.XmlAttributeAttribute();  }
					}
					else 	{ return new ProtoMember( 12626175 ); }
					return null;
				}
				break;
			case  7:
				if( fieldId == 4724897 )	{
					if( attributeName != AttributeEnum.ProtoMember ) 
					{
						if( attributeName == AttributeEnum.XmlAttributeAttribute )	{  return new System.Xml.Serialization.XmlAttributeAttribute();  }
					}
					else 	{ return new ProtoMember( 4724897 ); }
					return null;
				}
				break;
			} // switch
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Rebuilds the four class-level attributes with the same root name and class id declared
		/// above. Any other kind returns null and does not reach the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName ) {
			case AttributeEnum.ProtoContract:					return new ProtoContract();
			case AttributeEnum.ProtoClass:						return new ProtoClass(382136494);
			case AttributeEnum.SerializableAttribute:				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:					return new System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBUserGroup") {Namespace="", IsNullable=false};
			}
			return null;
		}

	}
}
