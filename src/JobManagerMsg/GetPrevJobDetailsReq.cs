/*
 * Request message holding five optional values (an app number, a subclient entity, a backup level,
 * an operation type and a current job id). System.Xml.Serialization attributes map these values to
 * XML, and numeric field ids expose them to generic code. Each value has a backing field and a
 * Specified flag. The public setter raises the flag, and an is...Set property reports it.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on fieldId % 10 and then
 * check the exact id. That means getNameToFieldId, getAllFields, these methods and the ProtoMember
 * attributes must all use the same id for each field. Ids not matched here go to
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
    /// getClassAttribute rebuilds these class attributes by hand, so the root name and the
    /// ProtoClass id 362377872 must be kept the same there, here and in getClassDef.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass( 362377872 )]
    [XmlRoot("JobManager_GetPrevJobDetailsReq", Namespace="", IsNullable=false)]
    public class GetPrevJobDetailsReq : ProcessingInfoBase
    {
private string appNumberField;

/// <summary>
/// Starts false and only the appNumber setter raises it. No member of this class lowers it again,
/// so assigning null still counts as set.
/// </summary>
private bool appNumberFieldSpecified;

private CvEntitiesMsg.SubClientEntity subclientField;

private bool subclientFieldSpecified;

private JMBackupLevel bkpLevelField;

private bool bkpLevelFieldSpecified;

private EJobType opTypeField;

private bool opTypeFieldSpecified;

private long currentJobIdField;

private bool currentJobIdFieldSpecified;

/// <summary>
/// The setter raises appNumberFieldSpecified along with the value, and getFieldValue reports that
/// flag as whether the field is present.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember( 15295690 )]                    public string appNumber {
            get {
                return this.appNumberField;
            }
            set {
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only by assigning appNumber.
        /// </summary>
        public bool isappNumberSet
        {
            get
            {
                return this.appNumberFieldSpecified;
            }
            set
            {
            }
        }
        
/// <summary>
/// subclient is a class-typed value, so it is mapped as an unqualified child element, while the
/// other four values are XML attributes.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
                    [ProtoMember( 14483979 )]                    public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
[System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember( 15426173 )]                    public JMBackupLevel bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        
        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }
            set
            {
            }
        }
        
[System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember( 12335291 )]                    public EJobType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
[System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember( 6520767 )]                    public long currentJobId {
            get {
                return this.currentJobIdField;
            }
            set {
                this.currentJobIdField = value;
                this.currentJobIdFieldSpecified = true;
            }
        }
        
        public bool iscurrentJobIdSet
        {
            get
            {
                return this.currentJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
	    /// <summary>
	    /// Returns the class name, its namespace and the same id as the ProtoClass attribute.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
	        return new Cdef( "GetPrevJobDetailsReq", "JobManagerMsg", 362377872 );
	    }
	    
	    /// <summary>
	    /// Writes the value into fieldValue and returns the Specified flag rather than success. For
	    /// example, 6520767 % 10 = 7 selects case 7, the id matches, currentJobId is copied out,
	    /// and currentJobIdFieldSpecified is returned. An id that also ends in 7 but differs breaks
	    /// out and is passed to the base class.
	    /// </summary>
	    public override bool getFieldValue( int fieldId, ref object fieldValue )
	    {
	        switch( fieldId % 10 )
	        {
	            case 0:
	                if( fieldId == 15295690 ) { fieldValue = this.appNumber; return this.appNumberFieldSpecified; }
	                break;
	            case 1:
	                if( fieldId == 12335291 ) { fieldValue = this.opType; return this.opTypeFieldSpecified; }
	                break;
	            case 3:
	                if( fieldId == 15426173 ) { fieldValue = this.bkpLevel; return this.bkpLevelFieldSpecified; }
	                break;
	            case 7:
	                if( fieldId == 6520767 ) { fieldValue = this.currentJobId; return this.currentJobIdFieldSpecified; }
	                break;
	            case 9:
	                // When subclient is null, the caller gets a new empty SubClientEntity and
	                // false. This holds even if the setter was called with null and the flag is
	                // true, so fieldValue is never left null for this id.
	                if( fieldId == 14483979 ) { if( this.subclient == null ) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }else { fieldValue = this.subclient; } return this.subclientFieldSpecified; }
	                break;
	        }
	        return base.getFieldValue( fieldId, ref fieldValue );
	    }
	    
	    /// <summary>
	    /// Assigns through the public properties, so the matching Specified flag is raised as well.
	    /// The casts unbox: currentJobId needs a boxed long, and a boxed int throws
	    /// InvalidCastException. A value of the wrong type for appNumber or subclient also throws.
	    /// </summary>
	    public override void setFieldValue( int fieldId, object fieldValue )
	    {
            switch( fieldId % 10 )
	        {
	            case 0:
	                if( fieldId == 15295690 ) { this.appNumber = ( string ) fieldValue; return; }
	                break;
	            case 1:
	                if( fieldId == 12335291 ) { this.opType = ( EJobType ) fieldValue; return; }
	                break;
	            case 3:
	                if( fieldId == 15426173 ) { this.bkpLevel = ( JMBackupLevel ) fieldValue; return; }
	                break;
	            case 7:
	                if( fieldId == 6520767 ) { this.currentJobId = ( long ) fieldValue; return; }
	                break;
	            case 9:
	                if( fieldId == 14483979 ) { this.subclient = ( CvEntitiesMsg.SubClientEntity ) fieldValue; return; }
	                break;
	        }
	        base.setFieldValue( fieldId, fieldValue );
	    }
	    
	    /// <summary>
	    /// The switch has no cases, so every id is forwarded to the base class unchanged.
	    /// </summary>
	    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
	    {
	        switch( fieldId % 10 )
	        {
	        }

	        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
	    }

	    /// <summary>
	    /// The switch has no cases and the base class is not called, so null comes back for every
	    /// id, base-class ids included.
	    /// </summary>
	    public override Object getElementInstance( int fieldId )
    	{
    	    switch( fieldId % 10 )
	        {
	        }
	        return null;
	    }
	
	    /// <summary>
	    /// Same shape as getElementInstance: null for every id and no base call.
	    /// </summary>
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
	    /// Matches the exact, case-sensitive property names and returns the ids used everywhere
	    /// else in this class. Unknown names go to the base class.
	    /// </summary>
	    public override int getNameToFieldId( String fieldName )
	    {
	        switch( fieldName )
	        {
	            case "appNumber" : return 15295690;
	            case "subclient" : return 14483979;
	            case "bkpLevel" : return 15426173;
	            case "opType" : return 12335291;
	            case "currentJobId" : return 6520767;
	        }
	        return base.getNameToFieldId( fieldName );
	    }
	    
	    /// <summary>
	    /// The two enum fields pass true as the last Fdef argument where the other fields pass
	    /// false. These entries must stay identical to the ones built in getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef( int fieldId )
	    {
	        switch( fieldId % 10 )
	        {
	            case 0:
	                if( fieldId == 15295690 ) { return new Fdef( "appNumber", PrimitiveType.string_, 15295690, false, false ); }
	                break;
	            case 1:
	                if( fieldId == 12335291 ) { return new Fdef( "opType", PrimitiveType.enum_, 12335291, false, true ); }
	                break;
	            case 3:
	                if( fieldId == 15426173 ) { return new Fdef( "bkpLevel", PrimitiveType.enum_, 15426173, false, true ); }
	                break;
	            case 7:
	                if( fieldId == 6520767 ) { return new Fdef( "currentJobId", PrimitiveType.longlong_, 6520767, false, false ); }
	                break;
	            case 9:
	                if( fieldId == 14483979 ) { return new Fdef( "subclient", PrimitiveType.class_, 14483979, false, false ); }
	                break;
	        }
	        return base.getFieldDef( fieldId );
	    }
	    
	    /// <summary>
	    /// Appends to the list returned by the base class, so base fields come first. subclient is
	    /// added last here even though it is declared second.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	        List<Fdef> fields = base.getAllFields();
            fields.Add( new Fdef( "appNumber", PrimitiveType.string_, 15295690, false, false ) );
            fields.Add( new Fdef( "bkpLevel", PrimitiveType.enum_, 15426173, false, true ) );
            fields.Add( new Fdef( "opType", PrimitiveType.enum_, 12335291, false, true ) );
            fields.Add( new Fdef( "currentJobId", PrimitiveType.longlong_, 6520767, false, false ) );
            fields.Add( new Fdef( "subclient", PrimitiveType.class_, 14483979, false, false ) );

	        return fields;
	    }
	    
	    /// <summary>
	    /// For an id owned by this class, an attribute name that field does not carry returns null
	    /// without asking the base class. For example, asking subclient (id 14483979, case 9) for
	    /// XmlAttributeAttribute gives null, because it is mapped as an element.
	    /// </summary>
	    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	    {
	        switch( fieldId % 10 )
	        {
	            case 0:
	                if( fieldId == 15295690 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 15295690 );
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
	                    }
	                    return null;
	                } 
	                break;
	            case 1:
	                if( fieldId == 12335291 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 12335291 );
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
	                    }
	                    return null;
	                } 
	                break;
	            case 3:
	                if( fieldId == 15426173 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 15426173 );
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
	                    }
	                    return null;
	                } 
	                break;
	            case 7:
	                if( fieldId == 6520767 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 6520767 );
	                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
	                    }
	                    return null;
	                } 
	                break;
	            case 9:
	                if( fieldId == 14483979 )
	                {
	                    switch( attributeName )
	                    {
	                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 14483979 );
	                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    return null;
	                } 
	                break;
	        }
	        return base.getFieldAttribute( fieldId, attributeName );
	    }

	    /// <summary>
	    /// Any attribute name other than these four returns null, and the base class is not
	    /// consulted.
	    /// </summary>
	    public override System.Attribute getClassAttribute( AttributeEnum attributeName )
	    {
	        switch( attributeName )
	        {
	            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 362377872 );
	            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetPrevJobDetailsReq"){ Namespace="", IsNullable=false };
	        }
	        return null;
	    }
	    
    }
}
