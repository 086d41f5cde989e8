/*
 * Request message carrying a job id, an integer flag, a request id and a generic entity. These
 * values are mapped to XML and are also reachable by numeric field id. Each value has a Specified
 * flag that its setter raises, and an is...Set property reports it. The generic accessors branch
 * on fieldId % 10 and then compare the exact id, so the ids in the attributes, getNameToFieldId,
 * getFieldDef and getAllFields must agree. Ids not matched here are forwarded to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// The root name and ProtoClass id 364168723 are repeated in getClassDef and getClassAttribute
    /// and must stay in step with them.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass( 364168723 )]
    [XmlRoot("JobManager_PowerOnIfCloudVMReq", Namespace="", IsNullable=false)]
    public class PowerOnIfCloudVMReq : ProcessingInfoBase
    {
private long jobIdField;

/// <summary>
/// Starts false and is raised only by the jobId setter. Nothing in this class clears it, so
/// assigning 0 still marks jobId as present.
/// </summary>
private bool jobIdFieldSpecified;

private int flagField;

private bool flagFieldSpecified;

private int rmRequestIdField;

private bool rmRequestIdFieldSpecified;

private CvEntitiesMsg.GenericEntity entityField;

private bool entityFieldSpecified;

/// <summary>
/// Assigning jobId also raises jobIdFieldSpecified, which getFieldValue returns as the field's
/// presence.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember( 633272 )]                    public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded because the setter body is empty; the flag follows jobId only.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// flag is mapped as an XML attribute and stored under id 3145580, which lands in case 0 of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember( 3145580 )]                    public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// rmRequestId is an int, so setFieldValue needs a boxed int for it. A boxed long fails to
        /// unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember( 15431695 )]                    public int rmRequestId {
            get {
                return this.rmRequestIdField;
            }
            set {
                this.rmRequestIdField = value;
                this.rmRequestIdFieldSpecified = true;
            }
        }
        
        public bool isrmRequestIdSet
        {
            get
            {
                return this.rmRequestIdFieldSpecified;
            }
            set
            {
            }
        }
        
/// <summary>
/// entity is class-typed and therefore written as an unqualified child element rather than an
/// attribute.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
                    [ProtoMember( 10347491 )]                    public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
	    public override Cdef getClassDef()
	    {
	        return new Cdef( "PowerOnIfCloudVMReq", "JobManagerMsg", 364168723 );
	    }
	    
	    /// <summary>
	    /// Returns the Specified flag and passes the value out through fieldValue. For example,
	    /// 633272 % 10 = 2 selects case 2, the id matches, jobId is copied out and
	    /// jobIdFieldSpecified is returned. A different id ending in 2 falls through to the base
	    /// class.
	    /// </summary>
	    public override bool getFieldValue( int fieldId, ref object fieldValue )
	    {
	        switch( fieldId % 10 )
	        {
	            case 0:
	                if( fieldId == 3145580 ) { fieldValue = this.flag; return this.flagFieldSpecified; }
	                break;
	            case 1:
	                // A null entity yields a new empty GenericEntity and false, even if null was
	                // assigned through the setter and the flag is raised.
	                if( fieldId == 10347491 ) { if( this.entity == null ) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }else { fieldValue = this.entity; } return this.entityFieldSpecified; }
	                break;
	            case 2:
	                if( fieldId == 633272 ) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
	                break;
	            case 5:
	                if( fieldId == 15431695 ) { fieldValue = this.rmRequestId; return this.rmRequestIdFieldSpecified; }
	                break;
	        }
	        return base.getFieldValue( fieldId, ref fieldValue );
	    }
	    
	    /// <summary>
	    /// Goes through the public setters, so flags are raised too. Each cast unboxes to the exact
	    /// type: int for flag and rmRequestId, long for jobId. Any other boxed type throws
	    /// InvalidCastException.
	    /// </summary>
	    public override void setFieldValue( int fieldId, object fieldValue )
	    {
            switch( fieldId % 10 )
	        {
	            case 0:
	                if( fieldId == 3145580 ) { this.flag = ( int ) fieldValue; return; }
	                break;
	            case 1:
	                if( fieldId == 10347491 ) { this.entity = ( CvEntitiesMsg.GenericEntity ) fieldValue; return; }
	                break;
	            case 2:
	                if( fieldId == 633272 ) { this.jobId = ( long ) fieldValue; return; }
	                break;
	            case 5:
	                if( fieldId == 15431695 ) { this.rmRequestId = ( int ) fieldValue; return; }
	                break;
	        }
	        base.setFieldValue( fieldId, fieldValue );
	    }
	    
	    /// <summary>
	    /// No cases are listed, so all ids are handed to the base class.
	    /// </summary>
	    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
	    {
	        switch( fieldId % 10 )
	        {
	        }

	        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
	    }

	    /// <summary>
	    /// Returns null for every id without calling the base class.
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
	
	    /// <summary>
	    /// Case-sensitive match on the property names. For example, "jobId" gives 633272, and
	    /// anything unknown goes to the base class.
	    /// </summary>
	    public override int getNameToFieldId( String fieldName )
	    {
	        switch( fieldName )
	        {
	            case "jobId" : return 633272;
	            case "flag" : return 3145580;
	            case "rmRequestId" : return 15431695;
	            case "entity" : return 10347491;
	        }
	        return base.getNameToFieldId( fieldName );
	    }
	    
	    /// <summary>
	    /// 15431695 % 10 = 5 selects case 5, which builds the int definition for rmRequestId. The
	    /// entries must match those in getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef( int fieldId )
	    {
	        switch( fieldId % 10 )
	        {
	            case 0:
	                if( fieldId == 3145580 ) { return new Fdef( "flag", PrimitiveType.int_, 3145580, false, false ); }
	                break;
	            case 1:
	                if( fieldId == 10347491 ) { return new Fdef( "entity", PrimitiveType.class_, 10347491, false, false ); }
	                break;
	            case 2:
	                if( fieldId == 633272 ) { return new Fdef( "jobId", PrimitiveType.longlong_, 633272, false, false ); }
	                break;
	            case 5:
	                if( fieldId == 15431695 ) { return new Fdef( "rmRequestId", PrimitiveType.int_, 15431695, false, false ); }
	                break;
	        }
	        return base.getFieldDef( fieldId );
	    }
	    
	    /// <summary>
	    /// Base-class fields come first, then these four in declaration order.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	        List<Fdef> fields = base.getAllFields();
            fields.Add( new Fdef( "jobId", PrimitiveType.longlong_, 633272, false, false ) );
            fields.Add( new Fdef( "flag", PrimitiveType.int_, 3145580, false, false ) );
            fields.Add( new Fdef( "rmRequestId", PrimitiveType.int_, 15431695, false, false ) );
            fields.Add( new Fdef( "entity", PrimitiveType.class_, 10347491, false, false ) );

	        return fields;
	    }
	    
	    /// <summary>
	    /// For an owned id, an attribute name the field does not declare returns null instead of
	    /// reaching the base class. For example, entity answers only ProtoMember and
	    /// XmlElementAttribute.
	    /// </summary>
	    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	    {
	        switch( fieldId % 10 )
	        {
	            case 0:
	                if( fieldId == 3145580 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3145580 );
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
	                    }
	                    return null;
	                } 
	                break;
	            case 1:
	                if( fieldId == 10347491 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 10347491 );
	                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    return null;
	                } 
	                break;
	            case 2:
	                if( fieldId == 633272 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 633272 );
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
	                    }
	                    return null;
	                } 
	                break;
	            case 5:
	                if( fieldId == 15431695 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 15431695 );
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
	                    }
	                    return null;
	                } 
	                break;
	        }
	        return base.getFieldAttribute( fieldId, attributeName );
	    }

	    /// <summary>
	    /// Unlisted attribute names return null and do not reach the base class.
	    /// </summary>
	    public override System.Attribute getClassAttribute( AttributeEnum attributeName )
	    {
	        switch( attributeName )
	        {
	            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 364168723 );
	            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PowerOnIfCloudVMReq"){ Namespace="", IsNullable=false };
	        }
	        return null;
	    }
	    
    }
}
