/*
 * Response message with a single optional integer return code, mapped to an XML attribute and
 * reachable by field id 6464046. Assigning retCode raises a Specified flag that isretCodeSet and
 * getFieldValue report. The id-based accessors branch on fieldId % 10 (6464046 gives 6) and check
 * the exact id. Every other id is forwarded to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass( 367262971 )]
    [XmlRoot("JobManager_PowerOnIfCloudVMResp", Namespace="", IsNullable=false)]
    public class PowerOnIfCloudVMResp : ProcessingInfoBase
    {
private int retCodeField;

/// <summary>
/// Raised only by the retCode setter and never cleared here, so a retCode of 0 that was assigned is
/// still reported as present.
/// </summary>
private bool retCodeFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember( 6464046 )]                    public int retCode {
            get {
                return this.retCodeField;
            }
            set {
                this.retCodeField = value;
                this.retCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; the flag changes only by assigning retCode.
        /// </summary>
        public bool isretCodeSet
        {
            get
            {
                return this.retCodeFieldSpecified;
            }
            set
            {
            }
        }
        
	    public override Cdef getClassDef()
	    {
	        return new Cdef( "PowerOnIfCloudVMResp", "JobManagerMsg", 367262971 );
	    }
	    
	    /// <summary>
	    /// Returns retCodeFieldSpecified, not success, and copies retCode into fieldValue. An id
	    /// ending in 6 other than 6464046 goes to the base class.
	    /// </summary>
	    public override bool getFieldValue( int fieldId, ref object fieldValue )
	    {
	        switch( fieldId % 10 )
	        {
	            case 6:
	                if( fieldId == 6464046 ) { fieldValue = this.retCode; return this.retCodeFieldSpecified; }
	                break;
	        }
	        return base.getFieldValue( fieldId, ref fieldValue );
	    }
	    
	    /// <summary>
	    /// The cast needs a boxed int. Any other boxed type throws InvalidCastException, and a
	    /// successful call raises the Specified flag through the setter.
	    /// </summary>
	    public override void setFieldValue( int fieldId, object fieldValue )
	    {
            switch( fieldId % 10 )
	        {
	            case 6:
	                if( fieldId == 6464046 ) { this.retCode = ( int ) fieldValue; return; }
	                break;
	        }
	        base.setFieldValue( fieldId, fieldValue );
	    }
	    
	    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
	    {
	        switch( fieldId % 10 )
	        {
	        }

	        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
	    }

	    /// <summary>
	    /// Returns null for every id and does not call the base class.
	    /// </summary>
	    public override Object getElementInstance( int fieldId )
    	{
    	    switch( fieldId % 10 )
	        {
	        }
	        return null;
	    }
	
	    public override Object getMapKeyInstance( int fieldId )
    	{
    	    switch( fieldId % 10 )
	        {
	        }
	        return null;
	    }
	
	    public override Object getMapValueInstance( int fieldId )
    	{
    	    switch( fieldId % 10 )
	        {
	        }
	        return null;
	    }
	
	    public override int getNameToFieldId( String fieldName )
	    {
	        switch( fieldName )
	        {
	            case "retCode" : return 6464046;
	        }
	        return base.getNameToFieldId( fieldName );
	    }
	    
	    public override Fdef getFieldDef( int fieldId )
	    {
	        switch( fieldId % 10 )
	        {
	            case 6:
	                if( fieldId == 6464046 ) { return new Fdef( "retCode", PrimitiveType.int_, 6464046, false, false ); }
	                break;
	        }
	        return base.getFieldDef( fieldId );
	    }
	    
	    public override List<Fdef> getAllFields()
	    {
	        List<Fdef> fields = base.getAllFields();
            fields.Add( new Fdef( "retCode", PrimitiveType.int_, 6464046, false, false ) );

	        return fields;
	    }
	    
	    /// <summary>
	    /// For id 6464046, only ProtoMember and XmlAttributeAttribute are returned. Any other
	    /// attribute name gives null rather than a base-class lookup.
	    /// </summary>
	    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	    {
	        switch( fieldId % 10 )
	        {
	            case 6:
	                if( fieldId == 6464046 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 6464046 );
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
	                    }
	                    return null;
	                } 
	                break;
	        }
	        return base.getFieldAttribute( fieldId, attributeName );
	    }

	    /// <summary>
	    /// The returned attributes must match the class declaration, including ProtoClass id
	    /// 367262971 used in getClassDef. Other names yield null.
	    /// </summary>
	    public override System.Attribute getClassAttribute( AttributeEnum attributeName )
	    {
	        switch( attributeName )
	        {
	            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 367262971 );
	            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PowerOnIfCloudVMResp"){ Namespace="", IsNullable=false };
	        }
	        return null;
	    }
	    
    }
}
