/*
 * Describes a request message with one optional ulong, vmGroupId, sent as an XML attribute, and
 * implements the numeric-id accessors a generic runtime uses to get, set and describe it. Field id
 * 2177347 is routed through case 7 of each switch, since 2177347 % 10 is 7, and any id not owned
 * here goes to ProcessingInfoBase. A specified flag, raised by the property setter, travels with
 * the value. getClassAttribute returns the declared class attributes as objects and adds a stored
 * procedure name.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;

using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg {
/// <summary>
/// ProtoClass 515792837 also appears in getClassDef and getClassAttribute, and the three must
/// agree.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 515792837L )]
[System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsReq", Namespace="", IsNullable=false)]
public class GetVmGroupMARegionsReq : ProcessingInfoBase {
    
    /// <summary>
    /// Starts at 0; the companion flag, not the value, tells whether vmGroupId was supplied.
    /// </summary>
    private ulong vmGroupIdField;
    
    private bool vmGroupIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 2177347L )]
    public ulong vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            // Any assignment, 0 included, raises vmGroupIdFieldSpecified, and nothing here lowers
            // it again.
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writing this property has no effect.
        /// </summary>
        public bool isvmGroupIdSet {
            get {
                return vmGroupIdFieldSpecified; 
            }
            set {
                }
        } 

        
    /// <summary>
    /// Cdef pairs the class name and namespace with the ProtoClass number.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("GetVmGroupMARegionsReq", "AppMsg", 515792837 );
    }

    /// <summary>
    /// Writes vmGroupId into fieldValue and returns its specified flag, so false with 0 means the
    /// field was never set, not that the call failed.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        switch( fieldId % 10 ) {
                case 7:
                    
                    
                    if( fieldId == 2177347 ) {
                        
                        fieldValue = vmGroupId;
                        return vmGroupIdFieldSpecified;
                        
                    }
                    
                    
                    // An id ending in 7 other than 2177347 leaves the switch here and is resolved
                    // by the base type.
                    break; 

                default:
                    break;
            }
        return base.getFieldValue( fieldId , ref fieldValue );
    }
     
     
    /// <summary>
    /// The (ulong) cast unboxes, so only a boxed ulong is accepted: a boxed int throws
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
        switch( fieldId % 10 ) {
                case 7:
                    
                    
                    if( fieldId == 2177347 ) {
                        
                        vmGroupId = (ulong)fieldValue;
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
    /// No list field is declared, so every id yields null and the base type is not asked.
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
    /// Returns 2177347 only for the exact, case-sensitive name vmGroupId; other names go to the
    /// base type.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
        switch( fieldName ) {
                case "vmGroupId":
                    
                    
                        return 2177347;
                        
                    
                default:
                    break;
            }
        return base.getNameToFieldId( fieldName );
    }
    
     public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
        switch( fieldId % 10 ) {
                case 7:
                    
                    
                    if( fieldId == 2177347 ) {
                        
                        // Described as ulong_ with both flags false, the same definition
                        // getAllFields adds.
                        return new global::XmlManagedMsg.Fdef("vmGroupId", global::XmlManagedMsg.PrimitiveType.ulong_, 2177347, false, false );
                        
                    }
                    
                    
                    break; 

                default:
                    break;
            }
        return base.getFieldDef( fieldId );
     }
   
        
    /// <summary>
    /// Adds the vmGroupId definition after those returned by the base type.
    /// </summary>
    public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef > getAllFields() {
        System.Collections.Generic.List< global::XmlManagedMsg.Fdef > list = base.getAllFields();
        list.Add( new global::XmlManagedMsg.Fdef("vmGroupId", global::XmlManagedMsg.PrimitiveType.ulong_, 2177347, false, false) );
        return list;
    }
     
     /**
      * Field attribute handling functions
      */
    public override System.Attribute getFieldAttribute( int fieldId , global::XmlManagedMsg.AttributeEnum attributeName ) {
        switch (fieldId % 10) {
                case 7:
                     	
                     	
                     	// For 2177347, an attribute kind other than ProtoMember or
                     	// XmlAttributeAttribute returns null rather than falling back to the base
                     	// call.
                     	if( fieldId == 2177347 ) {
                     	    switch ( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember( 2177347L );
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
        switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass( 515792837L );
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsReq"){ Namespace="", IsNullable=false };
            case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                // The stored procedure name is supplied only here, not declared on the class.
                // Unlisted kinds return null without consulting the base type.
                return new global::XmlManagedMsg.StoredProcedureAttribute(){ name="AppGetVmGroupMARegions" };
            default:
        return null;
        }
    }
}

}
