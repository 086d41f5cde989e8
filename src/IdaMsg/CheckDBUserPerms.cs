/*
 * Holds a CheckDBUserPerms message: an error code, a status code, a list of error argument strings
 * and a list of DBUserPermissions entries. Each value has a public flag that its property setter
 * raises. Generic code reaches the fields through integer ids: getNameToFieldId maps names to ids,
 * and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance switch
 * on the id's last decimal digit before comparing the whole id. Unmatched ids go to
 * ProcessingInfoBase in most of these methods, but not in getElementInstance. Each id repeats its
 * property's ProtoMember number.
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
	[ProtoClass( 373286322 )]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBUserPerms", Namespace="", IsNullable=false)]
	public class CheckDBUserPerms : ProcessingInfoBase
	{

		/// <summary>
		/// Each setter raises its flag on every assignment, null included, and nothing here lowers
		/// it. An unset errorCode therefore reads as 0 with its flag false.
		/// </summary>
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;

		private System.Collections.Generic.List<DBUserPermissions> pathsListField;
		public bool pathsListFieldSpecified;

		private System.Collections.Generic.List<string> errorArgsField;
		public bool errorArgsFieldSpecified;

		private uint statusCodeField;
		public bool statusCodeFieldSpecified;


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
		/// <summary>
		/// pathsList holds nested DBUserPermissions objects, written as repeated unqualified
		/// pathsList elements. Its id 8789676 ends in 6, the case every id lookup below uses for
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("pathsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.DBUserPermissions")]
		[ProtoMember( 8789676 )]
		public System.Collections.Generic.List<DBUserPermissions> pathsList {
			get {
				return this.pathsListField;
			}
			set {
				this.pathsListField = value;
				pathsListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assignments are ignored. Only the pathsList setter or a direct
		/// write to pathsListFieldSpecified changes the flag.
		/// </summary>
		public bool ispathsListSet {
			get {
				return this.pathsListFieldSpecified;
			}
			set {
			}
		}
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
		/// The class id 373286322 must stay equal to the ProtoClass value and to the one
		/// getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CheckDBUserPerms", "IdaMsg", 373286322); }

		/// <summary>
		/// For example, 8789676 % 10 is 6, so pathsList is found in case 6. The return value is the
		/// field's flag, not whether it holds data.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
		{
			switch( fieldId % 10 ) {
			case  1:
				if( fieldId == 10212101 )	{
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
			case  5:
				if( fieldId == 12626175 )	{  fieldValue = this.statusCode;  return  this.statusCodeFieldSpecified; }
				break;
			case  6:
				if( fieldId == 8789676 )	{
					// A null pathsList comes back as a new empty list marked unset, even if the
					// flag is true. The empty list is not stored back on the object.
					if( pathsList == null ) 
					{ 
						fieldValue = new List<DBUserPermissions>(); return false; 
					}
					fieldValue = this.pathsList; return this.pathsListFieldSpecified;
				}
				break;
			} // switch

			// Ids with no match here go to the base class.
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Writes go through the properties to raise the flags. The casts unbox exactly: a boxed
		/// int or a null for errorCode or statusCode throws, while either list accepts null.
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
			case  5:
				if( fieldId == 12626175 )	{  this.statusCode = (uint)fieldValue; return; }
				break;
			case  6:
				if( fieldId == 8789676 )	{  this.pathsList = (System.Collections.Generic.List<DBUserPermissions>)fieldValue; return; }
				break;
			} // switch

			base.setFieldValue( fieldId, fieldValue );
		}

		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
		{
			switch( fieldId % 10 ) {
			} // switch
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Returns a new DBUserPermissions on each call for pathsList only. errorArgs and every
		/// other id get null, and the base class is never consulted.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch( fieldId % 10 ) {
			case  6:
				if( fieldId == 8789676 )	{ return new DBUserPermissions(); }
				break;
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
		/// Names match exactly and case-sensitively; anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName ) {
			case "errorCode" : return 10268693;
			case "pathsList" : return 8789676;
			case "errorArgs" : return 10212101;
			case "statusCode" : return 12626175;
			}
			return base.getNameToFieldId( fieldName );
		}

		/// <summary>
		/// pathsList is described as class_ and errorArgs as string_. The fourth argument is true
		/// for these two list fields and false for the codes.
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
			case  5:
				if( fieldId == 12626175 )	{  return new XmlManagedMsg.Fdef( "statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false );  }
				break;
			case  6:
				if( fieldId == 8789676 )	{  return new XmlManagedMsg.Fdef( "pathsList", XmlManagedMsg.PrimitiveType.class_, 8789676, true, false );  }
				break;
			} // switch
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends after the base descriptors in the order errorCode, statusCode, pathsList,
		/// errorArgs, which differs from declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "pathsList", XmlManagedMsg.PrimitiveType.class_, 8789676, true, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101, true, false ) );
			return fields;
		}

		/// <summary>
		/// For a matched id, only the attributes declared on that property are rebuilt. Any other
		/// kind returns null instead of reaching the base class. For example, asking pathsList for
		/// XmlAttributeAttribute returns null, because it is written as elements.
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
			case  6:
				if( fieldId == 8789676 )	{
					switch( attributeName ) 
					{ 
					case AttributeEnum.ListAttribute:							return new ListAttribute( "IdaMsg.DBUserPermissions" );
					case AttributeEnum.ProtoMember:							return new ProtoMember( 8789676 );
					}
					if( attributeName == AttributeEnum.XmlElementAttribute )	{  return new System.Xml.Serialization.XmlElementAttribute( "pathsList" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
					return null;
				}
				break;
			} // switch
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Rebuilds the four class-level attributes with the root name and class id declared above.
		/// Other kinds return null without reaching the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName ) {
			case AttributeEnum.ProtoContract:					return new ProtoContract();
			case AttributeEnum.ProtoClass:						return new ProtoClass(373286322);
			case AttributeEnum.SerializableAttribute:				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:					return new System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBUserPerms") {Namespace="", IsNullable=false};
			}
			return null;
		}

	}
}
