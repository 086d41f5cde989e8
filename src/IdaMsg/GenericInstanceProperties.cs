/*
 * Holds seven optional settings that EDCInstanceProperty carries in its property field: four
 * string attributes with display labels, a ulong id, a stagingFolder string and a nested
 * UserPassword element. Each value has a flag that is set whenever it is assigned. Generic code
 * reaches the fields by integer id. getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute report types and the declared attributes. The id methods group ids by their
 * last decimal digit and then compare exact ids, so two fields can share a case; ids they don't
 * recognise go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonMsg;

namespace IdaMsg {
	/// <remarks/>
	[Serializable]
	[ProtoContract]
	[ProtoClass( 384042431 )]
	[System.Xml.Serialization.XmlRoot("Ida_GenericInstanceProperties", Namespace="", IsNullable=false)]
	public class GenericInstanceProperties :ProcessingInfoBase {
			/// <summary>
			/// Each property below follows one pattern: assigning it stores the value and sets its
			/// Specified flag to true, null included, so the flag means "assigned" rather than
			/// "non-null". The Text label is repeated in getFieldAttribute, so a change here must
			/// be made there too.
			/// </summary>
			[XmlManagedMsg.Text(text="SAP EXE location")]
			[System.Xml.Serialization.XmlAttribute]
			
			[ProtoMember(16185287)]
			public string exelocation {
				get {
					return this.exelocationField;
				}
				set {
					this.exelocationField = value;
					this.exelocationFieldSpecified = true;
				}
			}
			private string exelocationField;  /// <remarks/>
			public bool exelocationFieldSpecified;
			/// <summary>
			/// Read-only view of the flag; writes to it are discarded.
			/// </summary>
			public bool isexelocationSet { get => exelocationFieldSpecified; set { } }
			[XmlManagedMsg.Text(text="SAP Data Home")]
			[System.Xml.Serialization.XmlAttribute]
			
			[ProtoMember(11272073)]
			public string datahome {
				get {
					return this.datahomeField;
				}
				set {
					this.datahomeField = value;
					this.datahomeFieldSpecified = true;
				}
			}
			private string datahomeField;  /// <remarks/>
			public bool datahomeFieldSpecified;
			public bool isdatahomeSet { get => datahomeFieldSpecified; set { } }
			[XmlManagedMsg.Text(text="Name")]
			[System.Xml.Serialization.XmlAttribute]
			
			[ProtoMember(3373707)]
			public string name {
				get {
					return this.nameField;
				}
				set {
					this.nameField = value;
					this.nameFieldSpecified = true;
				}
			}
			private string nameField;  /// <remarks/>
			public bool nameFieldSpecified;
			public bool isnameSet { get => nameFieldSpecified; set { } }
			[XmlManagedMsg.Text(text="Master Server")]
			[System.Xml.Serialization.XmlAttribute]
			
			[ProtoMember(1012805)]
			public string masterServer {
				get {
					return this.masterServerField;
				}
				set {
					this.masterServerField = value;
					this.masterServerFieldSpecified = true;
				}
			}
			private string masterServerField;  /// <remarks/>
			public bool masterServerFieldSpecified;
			public bool ismasterServerSet { get => masterServerFieldSpecified; set { } }
			/// <summary>
			/// The only numeric field here: its default 0 can't be told apart from an assigned 0
			/// except through idFieldSpecified.
			/// </summary>
			[System.Xml.Serialization.XmlAttribute]
			
			[ProtoMember(3355)]
			public ulong id {
				get {
					return this.idField;
				}
				set {
					this.idField = value;
					this.idFieldSpecified = true;
				}
			}
			private ulong idField;  /// <remarks/>
			public bool idFieldSpecified;
			public bool isidSet { get => idFieldSpecified; set { } }
			/// <summary>
			/// Serialized as a child element rather than an XML attribute, unlike every other field
			/// in this class.
			/// </summary>
			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			
			[ProtoMember(13804446)]
			public CommonMsg.UserPassword dbCredentials {
				get {
					return this.dbCredentialsField;
				}
				set {
					this.dbCredentialsField = value;
					this.dbCredentialsFieldSpecified = true;
				}
			}
			private CommonMsg.UserPassword dbCredentialsField;  /// <remarks/>
			public bool dbCredentialsFieldSpecified;
			public bool isdbCredentialsSet { get => dbCredentialsFieldSpecified; set { } }
			[System.Xml.Serialization.XmlAttribute]
			
			[ProtoMember(12961929)]
			public string stagingFolder {
				get {
					return this.stagingFolderField;
				}
				set {
					this.stagingFolderField = value;
					this.stagingFolderFieldSpecified = true;
				}
			}
			private string stagingFolderField;  /// <remarks/>
			public bool stagingFolderFieldSpecified;
			public bool isstagingFolderSet { get => stagingFolderFieldSpecified; set { } }

		/// <summary>
		/// Its number equals the ProtoClass id on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "GenericInstanceProperties", "IdaMsg", 384042431 );
		}

		/// <summary>
		/// Ids are grouped by last digit. 1012805 and 3355 both end in 5, so case 5 tests them in
		/// turn, and case 7 does the same for 16185287 and 3373707. A miss within a case breaks out
		/// to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch ( fieldId % 10 ) {
								case 3 :{ 
					if ( fieldId == 11272073 ) {
						fieldValue = datahome;
						return datahomeFieldSpecified;
					}
				} 
				break; 
				case 5 :{ 
					if ( fieldId == 1012805 ) {
						fieldValue = masterServer;
						return masterServerFieldSpecified;
					}
					// Checked after masterServer; the order within a case doesn't matter because
					// each test is for an exact id.
					if ( fieldId == 3355 ) {
						fieldValue = id;
						return idFieldSpecified;
					}
				} 
				break; 
				case 6 :{ 
					if ( fieldId == 13804446 ) {
						// make sure that we send back an instance of UserPassword if there isn't one created yet.
						if( dbCredentials == null ){
							// A null dbCredentials yields a fresh UserPassword that is not kept in
							// the field, together with false. Because this test comes before the
							// flag, an explicitly assigned null also reports false.
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						
						fieldValue = dbCredentials;
						return dbCredentialsFieldSpecified;
					}
				} 
				break; 
				case 7 :{ 
					if ( fieldId == 16185287 ) {
						fieldValue = exelocation;
						return exelocationFieldSpecified;
					}
					if ( fieldId == 3373707 ) {
						fieldValue = name;
						return nameFieldSpecified;
					}
				} 
				break; 
				case 9 :{ 
					if ( fieldId == 12961929 ) {
						fieldValue = stagingFolder;
						return stagingFolderFieldSpecified;
					}
				} 
				break; 

			} // end switch on 10
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts require the stored type. id unboxes only a boxed ulong, so a boxed int or
		/// long, or null, throws. A null string, by contrast, is accepted and still marks its field
		/// as set.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch ( fieldId % 10 ) {
								case 3 :{ 
					if ( fieldId == 11272073 ) {
						datahome = (string)fieldValue;
						return ;
					}
				} 
				break; 
				case 5 :{ 
					if ( fieldId == 1012805 ) {
						masterServer = (string)fieldValue;
						return ;
					}
					if ( fieldId == 3355 ) {
						id = (ulong)fieldValue;
						return ;
					}
				} 
				break; 
				case 6 :{ 
					if ( fieldId == 13804446 ) {
						dbCredentials = (CommonMsg.UserPassword)fieldValue;
						return ;
					}
				} 
				break; 
				case 7 :{ 
					if ( fieldId == 16185287 ) {
						exelocation = (string)fieldValue;
						return ;
					}
					if ( fieldId == 3373707 ) {
						name = (string)fieldValue;
						return ;
					}
				} 
				break; 
				case 9 :{ 
					if ( fieldId == 12961929 ) {
						stagingFolder = (string)fieldValue;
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
		/// There are no map fields, so all ids go to base.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
			switch ( fieldId % 10 ) {

				default :
					base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
					return ;
			}
		}

		/// <summary>
		/// There are no list fields: this returns null for any id without consulting base, as do
		/// the two map methods below.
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
		/// Case-sensitive exact match on the property names, giving the same ids as the ProtoMember
		/// attributes; other names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "exelocation": return 16185287;
				case "datahome": return 11272073;
				case "name": return 3373707;
				case "masterServer": return 1012805;
				case "id": return 3355;
				case "dbCredentials": return 13804446;
				case "stagingFolder": return 12961929;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field per call. name is the only wstring_, while the other text fields are
		/// string_, id is ulong_ and dbCredentials is class_. Unknown ids reach base through
		/// default or after a case breaks.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
			switch ( fieldId % 10 ) {
								case 3 :{ 
					if ( fieldId == 11272073 ) {
						return new Fdef( "datahome", PrimitiveType.string_, 11272073, false, false );
					}
				} 
				break; 
				case 5 :{ 
					if ( fieldId == 1012805 ) {
						return new Fdef( "masterServer", PrimitiveType.string_, 1012805, false, false );
					}
					if ( fieldId == 3355 ) {
						return new Fdef( "id", PrimitiveType.ulong_, 3355, false, false );
					}
				} 
				break; 
				case 6 :{ 
					if ( fieldId == 13804446 ) {
						return new Fdef( "dbCredentials", PrimitiveType.class_, 13804446, false, false );
					}
				} 
				break; 
				case 7 :{ 
					if ( fieldId == 16185287 ) {
						return new Fdef( "exelocation", PrimitiveType.string_, 16185287, false, false );
					}
					if ( fieldId == 3373707 ) {
						return new Fdef( "name", PrimitiveType.wstring_, 3373707, false, false );
					}
				} 
				break; 
				case 9 :{ 
					if ( fieldId == 12961929 ) {
						return new Fdef( "stagingFolder", PrimitiveType.string_, 12961929, false, false );
					}
				} 
				break; 

				default :
					return base.getFieldDef( fieldId ); 
			} // end switch on 10
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Base fields come first, then these seven. stagingFolder is listed before dbCredentials,
		/// unlike the property order, so list position doesn't follow declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> def = base.getAllFields();
			def.Add( new Fdef( "exelocation", PrimitiveType.string_, 16185287, false, false ) );
			def.Add( new Fdef( "datahome", PrimitiveType.string_, 11272073, false, false ) );
			def.Add( new Fdef( "name", PrimitiveType.wstring_, 3373707, false, false ) );
			def.Add( new Fdef( "masterServer", PrimitiveType.string_, 1012805, false, false ) );
			def.Add( new Fdef( "id", PrimitiveType.ulong_, 3355, false, false ) );
			def.Add( new Fdef( "stagingFolder", PrimitiveType.string_, 12961929, false, false ) );
			def.Add( new Fdef( "dbCredentials", PrimitiveType.class_, 13804446, false, false ) );
			return def;
		}

		/// <summary>
		/// Recreates the attributes declared on each property. The four labelled strings give Text,
		/// XmlAttribute and ProtoMember; id and stagingFolder have no Text; dbCredentials gives
		/// XmlElement instead of XmlAttribute. A known id asked for a kind it lacks returns null,
		/// and only unknown ids reach base.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
			switch ( fieldId % 10 ) {
								case 3 :{ 
					if ( fieldId == 11272073 ) {
						switch( attributeName ) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{ text= "SAP Data Home"  };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 11272073);
							default: 
								return null;
						}
					}
				} 
				break; 
				case 5 :{ 
					if ( fieldId == 1012805 ) {
						switch( attributeName ) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{ text= "Master Server"  };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 1012805);
							default: 
								return null;
						}
					}
					if ( fieldId == 3355 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 3355);
							default: 
								return null;
						}
					}
				} 
				break; 
				case 6 :{ 
					if ( fieldId == 13804446 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute( ){  Form=System.Xml.Schema.XmlSchemaForm.Unqualified }  ;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 13804446);
							default: 
								return null;
						}
					}
				} 
				break; 
				case 7 :{ 
					if ( fieldId == 16185287 ) {
						switch( attributeName ) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{ text= "SAP EXE location"  };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 16185287);
							default: 
								return null;
						}
					}
					if ( fieldId == 3373707 ) {
						switch( attributeName ) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{ text= "Name"  };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 3373707);
							default: 
								return null;
						}
					}
				} 
				break; 
				case 9 :{ 
					if ( fieldId == 12961929 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 12961929);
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
		/// Mirrors the class attributes; the XmlRoot name here differs from the Cdef name by an
		/// Ida_ prefix, and other kinds return null without asking base.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
			switch( attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass( 384042431); 
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GenericInstanceProperties"){  Namespace="", IsNullable=false }  ;
				default:
					return null;
			}
		}

	}
}
