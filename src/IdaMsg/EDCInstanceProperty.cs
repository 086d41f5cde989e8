/*
 * Holds three optional values: a ClientGroupEntity, a nested GenericInstanceProperties and an
 * EDCSupportedInstanceType enum, each paired with a flag that records whether it was assigned.
 * Besides the typed properties, generic code reaches the same three fields by integer id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute report field types and
 * the attributes the code declares. Every id-based method first buckets the id by its last decimal
 * digit, then compares the full id, and hands anything it doesn't own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg {
	/// <remarks/>
	[Serializable]
	[ProtoContract]
	[ProtoClass( 379926830 )]
	[System.Xml.Serialization.XmlRoot("Ida_EDCInstanceProperty", Namespace="", IsNullable=false)]
	public class EDCInstanceProperty :ProcessingInfoBase {
			/// <summary>
			/// Each of the three properties follows one pattern: the setter stores the value and
			/// sets the matching Specified flag to true even when the value is null, so the flag
			/// means "was assigned", not "holds a value".
			/// </summary>
			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			
			[ProtoMember(2214003)]
			public CvEntitiesMsg.ClientGroupEntity defaultClientGroup {
				get {
					return this.defaultClientGroupField;
				}
				set {
					this.defaultClientGroupField = value;
					this.defaultClientGroupFieldSpecified = true;
				}
			}
			private CvEntitiesMsg.ClientGroupEntity defaultClientGroupField;  /// <remarks/>
			public bool defaultClientGroupFieldSpecified;
			/// <summary>
			/// Read-only mirror of the flag; the empty setter discards writes, so the flag changes
			/// only through the public field or by assigning the property.
			/// </summary>
			public bool isdefaultClientGroupSet { get => defaultClientGroupFieldSpecified; set { } }
			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			
			[ProtoMember(13491669)]
			public IdaMsg.GenericInstanceProperties property {
				get {
					return this.propertyField;
				}
				set {
					this.propertyField = value;
					this.propertyFieldSpecified = true;
				}
			}
			private IdaMsg.GenericInstanceProperties propertyField;  /// <remarks/>
			public bool propertyFieldSpecified;
			public bool ispropertySet { get => propertyFieldSpecified; set { } }
			[XmlManagedMsg.Text(text="Type")]
			[System.Xml.Serialization.XmlAttribute]
			[XmlManagedMsg.LocaleMsg(messageId=39977055)]
			[ProtoMember(3575610)]
			public EDCSupportedInstanceType type {
				get {
					return this.typeField;
				}
				set {
					this.typeField = value;
					this.typeFieldSpecified = true;
				}
			}
			private EDCSupportedInstanceType typeField;  /// <remarks/>
			public bool typeFieldSpecified;
			public bool istypeSet { get => typeFieldSpecified; set { } }

		/// <summary>
		/// The number here equals the ProtoClass id on the class, so the runtime class definition
		/// and the attribute agree.
		/// </summary>
		public override Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "EDCInstanceProperty", "IdaMsg", 379926830 );
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			// Dispatch by last digit, then by exact id: 3575610 % 10 is 0, so case 0 compares the
			// full id and returns the enum with its flag. An id that shares a digit with one of
			// these but doesn't match breaks out of the switch and goes to base.getFieldValue.
			switch ( fieldId % 10 ) {
								case 0 :{ 
					if ( fieldId == 3575610 ) {
						fieldValue = type;
						return typeFieldSpecified;
					}
				} 
				break; 
				case 3 :{ 
					if ( fieldId == 2214003 ) {
						// make sure that we send back an instance of ClientGroupEntity if there isn't one created yet.
						if( defaultClientGroup == null ){
							// The caller still gets an empty ClientGroupEntity to fill, but it is
							// not stored in the field and false is returned. This null test runs
							// before the flag, so a property explicitly assigned null also reports
							// false.
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}
						
						fieldValue = defaultClientGroup;
						return defaultClientGroupFieldSpecified;
					}
				} 
				break; 
				case 9 :{ 
					if ( fieldId == 13491669 ) {
						// make sure that we send back an instance of GenericInstanceProperties if there isn't one created yet.
						if( property == null ){
							fieldValue = new IdaMsg.GenericInstanceProperties();
							return false;
						}
						
						fieldValue = property;
						return propertyFieldSpecified;
					}
				} 
				break; 

			} // end switch on 10
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts fieldValue to the field's type, so an object of the wrong type throws
		/// InvalidCastException. Storing through the property also sets the Specified flag. Unknown
		/// ids reach base.setFieldValue either through default or after a case breaks.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch ( fieldId % 10 ) {
								case 0 :{ 
					if ( fieldId == 3575610 ) {
						type = (EDCSupportedInstanceType)fieldValue;
						return ;
					}
				} 
				break; 
				case 3 :{ 
					if ( fieldId == 2214003 ) {
						defaultClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
						return ;
					}
				} 
				break; 
				case 9 :{ 
					if ( fieldId == 13491669 ) {
						property = (IdaMsg.GenericInstanceProperties)fieldValue;
						return ;
					}
				} 
				break; 

				default :
					base.setFieldValue( fieldId, fieldValue );
				return ;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		/// <summary>
		/// There are no map fields here, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
			switch ( fieldId % 10 ) {

				default :
					base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
					return ;
			}
		}

		/// <summary>
		/// There are no list fields: this returns null for every id without asking the base class,
		/// as do the two map-instance methods below.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch ( fieldId % 10 ) {

			}
			return null;
		}
		
		public override object getMapKeyInstance( int fieldId ) {
			switch ( fieldId % 10 ) {

			}
			return null;
		}
		
		public override object getMapValueInstance( int fieldId ) {
			switch ( fieldId % 10 ) {

			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names and give the same ids as
		/// the ProtoMember attributes; other names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "defaultClientGroup": return 2214003;
				case "property": return 13491669;
				case "type": return 3575610;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call: type is enum_ and the other two are class_, with
		/// the last argument true only for type.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
			switch ( fieldId % 10 ) {
								case 0 :{ 
					if ( fieldId == 3575610 ) {
						return new Fdef( "type", PrimitiveType.enum_, 3575610, false, true );
					}
				} 
				break; 
				case 3 :{ 
					if ( fieldId == 2214003 ) {
						return new Fdef( "defaultClientGroup", PrimitiveType.class_, 2214003, false, false );
					}
				} 
				break; 
				case 9 :{ 
					if ( fieldId == 13491669 ) {
						return new Fdef( "property", PrimitiveType.class_, 13491669, false, false );
					}
				} 
				break; 

				default :
					return base.getFieldDef( fieldId ); 
			} // end switch on 10
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends these three descriptors after whatever the base returns, so base fields come
		/// first in the list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> def = base.getAllFields();
			def.Add( new Fdef( "type", PrimitiveType.enum_, 3575610, false, true ) );
			def.Add( new Fdef( "defaultClientGroup", PrimitiveType.class_, 2214003, false, false ) );
			def.Add( new Fdef( "property", PrimitiveType.class_, 13491669, false, false ) );
			return def;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind
		/// that field doesn't carry returns null rather than falling back to base; only unknown ids
		/// go to base.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
			switch ( fieldId % 10 ) {
								case 0 :{ 
					if ( fieldId == 3575610 ) {
						switch( attributeName ) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{ text= "Type"  };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId= 39977055  };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 3575610);
							default: 
								return null;
						}
					}
				} 
				break; 
				case 3 :{ 
					if ( fieldId == 2214003 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute( ){  Form=System.Xml.Schema.XmlSchemaForm.Unqualified }  ;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 2214003);
							default: 
								return null;
						}
					}
				} 
				break; 
				case 9 :{ 
					if ( fieldId == 13491669 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute( ){  Form=System.Xml.Schema.XmlSchemaForm.Unqualified }  ;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 13491669);
							default: 
								return null;
						}
					}
				} 
				break; 

				default :
					return base.getFieldAttribute( fieldId, attributeName);
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}
	 
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null with no base
		/// lookup.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
			switch( attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass( 379926830); 
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCInstanceProperty"){  Namespace="", IsNullable=false }  ;
				default:
					return null;
			}
		}

	}
}
