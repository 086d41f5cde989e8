/*
 * Describes a request message that carries one optional ulong, vmGroupId, and lets a generic
 * runtime read, write and describe that field by numeric id instead of by reflection. Each
 * accessor splits the id by its last digit, then compares the full id, and passes any id it does
 * not own to ProcessingInfoBase, so the base type's fields keep working. A specified flag travels
 * with the value so callers can tell an explicit 0 from a value never set; only the property
 * setter raises it. getClassDef and getClassAttribute repeat the declared class attributes as
 * objects and also supply a stored procedure name that is not declared as an attribute.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;

using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass number 514538698 is repeated in getClassDef and getClassAttribute, so changing it
/// here alone leaves the runtime metadata out of step with the declared attribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 514538698L )]
[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq", Namespace="", IsNullable=false)]
public class GetVSAFIProxyNodesReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for vmGroupId. It stays 0 until set, and getFieldValue still hands out that 0
    /// with a false result.
    /// </summary>
    private ulong vmGroupIdField;
    
    /// <summary>
    /// The vmGroupId setter raises this flag, even when the value set is 0, and nothing in this
    /// class lowers it again.
    /// </summary>
    private bool vmGroupIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number 2177347 is the same id that getNameToFieldId returns and that
        /// every switch below tests, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 2177347L )]
    public ulong vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here leaves the flag
        /// as it was.
        /// </summary>
        public bool isvmGroupIdSet {
            get {
                return vmGroupIdFieldSpecified; 
            }
            set {
                }
        } 

        
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("GetVSAFIProxyNodesReq", "AppMsg", 514538698 );
    }

    /// <summary>
    /// Writes the value into fieldValue and returns the specified flag rather than success, so
    /// false with fieldValue 0 means the field was never set.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        // Dispatching on the last digit narrows the candidates before the exact compare. 2177347 %
        // 10 is 7, so it lands in case 7; another id ending in 7 also reaches case 7, fails the
        // compare and breaks to the base call.
        switch( fieldId % 10 ) {
                case 7:
                    
                    
                    if( fieldId == 2177347 ) {
                        
                        fieldValue = vmGroupId;
                        return vmGroupIdFieldSpecified;
                        
                    }
                    
                    
                    break; 

                default:
                    break;
            }
        return base.getFieldValue( fieldId , ref fieldValue );
    }
     
     
    /// <summary>
    /// The (ulong) cast unboxes, so fieldValue must be a boxed ulong: a boxed int or long throws
    /// InvalidCastException and null throws NullReferenceException. Going through the property also
    /// raises the specified flag.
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
    /// There is no list field here, so this returns null for every id and, unlike the other
    /// accessors, does not consult the base type.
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
                        
                        return new global::XmlManagedMsg.Fdef("vmGroupId", global::XmlManagedMsg.PrimitiveType.ulong_, 2177347, false, false );
                        
                    }
                    
                    
                    break; 

                default:
                    break;
            }
        return base.getFieldDef( fieldId );
     }
   
        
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
                return new global::XmlManagedMsg.ProtoClass( 514538698L );
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq"){ Namespace="", IsNullable=false };
            case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                // Only this switch names the stored procedure. It is not among the attributes
                // declared on the class, so attribute reflection will not find it.
                return new global::XmlManagedMsg.StoredProcedureAttribute(){ name="AppGetVSAFIProxyNodes" };
            default:
        return null;
        }
    }
}

}
