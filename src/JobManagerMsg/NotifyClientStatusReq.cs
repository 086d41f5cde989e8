/*
 * Carries a client entity and its ClientStatus for the NotifyClientStatusReq message, using the
 * same property-plus-flag pattern and id-based accessors as the other messages for the
 * XmlManagedMsg runtime. client is written as an XML element and clientStatus as an XML attribute,
 * and both carry ProtoMember ids that the lookup methods repeat. Each setter marks its field as
 * specified, getFieldValue returns that mark, and the id-based methods fall back to
 * ProcessingInfoBase for ids they do not own. Neither field is a list or map, so the element and
 * map factory methods only return null.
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
    /// Message to notify the sending client's status to JobManager
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(366749976L)]
    [XmlRoot("JobManager_NotifyClientStatusReq", Namespace="", IsNullable=false)]
    
    
    public partial class NotifyClientStatusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; while null, getFieldValue substitutes a new ClientEntity and
        /// reports false.
        /// </summary>
        private ClientEntity  clientField;
        
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// Before any assignment this keeps the field's default value, and only
        /// clientStatusFieldSpecified shows that it was never set.
        /// </summary>
        private ClientStatus  clientStatusField;
        
        private bool clientStatusFieldSpecified = false;
       
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, client.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059l)]
        public  ClientEntity  client { get { return this.clientField; } 
		    set
            {
                clientField = value;
                clientFieldSpecified = true; 
            } 
        }
        
        
        /// <summary>
        /// Gets or sets a value indicating whether the client has been set.
        /// </summary>
        public bool isclientSet { get { return this.clientFieldSpecified; } set {} }
        
        
        /// <summary>
        /// Serialized as an XML attribute named after the property rather than as a child element,
        /// matching the XmlAttributeAttribute that getFieldAttribute rebuilds.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9726877l)]
        public  ClientStatus  clientStatus { get { return this.clientStatusField; } 
		    set
            {
                clientStatusField = value;
                clientStatusFieldSpecified = true; 
            } 
        }
        
        
        /// <summary>
        /// Gets or sets a value indicating whether the clientStatus has been set.
        /// </summary>
        public bool isclientStatusSet { get { return this.clientStatusFieldSpecified; } set {} }
       
      /// <summary>
      /// The id 366749976 must equal the ProtoClass value on the class and in getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() {
				        
            return new Cdef( "NotifyClientStatusReq", "JobManagerMsg" , 366749976);
        }
        
        /// <summary>
        /// Branches on the last digit, with 9726877 % 10 = 7 and 1242059 % 10 = 9. clientStatus is
        /// returned as it is, together with its flag, and gets no null check; a null client is
        /// replaced by a new ClientEntity and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int num_fid = fieldId % 10;
            
            switch( num_fid ) {  
                
                case 7:
                if (fieldId == 9726877)
                {
                     fieldValue = clientStatus;
                     return clientStatusFieldSpecified;
                } 
                    break;
                
                case 9:
                if (fieldId == 1242059)
                {
                     fieldValue = client;
                     if ( client == null ) 
                     {
							fieldValue = new ClientEntity();
                        	return false;
                     }
                     return clientFieldSpecified;
                } 
                    break;
                    
            }
            return base.getFieldValue(fieldId, ref fieldValue);            
        } 
                    
        /// <summary>
        /// Casts and assigns through the properties so the specified flags are raised; a value of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num_fid = fieldId % 10;
            
            switch( num_fid ) {  
                
                case 7:
                if (fieldId == 9726877)
                 {
                	clientStatus = (ClientStatus )fieldValue;
                    return;
                 }  
                    break;
                
                case 9:
                if (fieldId == 1242059)
                 {
                	client = (ClientEntity )fieldValue;
                    return;
                 }  
                    break;		
            }
            // Unmatched ids, including ones ending in 7 or 9, are handled by the base class.
            base.setFieldValue( fieldId, fieldValue);
        }
        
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
        /// With no list fields there is no element type to create, so every id gives null.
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
        /// Maps the two property names to the ids above; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
       		switch (fieldName)
            {
	
                case "client":
                return 1242059;
                case "clientStatus":
                return 9726877;
			default:
            return base.getNameToFieldId(fieldName);
			}
       	}    
       
    } // class NotifyClientStatusReq

    public partial class NotifyClientStatusReq : ProcessingInfoBase
    {
        /// <summary>
        /// clientStatus is described as enum_ with flags false and true, and client as class_ with
        /// both flags false; these entries must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {            
            int num_fid = fieldId % 10;
            switch( num_fid ) {
                
                case 7:
                if (fieldId == 9726877){
                    return new XmlManagedMsg.Fdef( "clientStatus", XmlManagedMsg.PrimitiveType.enum_ , 9726877u , false , true);
                }
                break;  
                
                case 9:
                if (fieldId == 1242059){
                    return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_ , 1242059u , false , false);
                }
                break;  
                                default:
                        return base.getFieldDef(fieldId);
            }
            return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Appends clientStatus before client after the inherited definitions, an order that
        /// differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {            
	          List<Fdef> l = base.getAllFields();
              l.Add( new XmlManagedMsg.Fdef( "clientStatus" ,PrimitiveType.enum_ , 9726877u , false , true) );
              l.Add( new XmlManagedMsg.Fdef( "client" ,PrimitiveType.class_ , 1242059u , false , false) );
              return l;
        }
        
        /// <summary>
        /// clientStatus answers ProtoMember and XmlAttributeAttribute, and client answers
        /// ProtoMember and XmlElementAttribute with no name. Any other kind asked for a known id
        /// gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num_fid = fieldId % 10;
            switch( num_fid ) {
                
                case 7:
                if (fieldId == 9726877){
                    switch ( attributeName ) {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember( 9726877L );
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null;
                }
                break;  
                
                case 9:
                if (fieldId == 1242059){
                    switch ( attributeName ) {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember( 1242059L );
                        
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
        /// Rebuilds the class-level attributes from the declaration above the class; kinds not
        /// listed return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        	switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
        
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( 366749976L);
            
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                        
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusReq"){
					Namespace="",
					IsNullable=false};
			}            
            return null;
        }
    }// class NotifyClientStatusReq
}
