/*
 * Describes a response message holding an optional bool, fileIndexingEnabled, written as an XML
 * attribute, and an optional GenericResp, error, written as an element, with numeric-id accessors
 * for a generic runtime. Accessors choose a case by the id's last digit, compare the full id, and
 * otherwise defer to ProcessingInfoBase. The property setters raise specified flags that
 * getFieldValue returns, so a caller can tell an explicit false from a flag never sent.
 * getFieldDef, getAllFields and the attribute methods restate the declared attributes so the
 * runtime can describe the message without reflection.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;

using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg {
/// <summary>
/// ProtoClass 510506559 is repeated in getClassDef and getClassAttribute and must be changed along
/// with them.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 510506559L )]
[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionResp", Namespace="", IsNullable=false)]
public class GetVSAFileIndexingOptionResp : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to false; only fileIndexingEnabledFieldSpecified shows whether that false was
    /// actually sent.
    /// </summary>
    private bool fileIndexingEnabledField;
    
    private bool fileIndexingEnabledFieldSpecified;

    /// <summary>
    /// Null until set; getFieldValue then hands back a new empty GenericResp and false.
    /// </summary>
    private GenericResp errorField;
    
    private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 11382325L )]
    public bool fileIndexingEnabled {
            get {
                return this.fileIndexingEnabledField;
            }
            // Writing false still marks the field specified.
            set {
                this.fileIndexingEnabledField = value;
                this.fileIndexingEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so only fileIndexingEnabled's setter can raise the flag.
        /// </summary>
        public bool isfileIndexingEnabledSet {
            get {
                return fileIndexingEnabledFieldSpecified; 
            }
            set {
                }
        } 
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, error, with an
        /// unqualified element form.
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

        
    /// <summary>
    /// Cdef carries the class name, its namespace and the ProtoClass number.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("GetVSAFileIndexingOptionResp", "AppMsg", 510506559 );
    }

    /// <summary>
    /// Returns the specified flag, not success. fieldValue receives the value, or a new GenericResp
    /// when error is null.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        // 12898824 % 10 is 4 and 11382325 % 10 is 5, so each field has its own case. An unmatched
        // id in either case breaks to the base call.
        switch( fieldId % 10 ) {
                case 4:
                    
                    
                    if( fieldId == 12898824 ) {
                        
                        // This tests the reference, not the flag: if error is set to null through
                        // setFieldValue, iserrorSet is true while this returns false.
                        if( this.error == null ) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        
                    }
                    
                    
                    break; 

                case 5:
                    
                    
                    if( fieldId == 11382325 ) {
                        
                        fieldValue = fileIndexingEnabled;
                        return fileIndexingEnabledFieldSpecified;
                        
                    }
                    
                    
                    break; 

                default:
                    break;
            }
        return base.getFieldValue( fieldId , ref fieldValue );
    }
     
     
    /// <summary>
    /// The casts are unchecked. (bool) needs a boxed bool and throws on null or any other type,
    /// while (GenericResp) lets null through and stores it as specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
        switch( fieldId % 10 ) {
                case 4:
                    
                    
                    if( fieldId == 12898824 ) {
                        
                        error = (GenericResp)fieldValue;
                        return;
                        
                    }
                    
                    
                    break; 

                case 5:
                    
                    
                    if( fieldId == 11382325 ) {
                        
                        // Assigns through the property, so the specified flag is raised even when
                        // the value is false.
                        fileIndexingEnabled = (bool)fieldValue;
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
    /// There are no list fields here, so every id gets null and the base type is not consulted.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
        switch( fieldId % 10 ) {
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
    /// Names match the property names case-sensitively and map to the ProtoMember ids; other names
    /// go to the base type.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
        switch( fieldName ) {
                case "fileIndexingEnabled":
                    
                    
                        return 11382325;
                        
                    
                case "error":
                    
                    
                        return 12898824;
                        
                    
                default:
                    break;
            }
        return base.getNameToFieldId( fieldName );
    }
    
     public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
        switch( fieldId % 10 ) {
                case 4:
                    
                    
                    if( fieldId == 12898824 ) {
                        
                        // error is described as class_ with both flags false, the same definition
                        // GetVSAFIProxyNodesResp gives its error field.
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false );
                        
                    }
                    
                    
                    break; 

                case 5:
                    
                    
                    if( fieldId == 11382325 ) {
                        
                        // fileIndexingEnabled is described as boolean_, the only non-class field
                        // in this type.
                        return new global::XmlManagedMsg.Fdef("fileIndexingEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 11382325, false, false );
                        
                    }
                    
                    
                    break; 

                default:
                    break;
            }
        return base.getFieldDef( fieldId );
     }
   
        
    /// <summary>
    /// Appends fileIndexingEnabled, then error, after the base type's definitions.
    /// </summary>
    public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef > getAllFields() {
        System.Collections.Generic.List< global::XmlManagedMsg.Fdef > list = base.getAllFields();
        list.Add( new global::XmlManagedMsg.Fdef("fileIndexingEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 11382325, false, false) );
            list.Add( new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false) );
        return list;
    }
     
     /**
      * Field attribute handling functions
      */
    public override System.Attribute getFieldAttribute( int fieldId , global::XmlManagedMsg.AttributeEnum attributeName ) {
        // fileIndexingEnabled answers to XmlAttributeAttribute and error to XmlElementAttribute,
        // matching their declarations. Asking either field for another kind returns null without
        // reaching the base call.
        switch (fieldId % 10) {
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

                case 5:
                     	
                     	
                     	if( fieldId == 11382325 ) {
                     	    switch ( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember( 11382325L );
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        // This switch has no StoredProcedureAttribute case, so that kind, like any other kind not
        // listed, returns null.
        switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass( 510506559L );
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XML root name carries the App_ prefix and has no namespace.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionResp"){ Namespace="", IsNullable=false };
            default:
        return null;
        }
    }
}

}
