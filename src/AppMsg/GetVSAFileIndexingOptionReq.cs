/*
 * Describes a request message with two optional ulong fields, vmGroupId and parentBackupJobId,
 * both written as XML attributes, along with numeric-id accessors that let a generic runtime get,
 * set and describe them. Each accessor selects a case by the id's last digit, checks the exact id,
 * and defers to ProcessingInfoBase for anything else. The property setters raise per-field
 * specified flags, and getFieldValue returns them, so an explicit 0 can be told apart from an
 * unset value. getClassAttribute mirrors the declared class attributes and also supplies a stored
 * procedure name.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;

using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg {
/// <summary>
/// ProtoClass 506254415 is repeated in getClassDef and getClassAttribute and must stay equal in all
/// three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 506254415L )]
[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionReq", Namespace="", IsNullable=false)]
public class GetVSAFileIndexingOptionReq : ProcessingInfoBase {
    
    /// <summary>
    /// Both ulong fields default to 0 and each keeps a separate flag, since 0 alone cannot show
    /// whether a value was supplied.
    /// </summary>
    private ulong vmGroupIdField;
    
    private bool vmGroupIdFieldSpecified;

    private ulong parentBackupJobIdField;
    
    private bool parentBackupJobIdFieldSpecified;

        /// <summary>
        /// vmGroupId uses id 2177347, the same number the other request types here give their
        /// vmGroupId.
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
        /// Empty setter: assignments are ignored, and the flag changes only through vmGroupId's
        /// setter.
        /// </summary>
        public bool isvmGroupIdSet {
            get {
                return vmGroupIdFieldSpecified; 
            }
            set {
                }
        } 

        /// <summary>
        /// ProtoMember 9764364 is the id getNameToFieldId returns for parentBackupJobId and the one
        /// tested under case 4 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 9764364L )]
    public ulong parentBackupJobId {
            get {
                return this.parentBackupJobIdField;
            }
            set {
                // Setting 0 still marks the field specified.
                this.parentBackupJobIdField = value;
                this.parentBackupJobIdFieldSpecified = true;
            }
        }

        public bool isparentBackupJobIdSet {
            get {
                return parentBackupJobIdFieldSpecified; 
            }
            set {
                }
        } 

        
    /// <summary>
    /// Cdef carries the class name, its namespace and the ProtoClass number.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("GetVSAFileIndexingOptionReq", "AppMsg", 506254415 );
    }

    /// <summary>
    /// Returns the specified flag and writes the current value, possibly 0, into fieldValue either
    /// way.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        // Worked cases: 9764364 % 10 is 4 and 2177347 % 10 is 7, so the two fields sit in
        // different cases. A third field ending in 4 or 7 would need its own exact compare in that
        // case, and any id with no match breaks to the base call.
        switch( fieldId % 10 ) {
                case 4:
                    
                    
                    if( fieldId == 9764364 ) {
                        
                        fieldValue = parentBackupJobId;
                        return parentBackupJobIdFieldSpecified;
                        
                    }
                    
                    
                    break; 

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
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
        switch( fieldId % 10 ) {
                case 4:
                    
                    
                    if( fieldId == 9764364 ) {
                        
                        // Assigns through the property so the specified flag is raised along with
                        // the value.
                        parentBackupJobId = (ulong)fieldValue;
                        return;
                        
                    }
                    
                    
                    break; 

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
    /// Neither field is a list, so every id yields null, and the base type is not asked.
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
    /// Name lookup is case-sensitive, and names not listed here are resolved by the base type.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
        switch( fieldName ) {
                case "vmGroupId":
                    
                    
                        return 2177347;
                        
                    
                case "parentBackupJobId":
                    
                    
                        return 9764364;
                        
                    
                default:
                    break;
            }
        return base.getNameToFieldId( fieldName );
    }
    
     public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
        switch( fieldId % 10 ) {
                case 4:
                    
                    
                    if( fieldId == 9764364 ) {
                        
                        // Both definitions use ulong_ and false for both flags, matching the two
                        // ulong properties.
                        return new global::XmlManagedMsg.Fdef("parentBackupJobId", global::XmlManagedMsg.PrimitiveType.ulong_, 9764364, false, false );
                        
                    }
                    
                    
                    break; 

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
   
        
    /// <summary>
    /// Appends vmGroupId, then parentBackupJobId, after the base type's definitions, the same order
    /// in which the fields are declared.
    /// </summary>
    public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef > getAllFields() {
        System.Collections.Generic.List< global::XmlManagedMsg.Fdef > list = base.getAllFields();
        list.Add( new global::XmlManagedMsg.Fdef("vmGroupId", global::XmlManagedMsg.PrimitiveType.ulong_, 2177347, false, false) );
            list.Add( new global::XmlManagedMsg.Fdef("parentBackupJobId", global::XmlManagedMsg.PrimitiveType.ulong_, 9764364, false, false) );
        return list;
    }
     
     /**
      * Field attribute handling functions
      */
    public override System.Attribute getFieldAttribute( int fieldId , global::XmlManagedMsg.AttributeEnum attributeName ) {
        // For an owned id, an attribute kind other than ProtoMember or XmlAttributeAttribute
        // returns null at once instead of reaching the base call.
        switch (fieldId % 10) {
                case 4:
                     	
                     	
                     	if( fieldId == 9764364 ) {
                     	    switch ( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember( 9764364L );
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
				    return null;
                            }
			}
			
			
			break; 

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
                return new global::XmlManagedMsg.ProtoClass( 506254415L );
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionReq"){ Namespace="", IsNullable=false };
            case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                // The stored procedure name exists only in this switch, not as a declared
                // attribute on the class. Other attribute kinds return null without consulting the
                // base type.
                return new global::XmlManagedMsg.StoredProcedureAttribute(){ name="AppGetVSAFileIndexingOption" };
            default:
        return null;
        }
    }
}

}
