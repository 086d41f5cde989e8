/*
 * Four request and response messages, each a ProcessingInfoBase subclass that keeps every field in
 * a private slot beside a flag recording whether that field was ever assigned. The typed
 * properties raise that flag. The id-based overrides (getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getFieldAttribute, getClassAttribute and the rest) expose the same fields by
 * number, so generic code can walk a message without knowing its type. Each of these overrides
 * first narrows on the last decimal digit of the id, then matches the exact id, and otherwise
 * defers to ProcessingInfoBase. Ids, names and attributes must agree between the property
 * attributes and every per-field override, or lookups by name, id and attribute will disagree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static System.Math;
using AppMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
#region Generated messages
	/// <summary>
	/// Carries a job id, a job token marked sensitive and a user names string, all as XML
	/// attributes. The ProtoClass number 1984035044 reappears in getClassDef and getClassAttribute
	/// and must stay equal in all three places.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1984035044 )]
	[System.Xml.Serialization.XmlRoot( ElementName="Api_GetUserSIDListRequest", Namespace="", IsNullable=false ) ]
	public class GetUserSIDListRequest: ProcessingInfoBase
	{
		#region Fields

		/// <summary>
		/// Each value slot is paired with a Specified flag that starts false. Only the property
		/// setters raise it, and nothing here lowers it again, so once assigned a field stays
		/// reported as set even if it is later given a default value.
		/// </summary>
		private int jobIdField;
		private bool jobIdFieldSpecified = false;
		private string jobTokenField;
		private bool jobTokenFieldSpecified = false;
		private string userNamesField;
		private bool userNamesFieldSpecified = false;

		#endregion

		#region Properties

		/// <summary>
		/// jobId is an int, so an unset message still reads 0 here. Callers must check isjobIdSet
		/// to tell a real 0 from an absent value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(  633272 )]
		public int jobId { get { return jobIdField; } set { jobIdField = value; jobIdFieldSpecified = true; } }
		/// <summary>
		/// The setter discards its value, so assigning isjobIdSet changes nothing; the flag rises
		/// only through the jobId setter.
		/// </summary>
		public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }
		/// <summary>
		/// The Sensitive marker is repeated by getFieldAttribute for id 2030652. jobToken is the
		/// only field in this file that reports a SensitiveAttribute.
		/// </summary>
		[XmlManagedMsg.Sensitive]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(  2030652 )]
		public string jobToken { get { return jobTokenField; } set { jobTokenField = value; jobTokenFieldSpecified = true; } }
		public bool isjobTokenSet { get { return jobTokenFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(  4497981 )]
		public string userNames { get { return userNamesField; } set { userNamesField = value; userNamesFieldSpecified = true; } }
		public bool isuserNamesSet { get { return userNamesFieldSpecified; } set {} }

		#endregion

		/// <summary>
		/// Returns a new Cdef on each call, holding the class name, the namespace and the same
		/// number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "GetUserSIDListRequest", "ApiMsg", 1984035044 );
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, not
		/// whether a value exists. For example, an unset jobId gives fieldValue 0 and returns
		/// false. Ids not matched here go to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) // generic fields access: returns true if the field was set
		{
			// The last decimal digit sorts the ids into buckets, so each call compares only
			// against ids sharing that digit. Here 633272 and 2030652 both end in 2, and 4497981
			// ends in 1. A new field id must go under the branch for its own last digit. A
			// negative id gives a negative remainder, matches no branch and falls through to the
			// base class.
			int fieldIdR = fieldId % 10;
			if( fieldIdR==2 )
			{
				if( fieldId == 633272 ) { fieldValue = jobId; return jobIdFieldSpecified; }
				if( fieldId == 2030652 ) { fieldValue = jobToken; return jobTokenFieldSpecified; }
			}
			else if( fieldIdR==1 )
			{
				if( fieldId == 4497981 ) { fieldValue = userNames; return userNamesFieldSpecified; }
			}
			// Reached both for base-class field ids and for unknown ids; what happens to an
			// unknown id is decided by ProcessingInfoBase.
			return base.getFieldValue( fieldId, ref fieldValue );
		}


		/// <summary>
		/// Assigns through the public properties, so every successful set raises the field's
		/// Specified flag, even when the value equals the default.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) // generic fields access
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==2 )
			{
				// These are unboxing casts. A boxed value of another type throws
				// InvalidCastException, and a null value throws NullReferenceException for the int
				// field. A null string, by contrast, is accepted and still marks jobToken or
				// userNames as set.
				if( fieldId == 633272 ) { jobId = (int)(fieldValue); return; }
				if( fieldId == 2030652 ) { jobToken = (string)(fieldValue); return; }
			}
			else if( fieldIdR==1 )
			{
				if( fieldId == 4497981 ) { userNames = (string)(fieldValue); return; }
			}
			// Ids not owned by this message, including base-class fields, are passed on unchanged.
			base.setFieldValue( fieldId, fieldValue );
		}


		/// <summary>
		/// No field of this message is a map, so every map entry is handed to ProcessingInfoBase as
		/// received.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			int fieldIdR = fieldId % 10;
			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}


		/// <summary>
		/// Returns null for every id, base-class ids included, because this message has no list
		/// fields whose elements would need creating. The base class is not consulted.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}


		/// <summary>
		/// Returns null for every id, as there are no map fields; the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no call to the base.
		/// </summary>
		public override object getMapValueInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}


		/// <summary>
		/// Maps a property name to its field id, the inverse of the id lookups. Matching is exact
		/// and case-sensitive through the switch, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "jobId": return 633272; 
				case "jobToken": return 2030652; 
				case "userNames": return 4497981; 
				default: return base.getNameToFieldId( fieldName );
			}
		}


		/// <summary>
		/// Builds a fresh Fdef from name, primitive type and id. Both trailing flags are false for
		/// all three fields here; elsewhere in this file the first is true only for list fields and
		/// the second only for the enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==2 )
			{
				if( fieldId == 633272 ) return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false );
				if( fieldId == 2030652 ) return new XmlManagedMsg.Fdef( "jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false );
			}
			else if( fieldIdR==1 )
			{
				if( fieldId == 4497981 ) return new XmlManagedMsg.Fdef( "userNames", XmlManagedMsg.PrimitiveType.string_, 4497981, false, false );
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Starts from the base class's list and appends this message's three fields, so base
		/// fields come first. The names, types, ids and flags must match getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> r = base.getAllFields();
			r.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false ) );
			r.Add( new XmlManagedMsg.Fdef( "jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false ) );
			r.Add( new XmlManagedMsg.Fdef( "userNames", XmlManagedMsg.PrimitiveType.string_, 4497981, false, false ) );
			return r;
		}


		/// <summary>
		/// Rebuilds the attributes declared on each property, one attribute kind per call. If a
		/// known field is asked for a kind it does not carry, the method returns null at once
		/// without asking the base; only unknown ids fall through.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==2 )
			{
				if( fieldId == 633272 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 633272 );
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
					}
				}
				if( fieldId == 2030652 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 2030652 );
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// Only jobToken answers SensitiveAttribute, mirroring the marker on its
						// property.
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
						default: return null;
					}
				}
			}
			else if( fieldIdR==1 )
			{
				if( fieldId == 4497981 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 4497981 );
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
					}
				}
			}
			// Reached only for ids matched by neither branch above.
			return base.getFieldAttribute( fieldId, attributeName );
		}


		/// <summary>
		/// Rebuilds the four attributes declared on the class; any other kind yields null, and
		/// ProcessingInfoBase is not asked. The XmlRoot element name carries an Api_ prefix that
		/// the class name lacks.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 1984035044 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "Api_GetUserSIDListRequest" ) { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	} // ApiMsg.GetUserSIDListRequest

	#region Sub-messages


	#endregion // ApiMsg.GetUserSIDListRequest Sub-messages

	#region Lookup/Inputs

	#endregion Lookup/Inputs

	/// <summary>
	/// Carries a list of ProviderEntity companies as repeated XML elements, plus an
	/// associationsOperationType value of AppMsg.ListOperationType as an XML attribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1987735064 )]
	[System.Xml.Serialization.XmlRoot( ElementName="Api_AssociateCompaniesWithEntityReq", Namespace="", IsNullable=false ) ]
	public class AssociateCompaniesWithEntityReq: ProcessingInfoBase
	{
		#region Fields

		/// <summary>
		/// The list starts null, not empty. While it is null, getFieldValue hands back a new empty
		/// list and reports false.
		/// </summary>
		private List<CvEntitiesMsg.ProviderEntity> companiesField;
		private bool companiesFieldSpecified = false;
		/// <summary>
		/// An enum slot: an unset message reads the enum's default value, so
		/// isassociationsOperationTypeSet is the only way to detect absence.
		/// </summary>
		private AppMsg.ListOperationType associationsOperationTypeField;
		private bool associationsOperationTypeFieldSpecified = false;

		#endregion

		#region Properties

		/// <summary>
		/// XmlElement on a List makes each ProviderEntity its own companies element, with no
		/// wrapping element. The List marker names the element type, which getFieldAttribute also
		/// returns.
		/// </summary>
		[System.Xml.Serialization.XmlElement( ElementName = "companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.List( "CvEntitiesMsg.ProviderEntity" )]
		[XmlManagedMsg.ProtoMember(  13230555 )]
		public List<CvEntitiesMsg.ProviderEntity> companies { get { return companiesField; } set { companiesField = value; companiesFieldSpecified = true; } }
		public bool iscompaniesSet { get { return companiesFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(  6616655 )]
		public AppMsg.ListOperationType associationsOperationType { get { return associationsOperationTypeField; } set { associationsOperationTypeField = value; associationsOperationTypeFieldSpecified = true; } }
		public bool isassociationsOperationTypeSet { get { return associationsOperationTypeFieldSpecified; } set {} }

		#endregion

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "AssociateCompaniesWithEntityReq", "ApiMsg", 1987735064 );
		}


		/// <summary>
		/// Both ids end in 5 (13230555 and 6616655), so a single branch holds both.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) // generic fields access: returns true if the field was set
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==5 )
			{
				// When the list is null, the caller gets a fresh empty list and false, even if
				// companies was explicitly set to null. Otherwise the stored list itself is
				// returned, together with its Specified flag.
				if( fieldId == 13230555 ) { if( companies == null ) { fieldValue = new List<CvEntitiesMsg.ProviderEntity>(); return false; } fieldValue = companies; return companiesFieldSpecified; }
				if( fieldId == 6616655 ) { fieldValue = associationsOperationType; return associationsOperationTypeFieldSpecified; }
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}


		/// <summary>
		/// Routes through the property setters, so each matched id marks its field as set.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) // generic fields access
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==5 )
			{
				if( fieldId == 13230555 ) { companies = (List<CvEntitiesMsg.ProviderEntity>)(fieldValue); return; }
				// Casting a null object to the enum type throws NullReferenceException, and an
				// unrelated boxed type throws InvalidCastException.
				if( fieldId == 6616655 ) { associationsOperationType = (AppMsg.ListOperationType)(fieldValue); return; }
			}
			base.setFieldValue( fieldId, fieldValue );
		}


		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			int fieldIdR = fieldId % 10;
			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}


		/// <summary>
		/// For the companies id, returns a new empty ProviderEntity on each call; every other id
		/// returns null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==5 )
			{
				if( fieldId == 13230555 ) return new CvEntitiesMsg.ProviderEntity();
			}
			return null;
		}


		public override object getMapKeyInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}

		public override object getMapValueInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}


		/// <summary>
		/// Both names resolve to the same ids used in the ProtoMember attributes; other names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "companies": return 13230555; 
				case "associationsOperationType": return 6616655; 
				default: return base.getNameToFieldId( fieldName );
			}
		}


		/// <summary>
		/// companies is described as class_ with the first flag true, and associationsOperationType
		/// as enum_ with the second flag true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==5 )
			{
				if( fieldId == 13230555 ) return new XmlManagedMsg.Fdef( "companies", XmlManagedMsg.PrimitiveType.class_, 13230555, true, false );
				if( fieldId == 6616655 ) return new XmlManagedMsg.Fdef( "associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, 6616655, false, true );
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends associationsOperationType before companies, the reverse of the order used in
		/// getFieldDef and the property declarations. Anything that depends on this order sees the
		/// enum first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> r = base.getAllFields();
			r.Add( new XmlManagedMsg.Fdef( "associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, 6616655, false, true ) );
			r.Add( new XmlManagedMsg.Fdef( "companies", XmlManagedMsg.PrimitiveType.class_, 13230555, true, false ) );
			return r;
		}


		/// <summary>
		/// For companies, three attribute kinds are rebuilt: ProtoMember, XmlElement with the name
		/// companies and unqualified form, and the List element-type marker. The enum field answers
		/// only ProtoMember and XmlAttribute.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==5 )
			{
				if( fieldId == 13230555 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 13230555 );
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( "companies" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.ProviderEntity" );
						default: return null;
					}
				}
				if( fieldId == 6616655 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 6616655 );
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
					}
				}
			}
			// Only unmatched ids reach the base class.
			return base.getFieldAttribute( fieldId, attributeName );
		}


		/// <summary>
		/// Rebuilds the class attributes, including the Api_-prefixed XmlRoot name; other kinds
		/// return null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 1987735064 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "Api_AssociateCompaniesWithEntityReq" ) { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	} // ApiMsg.AssociateCompaniesWithEntityReq

	#region Sub-messages


	#endregion // ApiMsg.AssociateCompaniesWithEntityReq Sub-messages

	#region Lookup/Inputs

	#endregion Lookup/Inputs

	/// <summary>
	/// Response with a companies list, a single leasedCompany and an error of type GenericResp,
	/// each as a child XML element. The companies field shares id 13230555 and its element name
	/// with AssociateCompaniesWithEntityReq.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1995280043 )]
	[System.Xml.Serialization.XmlRoot( ElementName="Api_CompaniesAssociatedWithEntityResponse", Namespace="", IsNullable=false ) ]
	public class CompaniesAssociatedWithEntityResponse: ProcessingInfoBase
	{
		#region Fields

		private List<CvEntitiesMsg.ProviderEntity> companiesField;
		private bool companiesFieldSpecified = false;
		/// <summary>
		/// A single nested ProviderEntity; it stays null until assigned.
		/// </summary>
		private CvEntitiesMsg.ProviderEntity leasedCompanyField;
		private bool leasedCompanyFieldSpecified = false;
		/// <summary>
		/// A nested GenericResp; while it is null, getFieldValue reports it as unset.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified = false;

		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement( ElementName = "companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.List( "CvEntitiesMsg.ProviderEntity" )]
		[XmlManagedMsg.ProtoMember(  13230555 )]
		public List<CvEntitiesMsg.ProviderEntity> companies { get { return companiesField; } set { companiesField = value; companiesFieldSpecified = true; } }
		public bool iscompaniesSet { get { return companiesFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElement( ElementName = "leasedCompany", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.ProtoMember(  14135251 )]
		public CvEntitiesMsg.ProviderEntity leasedCompany { get { return leasedCompanyField; } set { leasedCompanyField = value; leasedCompanyFieldSpecified = true; } }
		public bool isleasedCompanySet { get { return leasedCompanyFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElement( ElementName = "error", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.ProtoMember(  12898824 )]
		public GenericResp error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }
		public bool iserrorSet { get { return errorFieldSpecified; } set {} }

		#endregion

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "CompaniesAssociatedWithEntityResponse", "ApiMsg", 1995280043 );
		}


		/// <summary>
		/// The three ids fall into different buckets: 14135251 ends in 1, 12898824 in 4 and
		/// 13230555 in 5.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) // generic fields access: returns true if the field was set
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==1 )
			{
				// A null leasedCompany yields a fresh empty ProviderEntity and false, so these ids
				// never hand null to the caller. A non-null value is returned as stored, together
				// with its Specified flag.
				if( fieldId == 14135251 ) { if( leasedCompany == null ) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false; } fieldValue = leasedCompany; return leasedCompanyFieldSpecified; }
			}
			else if( fieldIdR==4 )
			{
				// Same pattern for error: an absent error is reported as false plus an empty
				// GenericResp.
				if( fieldId == 12898824 ) { if( error == null ) { fieldValue = new GenericResp(); return false; } fieldValue = error; return errorFieldSpecified; }
			}
			else if( fieldIdR==5 )
			{
				if( fieldId == 13230555 ) { if( companies == null ) { fieldValue = new List<CvEntitiesMsg.ProviderEntity>(); return false; } fieldValue = companies; return companiesFieldSpecified; }
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}


		/// <summary>
		/// Each branch assigns through its property, raising that field's flag; a mismatched type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) // generic fields access
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==1 )
			{
				if( fieldId == 14135251 ) { leasedCompany = (CvEntitiesMsg.ProviderEntity)(fieldValue); return; }
			}
			else if( fieldIdR==4 )
			{
				if( fieldId == 12898824 ) { error = (GenericResp)(fieldValue); return; }
			}
			else if( fieldIdR==5 )
			{
				if( fieldId == 13230555 ) { companies = (List<CvEntitiesMsg.ProviderEntity>)(fieldValue); return; }
			}
			base.setFieldValue( fieldId, fieldValue );
		}


		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			int fieldIdR = fieldId % 10;
			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}


		/// <summary>
		/// companies is again the only list field, so only its id yields a new element instance.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==5 )
			{
				if( fieldId == 13230555 ) return new CvEntitiesMsg.ProviderEntity();
			}
			return null;
		}


		public override object getMapKeyInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}

		public override object getMapValueInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}


		/// <summary>
		/// Three names map to three ids; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "companies": return 13230555; 
				case "leasedCompany": return 14135251; 
				case "error": return 12898824; 
				default: return base.getNameToFieldId( fieldName );
			}
		}


		/// <summary>
		/// leasedCompany and error are single nested messages (class_ with both flags false); only
		/// companies has the first flag true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==1 )
			{
				if( fieldId == 14135251 ) return new XmlManagedMsg.Fdef( "leasedCompany", XmlManagedMsg.PrimitiveType.class_, 14135251, false, false );
			}
			else if( fieldIdR==4 )
			{
				if( fieldId == 12898824 ) return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false );
			}
			else if( fieldIdR==5 )
			{
				if( fieldId == 13230555 ) return new XmlManagedMsg.Fdef( "companies", XmlManagedMsg.PrimitiveType.class_, 13230555, true, false );
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends in declaration order: companies, leasedCompany, then error, after the base
		/// fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> r = base.getAllFields();
			r.Add( new XmlManagedMsg.Fdef( "companies", XmlManagedMsg.PrimitiveType.class_, 13230555, true, false ) );
			r.Add( new XmlManagedMsg.Fdef( "leasedCompany", XmlManagedMsg.PrimitiveType.class_, 14135251, false, false ) );
			r.Add( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false ) );
			return r;
		}


		/// <summary>
		/// Each nested field answers only ProtoMember and XmlElement, while the list field also
		/// answers ListAttribute. Any other kind for a known id returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==1 )
			{
				if( fieldId == 14135251 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 14135251 );
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default: return null;
					}
				}
			}
			else if( fieldIdR==4 )
			{
				if( fieldId == 12898824 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 12898824 );
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default: return null;
					}
				}
			}
			else if( fieldIdR==5 )
			{
				if( fieldId == 13230555 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 13230555 );
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( "companies" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.ProviderEntity" );
						default: return null;
					}
				}
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}


		/// <summary>
		/// Rebuilds the four class attributes; unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 1995280043 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "Api_CompaniesAssociatedWithEntityResponse" ) { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	} // ApiMsg.CompaniesAssociatedWithEntityResponse

	#region Sub-messages


	#endregion // ApiMsg.CompaniesAssociatedWithEntityResponse Sub-messages

	#region Lookup/Inputs

	#endregion Lookup/Inputs

	/// <summary>
	/// Request naming a ProviderEntity company and a GenericEntity entity, each as a child XML
	/// element.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1994182817 )]
	[System.Xml.Serialization.XmlRoot( ElementName="Api_LeaseEntityReq", Namespace="", IsNullable=false ) ]
	public class LeaseEntityReq: ProcessingInfoBase
	{
		#region Fields

		private CvEntitiesMsg.ProviderEntity companyField;
		private bool companyFieldSpecified = false;
		/// <summary>
		/// Typed as GenericEntity, not ProviderEntity, so getFieldValue and setFieldValue use that
		/// type for this id.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified = false;

		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement( ElementName = "company", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.ProtoMember(  10959997 )]
		public CvEntitiesMsg.ProviderEntity company { get { return companyField; } set { companyField = value; companyFieldSpecified = true; } }
		public bool iscompanySet { get { return companyFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElement( ElementName = "entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.ProtoMember(  10347491 )]
		public CvEntitiesMsg.GenericEntity entity { get { return entityField; } set { entityField = value; entityFieldSpecified = true; } }
		public bool isentitySet { get { return entityFieldSpecified; } set {} }

		#endregion

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "LeaseEntityReq", "ApiMsg", 1994182817 );
		}


		/// <summary>
		/// 10959997 ends in 7 and 10347491 in 1, so each branch holds one id.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) // generic fields access: returns true if the field was set
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==7 )
			{
				// Same null handling as the other nested fields: a null company yields a new empty
				// ProviderEntity and false.
				if( fieldId == 10959997 ) { if( company == null ) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false; } fieldValue = company; return companyFieldSpecified; }
			}
			else if( fieldIdR==1 )
			{
				// A null entity yields a new empty GenericEntity and false.
				if( fieldId == 10347491 ) { if( entity == null ) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue = entity; return entityFieldSpecified; }
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}


		/// <summary>
		/// A value that is not of the field's exact declared type, or a subtype, throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) // generic fields access
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==7 )
			{
				if( fieldId == 10959997 ) { company = (CvEntitiesMsg.ProviderEntity)(fieldValue); return; }
			}
			else if( fieldIdR==1 )
			{
				if( fieldId == 10347491 ) { entity = (CvEntitiesMsg.GenericEntity)(fieldValue); return; }
			}
			base.setFieldValue( fieldId, fieldValue );
		}


		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			int fieldIdR = fieldId % 10;
			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}


		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}


		public override object getMapKeyInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}

		public override object getMapValueInstance( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			
			return null;
		}


		/// <summary>
		/// Maps company and entity to their ids; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "company": return 10959997; 
				case "entity": return 10347491; 
				default: return base.getNameToFieldId( fieldName );
			}
		}


		/// <summary>
		/// Both fields are described as single nested classes, with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==7 )
			{
				if( fieldId == 10959997 ) return new XmlManagedMsg.Fdef( "company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false );
			}
			else if( fieldIdR==1 )
			{
				if( fieldId == 10347491 ) return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false );
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends company then entity after the base fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> r = base.getAllFields();
			r.Add( new XmlManagedMsg.Fdef( "company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false ) );
			r.Add( new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false ) );
			return r;
		}


		/// <summary>
		/// Both fields rebuild ProtoMember and an unqualified XmlElement; other kinds return null
		/// without reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			int fieldIdR = fieldId % 10;
			if( fieldIdR==7 )
			{
				if( fieldId == 10959997 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 10959997 );
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default: return null;
					}
				}
			}
			else if( fieldIdR==1 )
			{
				if( fieldId == 10347491 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 10347491 );
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default: return null;
					}
				}
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}


		/// <summary>
		/// Rebuilds the class attributes, including the Api_LeaseEntityReq root name.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 1994182817 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "Api_LeaseEntityReq" ) { Namespace = "", IsNullable = false };
				default: break;
			}
			// Returns null for any attribute kind not in the switch.
			return null;
		}
	} // ApiMsg.LeaseEntityReq

	#region Sub-messages


	#endregion // ApiMsg.LeaseEntityReq Sub-messages

	#region Lookup/Inputs

	#endregion Lookup/Inputs
#endregion Generated messages
}
