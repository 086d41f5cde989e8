/*
 * Carries the single error field of the NotifyClientStatusResp message, a GenericResp, using the
 * same property-plus-flag pattern and id-based accessors as the other messages. The field id
 * 12898824 ends in 4, so each id-based method that knows the field branches on case 4, checks the
 * exact id and otherwise defers to ProcessingInfoBase. getFieldValue reports a null error as a new
 * GenericResp together with false, so readers always receive an object.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml;
using System.Linq.Expressions;
using XmlManagedMsg;
using CvEntitiesMsg;
using JobManagerMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// Message to respond to NotifyClientStatus request
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(363395734L)]
    [XmlRoot("JobManager_NotifyClientStatusResp", Namespace="", IsNullable=false)]
    
    
    public partial class NotifyClientStatusResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; reading it by id before then yields a fresh GenericResp and false.
        /// </summary>
        private GenericResp  errorField;
        
        /// <summary>
        /// Set by any assignment through error, including null, and never cleared by this class.
        /// </summary>
        private bool errorFieldSpecified = false;
       
        
        /// <summary>
        /// No element name is given, so the element is named after the property, error.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824l)]
        public  GenericResp  error { get { return this.errorField; } 
		    set
            {
                errorField = value;
                errorFieldSpecified = true; 
            } 
        }
        
        
        /// <summary>
        /// Gets or sets a value indicating whether the error has been set.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }
       
      /// <summary>
      /// The id 363395734 must match the ProtoClass attribute and the value in getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() {
				        
            return new Cdef( "NotifyClientStatusResp", "JobManagerMsg" , 363395734);
        }
        
        /// <summary>
        /// Example: once error holds a GenericResp, fieldId 12898824 takes case 4 and returns that
        /// object and true. fieldId 14 also lands in case 4 but fails the exact check, so the base
        /// class answers it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int num_fid = fieldId % 10;
            
            switch( num_fid ) {  
                
                case 4:
                if (fieldId == 12898824)
                {
                     fieldValue = error;
                     if ( error == null ) 
                     {
							fieldValue = new GenericResp();
                        	return false;
                     }
                     return errorFieldSpecified;
                } 
                    break;
                    
            }
            return base.getFieldValue(fieldId, ref fieldValue);            
        } 
                    
        /// <summary>
        /// Casts to GenericResp and assigns through the property, raising the flag; a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num_fid = fieldId % 10;
            
            switch( num_fid ) {  
                
                case 4:
                if (fieldId == 12898824)
                 {
                	error = (GenericResp )fieldValue;
                    return;
                 }  
                    break;		
            }
            base.setFieldValue( fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so all calls pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num_fid = fieldId % 10;
            
            switch( num_fid ) {              
                default:
				base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
            	break;
            }           
        }
                
        /// <summary>
        /// error is a single object rather than a list, so no element instance is produced for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId){
			
            int num_fid = fieldId % 10;
            switch( num_fid ) {

                default:
				return null;
            }
        }
        
       /// <summary>
       /// With no map fields, every id gives null.
       /// </summary>
       public override object getMapKeyInstance(int fieldId){
        	int num_fid = fieldId % 10;
            switch( num_fid ) {           
			         default:
					 return null;
            }
		}
			
		public override object getMapValueInstance(int fieldId){
			int num_fid = fieldId % 10;
            switch( num_fid ) {           
			         default:
					 return null;
            }
		}
		
        /// <summary>
        /// "error" maps to 12898824; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
       		switch (fieldName)
            {
	
                case "error":
                return 12898824;
			default:
            return base.getNameToFieldId(fieldName);
			}
       	}    
       
    } // class NotifyClientStatusResp

    public partial class NotifyClientStatusResp : ProcessingInfoBase
    {
        /// <summary>
        /// Describes error as class_ with both flags false, the same values that getAllFields
        /// appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {            
            int num_fid = fieldId % 10;
            switch( num_fid ) {
                
                case 4:
                if (fieldId == 12898824){
                    return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_ , 12898824u , false , false);
                }
                break;  
                                default:
                        return base.getFieldDef(fieldId);
            }
            return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Inherited definitions come first, followed by error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {            
	          List<Fdef> l = base.getAllFields();
              l.Add( new XmlManagedMsg.Fdef( "error" ,PrimitiveType.class_ , 12898824u , false , false) );
              return l;
        }
        
        /// <summary>
        /// For id 12898824 only ProtoMember and XmlElementAttribute are known; any other kind gives
        /// null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num_fid = fieldId % 10;
            switch( num_fid ) {
                
                case 4:
                if (fieldId == 12898824){
                    switch ( attributeName ) {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember( 12898824L );
                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){
							Form=XmlSchemaForm.Unqualified};
                    } 
                    return null;
                }
                break;  
                                default:
                        return base.getFieldAttribute(fieldId, attributeName);
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; kinds not listed return null rather than asking the
        /// base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        	switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
        
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( 363395734L);
            
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                        
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusResp"){
					Namespace="",
					IsNullable=false};
			}            
            return null;
        }
    }// class NotifyClientStatusResp
}
