/*
 * Describes a response message that carries an optional list of ClientEntity records, proxyNodes,
 * and an optional GenericResp, error, with numeric-id accessors that let a generic runtime read,
 * fill and describe both without reflection. Every accessor picks a case by the id's last digit,
 * confirms the full id, and otherwise defers to ProcessingInfoBase. Each property setter raises a
 * specified flag kept beside its field, and getFieldValue reports that flag. getElementInstance
 * supplies new ClientEntity objects for the list, and getFieldDef, getAllFields and the attribute
 * methods restate the declared serialization attributes as objects.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;

using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg {
/// <summary>
/// ProtoClass 515661092 is repeated in getClassDef and getClassAttribute and must be kept equal to
/// them.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 515661092L )]
[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesResp", Namespace="", IsNullable=false)]
public class GetVSAFIProxyNodesResp : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the list reference exactly as assigned, not a copy, and stays null until set.
    /// </summary>
    private List<ClientEntity> proxyNodesField;
    
    private bool proxyNodesFieldSpecified;

    /// <summary>
    /// Null until set; getFieldValue then supplies a new empty GenericResp rather than null.
    /// </summary>
    private GenericResp errorField;
    
    private bool errorFieldSpecified;

        /// <summary>
        /// Without a wrapper, XmlSerializer writes one proxyNodes element per entry. The List
        /// attribute names the element type, and ProtoMember 2272483 is the id matched in every
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ List( "CvEntitiesMsg.ClientEntity" ) ]
        [ProtoMember( 2272483L )]
    public System.Collections.Generic.List<ClientEntity> proxyNodes {
            get {
                return this.proxyNodesField;
            }
            // Assigning null still raises the flag, so isproxyNodesSet can be true while the list
            // is null.
            set {
                this.proxyNodesField = value;
                this.proxyNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isproxyNodesSet {
            get {
                return proxyNodesFieldSpecified; 
            }
            set {
                }
        } 
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 12898824L )]
    public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified; 
            }
            set {
                }
        } 

        
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("GetVSAFIProxyNodesResp", "AppMsg", 515661092 );
    }

    /// <summary>
    /// Returns the specified flag, not success. When a reference field is null, it writes a new
    /// empty instance into fieldValue and returns false even if the flag is true, so callers never
    /// get null back for these ids.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        // 2272483 % 10 is 3 and 12898824 % 10 is 4, so each id has its own case. A new field whose
        // id ends in 3 or 4 must be added as another exact compare inside that case.
        switch( fieldId % 10 ) {
                case 3:
                    
                    
                    if( fieldId == 2272483 ) {
                        
                        // This tests the property rather than the flag: after setFieldValue with
                        // null, the flag is true but this branch still reports false.
                        if( this.proxyNodes == null ) {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        } else {
                            fieldValue = proxyNodes;
                            return proxyNodesFieldSpecified;
                        }
                        
                    }
                    
                    
                    break; 

                case 4:
                    
                    
                    if( fieldId == 12898824 ) {
                        
                        if( this.error == null ) {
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
        return base.getFieldValue( fieldId , ref fieldValue );
    }
     
     
    /// <summary>
    /// The casts are unchecked, so a wrong type throws InvalidCastException. Null passes the
    /// reference casts and is stored, which raises the specified flag.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
        switch( fieldId % 10 ) {
                case 3:
                    
                    
                    if( fieldId == 2272483 ) {
                        
                        // Stores the given list itself, so later changes the caller makes to it
                        // show up in this message.
                        proxyNodes = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                        return;
                        
                    }
                    
                    
                    break; 

                case 4:
                    
                    
                    if( fieldId == 12898824 ) {
                        
                        error = (GenericResp)fieldValue;
                        return;
                        
                    }
                    
                    
                    break; 

                default:
                    break;
            }
        base.setFieldValue( fieldId , fieldValue );
    }

    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
        switch( fieldId % 10 ) {
                default:
                    break;
            }
        base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent );
    }
                
    /// <summary>
    /// Yields a new ClientEntity on each call for 2272483, the only list field. 12898824 and all
    /// other ids get null, and the base type is not consulted.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
        switch( fieldId % 10 ) {
                case 3:
                     
                    if( fieldId == 2272483 ) {
                        return new ClientEntity();
                    }
                    break;
                    
        
                default:
                    break;
            }
        return null;
    }
    
    public override object getMapKeyInstance( int fieldId ) {
        
        
        
        
        
        
        switch( fieldId % 10 ) {
                default:
                    break;
            }
        return null;
    }
    
    public override object getMapValueInstance( int fieldId ) {
        
        
        
        
        
        
        switch( fieldId % 10 ) {
                default:
                    break;
            }
        return null;
    }

    
    /// <summary>
    /// Maps property names to the same ids the ProtoMember attributes use. Names are matched
    /// case-sensitively, and unknown names go to the base type.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
        switch( fieldName ) {
                case "proxyNodes":
                    
                    
                        return 2272483;
                        
                    
                case "error":
                    
                    
                        return 12898824;
                        
                    
                default:
                    break;
            }
        return base.getNameToFieldId( fieldName );
    }
    
     public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
        switch( fieldId % 10 ) {
                case 3:
                    
                    
                    if( fieldId == 2272483 ) {
                        
                        // Differs from the error definition only in name, id and the fourth
                        // argument, which is true for this List field and false for error.
                        return new global::XmlManagedMsg.Fdef("proxyNodes", global::XmlManagedMsg.PrimitiveType.class_, 2272483, true, false );
                        
                    }
                    
                    
                    break; 

                case 4:
                    
                    
                    if( fieldId == 12898824 ) {
                        
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false );
                        
                    }
                    
                    
                    break; 

                default:
                    break;
            }
        return base.getFieldDef( fieldId );
     }
   
        
    /// <summary>
    /// Adds this class's two definitions, in declaration order, to the list the base call returned,
    /// and returns that same list.
    /// </summary>
    public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef > getAllFields() {
        System.Collections.Generic.List< global::XmlManagedMsg.Fdef > list = base.getAllFields();
        list.Add( new global::XmlManagedMsg.Fdef("proxyNodes", global::XmlManagedMsg.PrimitiveType.class_, 2272483, true, false) );
            list.Add( new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false) );
        return list;
    }
     
     /**
      * Field attribute handling functions
      */
    public override System.Attribute getFieldAttribute( int fieldId , global::XmlManagedMsg.AttributeEnum attributeName ) {
        switch (fieldId % 10) {
                case 3:
                     	
                     	
                     	if( fieldId == 2272483 ) {
                     	    // For a known id, an attribute kind the field does not carry returns
                     	    // null directly instead of falling back to the base type.
                     	    switch ( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Repeats the element type name from the List attribute on the
                                    // property, so the two strings must match.
                                    return new ListAttribute( "CvEntitiesMsg.ClientEntity" );
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember( 2272483L );
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute("proxyNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
				    return null;
                            }
			}
			
			
			break; 

                case 4:
                     	
                     	
                     	if( fieldId == 12898824 ) {
                     	    switch ( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember( 12898824L );
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
				    return null;
                            }
			}
			
			
			break; 

		default:
			break;
     	}
     	return base.getFieldAttribute( fieldId , attributeName );
     	
    }
    
    
    

    /**
     * Class attribute handling function
     */
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Unlike the request types, this switch has no StoredProcedureAttribute case, so that kind
        // returns null.
        switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass( 515661092L );
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesResp"){ Namespace="", IsNullable=false };
            default:
        return null;
        }
    }
}

}
