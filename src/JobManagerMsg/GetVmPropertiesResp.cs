/*
 * Holds the three list fields of the GetVmPropertiesResp message (vmProperties, jobList,
 * qUdateStatus) and exposes them two ways: as properties carrying XML and proto attributes, and
 * through numeric field ids for the XmlManagedMsg runtime. Each property setter stores the list
 * and raises a companion specified flag, which getFieldValue returns so a caller can tell an
 * assigned field from an untouched one. The id-based methods branch on the last decimal digit of
 * the id, confirm the exact id, and in most cases hand anything unmatched to ProcessingInfoBase.
 * The same three ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so changing one id means changing it in all of these places.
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
    /// Message to return the properties of the requested VMs. If the client propertiesUpToDate flag is true, the properties strings are empty.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(363858320L)]
    [XmlRoot("JobManager_GetVmPropertiesResp", Namespace="", IsNullable=false)]
    
    
    public partial class GetVmPropertiesResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for vmProperties, null until assigned; while null, getFieldValue hands back
        /// an empty list and false instead.
        /// </summary>
        private List<VmPropertiesInfo>  vmPropertiesField;
        
        /// <summary>
        /// Becomes true on the first assignment through vmProperties, even when the assigned value
        /// is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool vmPropertiesFieldSpecified = false;
        
        /// <summary>
        /// Backing list for jobList; same null and flag rules as vmPropertiesField.
        /// </summary>
        private List<JMJobDataLink>  jobListField;
        
        private bool jobListFieldSpecified = false;
        
        /// <summary>
        /// Backing list for qUdateStatus; same null and flag rules as vmPropertiesField.
        /// </summary>
        private List<JMRensavanUpdate>  qUdateStatusField;
        
        private bool qUdateStatusFieldSpecified = false;
       
        
        /// <summary>
        /// List of properties for the requested VMs.
        /// 
        /// </summary>
        [XmlElement("vmProperties", Form=XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.VmPropertiesInfo")]
        [ProtoMember(14794570l)]
        public  List<VmPropertiesInfo>  vmProperties { get { return this.vmPropertiesField; } 
		    set
            {
                vmPropertiesField = value;
                // The flag is raised on every set, and setFieldValue assigns through this
                // property, so id-based writes mark the field as set too.
                vmPropertiesFieldSpecified = true; 
            } 
        }
        
        
        /// <summary>
        /// Gets or sets a value indicating whether the vmProperties has been set.
        /// </summary>
        public bool isvmPropertiesSet { get { return this.vmPropertiesFieldSpecified; } set {} }
        
        
        /// <summary>
        /// List of job informations for the requested jobs (only in case the JobManager knows jobs for the requested workstation (i.e. the requested workstation is a agent workstation for at least some jobs).
        /// 
        /// </summary>
        [XmlElement("jobList", Form=XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JMJobDataLink")]
        [ProtoMember(4692475l)]
        public  List<JMJobDataLink>  jobList { get { return this.jobListField; } 
		    set
            {
                jobListField = value;
                jobListFieldSpecified = true; 
            } 
        }
        
        
        /// <summary>
        /// Gets or sets a value indicating whether the jobList has been set.
        /// </summary>
        public bool isjobListSet { get { return this.jobListFieldSpecified; } set {} }
        
        
        /// <summary>
        /// List of Rensavan updates for the requested VMs. This list is empty if Rensavan support is turned off.
        /// 
        /// </summary>
        [XmlElement("qUdateStatus", Form=XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JMRensavanUpdate")]
        [ProtoMember(526916l)]
        public  List<JMRensavanUpdate>  qUdateStatus { get { return this.qUdateStatusField; } 
		    set
            {
                qUdateStatusField = value;
                qUdateStatusFieldSpecified = true; 
            } 
        }
        
        
        /// <summary>
        /// Gets or sets a value indicating whether the qUdateStatus has been set.
        /// </summary>
        public bool isqUdateStatusSet { get { return this.qUdateStatusFieldSpecified; } set {} }
       
      /// <summary>
      /// The class id 363858320 here matches the ProtoClass attribute on the class and the value in
      /// getClassAttribute; all three must stay equal.
      /// </summary>
      public override Cdef getClassDef() {
				        
            return new Cdef( "GetVmPropertiesResp", "JobManagerMsg" , 363858320);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it counts as set. A null list is
        /// replaced by a new empty list and the method returns false, so callers never receive null
        /// for these fields; otherwise the result is the specified flag. Example: after
        /// vmProperties = null the flag is true, but this still returns false with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the search before the exact comparison: 14794570 % 10 = 0,
            // 4692475 % 10 = 5 and 526916 % 10 = 6. A negative id gives a negative remainder in C#
            // and matches no case here.
            int num_fid = fieldId % 10;
            
            switch( num_fid ) {  
                
                case 0:
                if (fieldId == 14794570)
                {
                     fieldValue = vmProperties;
                     if ( vmProperties == null ) 
                     {
							fieldValue = new List<VmPropertiesInfo>();
                        	return false;
                     }
                     return vmPropertiesFieldSpecified;
                } 
                    // An id ending in 0 that is not 14794570 leaves the switch here and is
                    // resolved by the base class.
                    break;
                
                case 5:
                if (fieldId == 4692475)
                {
                     fieldValue = jobList;
                     if ( jobList == null ) 
                     {
							fieldValue = new List<JMJobDataLink>();
                        	return false;
                     }
                     return jobListFieldSpecified;
                } 
                    break;
                
                case 6:
                if (fieldId == 526916)
                {
                     fieldValue = qUdateStatus;
                     if ( qUdateStatus == null ) 
                     {
							fieldValue = new List<JMRensavanUpdate>();
                        	return false;
                     }
                     return qUdateStatusFieldSpecified;
                } 
                    break;
                    
            }
            return base.getFieldValue(fieldId, ref fieldValue);            
        } 
                    
        /// <summary>
        /// Casts fieldValue to the field's list type and assigns it through the property, which
        /// raises the specified flag. A value of another type throws InvalidCastException, while
        /// null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num_fid = fieldId % 10;
            
            switch( num_fid ) {  
                
                case 0:
                if (fieldId == 14794570)
                 {
                	vmProperties = (List<VmPropertiesInfo> )fieldValue;
                    return;
                 }  
                    break;
                
                case 5:
                if (fieldId == 4692475)
                 {
                	jobList = (List<JMJobDataLink> )fieldValue;
                    return;
                 }  
                    break;
                
                case 6:
                if (fieldId == 526916)
                 {
                	qUdateStatus = (List<JMRensavanUpdate> )fieldValue;
                    return;
                 }  
                    break;		
            }
            // Ids this class does not own, including ones that share a last digit with its own
            // ids, go to the base class.
            base.setFieldValue( fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this message is a map, so every call is passed to the base class unchanged.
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
        /// Supplies a fresh element object for a list field so a reader can fill it and append it.
        /// For example, id 4692475 yields a new JMJobDataLink.
        /// </summary>
        public override object getElementInstance(int fieldId){
			
            int num_fid = fieldId % 10;
            switch( num_fid ) {
                case 0:
                if (fieldId	== 14794570)
                {
                    return new VmPropertiesInfo();          
                }
                // Unlike getFieldValue and setFieldValue, an id ending in 0 that does not match
                // returns null here rather than going to the base class.
                return null;
                
                case 5:
                if (fieldId	== 4692475)
                {
                    return new JMJobDataLink();          
                }
                return null;
                
                case 6:
                if (fieldId	== 526916)
                {
                    return new JMRensavanUpdate();          
                }
                return null;

                default:
				return null;
            }
        }
        
       /// <summary>
       /// With no map fields there is never a key object to create, so every id gives null.
       /// </summary>
       public override object getMapKeyInstance(int fieldId){
        	int num_fid = fieldId % 10;
            switch( num_fid ) {           
			         default:
					 return null;
            }
		}
			
		/// <summary>
		/// Returns null for every id, as getMapKeyInstance does.
		/// </summary>
		public override object getMapValueInstance(int fieldId){
			int num_fid = fieldId % 10;
            switch( num_fid ) {           
			         default:
					 return null;
            }
		}
		
        /// <summary>
        /// Maps each property name to the id the other methods switch on; an unknown name is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
       		switch (fieldName)
            {
	
                case "vmProperties":
                return 14794570;
                case "jobList":
                return 4692475;
                case "qUdateStatus":
                return 526916;
			default:
            return base.getNameToFieldId(fieldName);
			}
       	}    
       
    } // class GetVmPropertiesResp

    public partial class GetVmPropertiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Describes one field by name, kind class_, id and two flags, which are true and false for
        /// each of these list fields. An unmatched id reaches the base class either through default
        /// or after a break.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {            
            int num_fid = fieldId % 10;
            switch( num_fid ) {
                
                case 0:
                if (fieldId == 14794570){
                    return new XmlManagedMsg.Fdef( "vmProperties", XmlManagedMsg.PrimitiveType.class_ , 14794570u , true , false);
                }
                break;  
                
                case 5:
                if (fieldId == 4692475){
                    return new XmlManagedMsg.Fdef( "jobList", XmlManagedMsg.PrimitiveType.class_ , 4692475u , true , false);
                }
                break;  
                
                case 6:
                if (fieldId == 526916){
                    return new XmlManagedMsg.Fdef( "qUdateStatus", XmlManagedMsg.PrimitiveType.class_ , 526916u , true , false);
                }
                break;  
                                default:
                        return base.getFieldDef(fieldId);
            }
            return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's three in the order
        /// vmProperties, jobList, qUdateStatus, so inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {            
	          List<Fdef> l = base.getAllFields();
              l.Add( new XmlManagedMsg.Fdef( "vmProperties" ,PrimitiveType.class_ , 14794570u , true , false) );
              l.Add( new XmlManagedMsg.Fdef( "jobList" ,PrimitiveType.class_ , 4692475u , true , false) );
              l.Add( new XmlManagedMsg.Fdef( "qUdateStatus" ,PrimitiveType.class_ , 526916u , true , false) );
              return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property from the id and the requested kind:
        /// ListAttribute with the element type name, ProtoMember with the id, or
        /// XmlElementAttribute with the element name and Unqualified form.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num_fid = fieldId % 10;
            switch( num_fid ) {
                
                case 0:
                if (fieldId == 14794570){
                    switch ( attributeName ) {
                        
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember( 14794570L );
                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vmProperties"){
							Form=XmlSchemaForm.Unqualified};
                    } 
                    // A known id asked for any other attribute kind yields null instead of
                    // deferring to the base class.
                    return null;
                }
                break;  
                
                case 5:
                if (fieldId == 4692475){
                    switch ( attributeName ) {
                        
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember( 4692475L );
                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("jobList"){
							Form=XmlSchemaForm.Unqualified};
                    } 
                    return null;
                }
                break;  
                
                case 6:
                if (fieldId == 526916){
                    switch ( attributeName ) {
                        
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMRensavanUpdate");
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember( 526916L );
                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("qUdateStatus"){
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
        /// Rebuilds the class-level attributes; the root element name and ProtoClass id must match
        /// the declarations above the class. Any kind not listed returns null without consulting
        /// the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        	switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
        
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( 363858320L);
            
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                        
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesResp"){
					Namespace="",
					IsNullable=false};
			}            
            return null;
        }
    }// class GetVmPropertiesResp
}
