/*
 * Adds one optional nested message, the AWS cloud connection account discovery details, on top of
 * ProcessingInfoBase. A generic message layer can reach it through the typed property or through
 * its numeric field id and name. The property setter records that the field was assigned, and
 * getFieldValue reports that record, so callers can tell an assigned value from one never touched.
 * Lookups by id first branch on the id's last decimal digit and then compare the full id. Apart
 * from the element and map instance factories, every lookup passes ids it does not own to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using XmlManagedMsg;
using AppMsg;
using VirtualServerMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 514833111 is written again in getClassDef and getClassAttribute, and the root
    /// element name again in getClassAttribute, so all of these places have to be changed together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514833111)]
    [XmlRoot( "App_AWSProtectionGroupInfo", Namespace = "", IsNullable=false)]
    public class AWSProtectionGroupInfo : ProcessingInfoBase
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11046476)]
        public VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails { 
            get {return cloudConnectionAccountDiscoveryDetailsField;}
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class clears that mark again.
            set {cloudConnectionAccountDiscoveryDetailsField = value; cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;}
        }
        /// <summary>
        /// Assignments to this flag are accepted and discarded, so only the property setter can
        /// change it.
        /// </summary>
        public bool iscloudConnectionAccountDiscoveryDetailsSet {
            get {return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;}
            set {}
        }
        private VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
		private bool cloudConnectionAccountDiscoveryDetailsFieldSpecified;


        public override Cdef getClassDef() {return new Cdef("AWSProtectionGroupInfo", "AppMsg", 514833111);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 // 11046476 % 10 is 6, so only case 6 can match, and the exact comparison then rejects
			 // other ids that also end in 6.
			 switch (fieldId % 10) {
			            case 6: if (fieldId == 11046476) 
						{ 
							 // Even when nothing is stored, the caller gets a fresh empty
							 // instance, and the false result says no value was present.
							 if(this.cloudConnectionAccountDiscoveryDetails == null) 
							 {
							   fieldValue = new VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails();
						       return false;	
							 }
							 else 
							 {
                             fieldValue = this.cloudConnectionAccountDiscoveryDetails; 
                             return cloudConnectionAccountDiscoveryDetailsFieldSpecified;
							 }
						}
                        break;
			
			}
 		
			 // Ids not owned here fall through to the base class, including negative ids, whose
			 // negative remainder matches no case.
			 return base.getFieldValue(fieldId, ref fieldValue); 
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
			 switch (fieldId % 10) {
			            // The cast throws InvalidCastException for an object of another type; null
			            // passes the cast and, through the setter, marks the field as set.
			            case 6: if (fieldId == 11046476) { this.cloudConnectionAccountDiscoveryDetails = ((VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails)fieldValue); return; }
                        break;
			
			}
 			  base.setFieldValue(fieldId, fieldValue); 
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		 	switch (fieldId % 10) {
			
		    } 
		
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
        public override Object getElementInstance(int fieldId) { 
		 	switch (fieldId % 10) { 
			
			} 
			// This class has no list or map fields, so null is returned without consulting the
			// base class.
			return null; 
		} 
		public override Object getMapKeyInstance(int fieldId) { 
		 	switch (fieldId % 10) { 
			
			} 
			return null; 
		} 
		public override Object getMapValueInstance(int fieldId) { 
		 	switch (fieldId % 10) { 
			
			} 
			return null; 
		} 

		//
		// Get fieldId from field name
		// 
		public override int getNameToFieldId(string fieldName) 
		{ 			
			switch (fieldName) {
				case "cloudConnectionAccountDiscoveryDetails": return 11046476;
			}
			
  			// The match is exact and case-sensitive, and an unknown name is resolved by the base
  			// class.
  			return base.getNameToFieldId(fieldName); 
		}
		
		// 
		// Get field definition
		//
		public override Fdef getFieldDef(int fieldId)
		{
		 switch (fieldId % 10) {
			
			        case 6: if (fieldId == 11046476) { return new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.class_, 11046476, false, false); }
                    break;
				
			 }
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
   	        // Base fields come first and this class's field is appended after them.
   	        List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.class_, 11046476, false, false));
			return list;
		}
		
		//
    	// get field attribute list
		//	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			    // Only ProtoMember and XmlElement are described for this field; any other
			    // attribute name yields null instead of a base lookup.
			    case 6: if (fieldId == 11046476) { switch (attributeName) { 
						case AttributeEnum.ProtoMember: return new ProtoMember(11046476); 
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                        break;
			
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}  
				
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch(attributeName) { 
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(514833111);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AWSProtectionGroupInfo"){ Namespace = "", IsNullable=false };
			}
			// Attribute kinds other than the four declared on the class yield null.
			return null;
		}
	}
}
