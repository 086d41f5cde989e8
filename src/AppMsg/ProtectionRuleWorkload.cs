/*
 * Holds the same three optional nested messages as the group workload message: a solution entity,
 * a workload entity and a WorkloadOption. It uses the same field ids and names but has its own
 * class id and root element name. Values can be reached through the typed properties or through
 * the generic id-based accessors. Each setter records that its field was assigned, and
 * getFieldValue hands that record back alongside the value. Id dispatch first takes the last
 * decimal digit and then the exact id, and ids not owned here are sent to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 511080492 and the root element name are repeated in getClassDef and
    /// getClassAttribute and must match these attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511080492)]
    [XmlRoot( "App_ProtectionRuleWorkload", Namespace = "", IsNullable=false)]
    public class ProtectionRuleWorkload : ProcessingInfoBase
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15551865)]
        public CvEntitiesMsg.SolutionEntity solution { 
            get {return solutionField;}
            // The flag goes up on every assignment, even of null, and stays up because no member
            // here resets it.
            set {solutionField = value; solutionFieldSpecified = true;}
        }
        public bool issolutionSet {
            get {return this.solutionFieldSpecified;}
            // The setter discards its value, so the flag cannot be set from outside except through
            // the property.
            set {}
        }
        private CvEntitiesMsg.SolutionEntity solutionField;
		private bool solutionFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2005879)]
        public CvEntitiesMsg.WorkloadEntity workload { 
            get {return workloadField;}
            set {workloadField = value; workloadFieldSpecified = true;}
        }
        public bool isworkloadSet {
            get {return this.workloadFieldSpecified;}
            set {}
        }
        private CvEntitiesMsg.WorkloadEntity workloadField;
		private bool workloadFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13273205)]
        public AppMsg.WorkloadOption option { 
            get {return optionField;}
            set {optionField = value; optionFieldSpecified = true;}
        }
        public bool isoptionSet {
            get {return this.optionFieldSpecified;}
            set {}
        }
        private AppMsg.WorkloadOption optionField;
		private bool optionFieldSpecified;


        public override Cdef getClassDef() {return new Cdef("ProtectionRuleWorkload", "AppMsg", 511080492);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 // With 15551865 and 13273205 both leaving remainder 5, case 5 holds two exact checks;
			 // 2005879 leaves remainder 9.
			 switch (fieldId % 10) {
			            case 5: if (fieldId == 15551865) 
						{ 
							 // When no solution is stored, a blank SolutionEntity is handed out
							 // and false tells the caller it is only a placeholder.
							 if(this.solution == null) 
							 {
							   fieldValue = new CvEntitiesMsg.SolutionEntity();
						       return false;	
							 }
							 else 
							 {
                             fieldValue = this.solution; 
                             return solutionFieldSpecified;
							 }
						}
			            // This check only runs for ids ending in 5 that are not the solution id.
			            if (fieldId == 13273205) 
						{ 
							 if(this.option == null) 
							 {
							   fieldValue = new AppMsg.WorkloadOption();
						       return false;	
							 }
							 else 
							 {
                             fieldValue = this.option; 
                             return optionFieldSpecified;
							 }
						}
                        // Ids ending in 5 that match neither check break out of the switch to the
                        // base class lookup.
                        break;
			            case 9: if (fieldId == 2005879) 
						{ 
							 if(this.workload == null) 
							 {
							   fieldValue = new CvEntitiesMsg.WorkloadEntity();
						       return false;	
							 }
							 else 
							 {
                             fieldValue = this.workload; 
                             return workloadFieldSpecified;
							 }
						}
                        break;
			
			}
 		
			 // Every id without a match here, including negative ones, is resolved by the base
			 // class.
			 return base.getFieldValue(fieldId, ref fieldValue); 
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
			 switch (fieldId % 10) {
			            // A value of the wrong type makes the cast throw InvalidCastException;
			            // null is accepted and still flags the field as set.
			            case 5: if (fieldId == 15551865) { this.solution = ((CvEntitiesMsg.SolutionEntity)fieldValue); return; }
			            if (fieldId == 13273205) { this.option = ((AppMsg.WorkloadOption)fieldValue); return; }
                        break;
			            case 9: if (fieldId == 2005879) { this.workload = ((CvEntitiesMsg.WorkloadEntity)fieldValue); return; }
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
			// There are no list or map fields here, so null is returned directly instead of asking
			// the base class.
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
				// Matching is exact and case-sensitive, and an unrecognised name is passed to the
				// base class.
				case "solution": return 15551865;
				case "workload": return 2005879;
				case "option": return 13273205;
			}
			
  			return base.getNameToFieldId(fieldName); 
		}
		
		// 
		// Get field definition
		//
		public override Fdef getFieldDef(int fieldId)
		{
		 switch (fieldId % 10) {
			
			        case 5: if (fieldId == 15551865) { return new Fdef("solution", PrimitiveType.class_, 15551865, false, false); }
			        // The option id falls in the same remainder-5 case as the solution id and is
			        // checked after it.
			        if (fieldId == 13273205) { return new Fdef("option", PrimitiveType.class_, 13273205, false, false); }
                    break;
			        case 9: if (fieldId == 2005879) { return new Fdef("workload", PrimitiveType.class_, 2005879, false, false); }
                    break;
				
			 }
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
   	        List<Fdef> list = base.getAllFields();
			// Base fields stay at the front of the list, and these three follow in property
			// declaration order.
			list.Add(new Fdef("solution", PrimitiveType.class_, 15551865, false, false));
			list.Add(new Fdef("workload", PrimitiveType.class_, 2005879, false, false));
			list.Add(new Fdef("option", PrimitiveType.class_, 13273205, false, false));
			return list;
		}
		
		//
    	// get field attribute list
		//	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			    case 5: if (fieldId == 15551865) { switch (attributeName) { 
						case AttributeEnum.ProtoMember: return new ProtoMember(15551865); 
					// Attribute names other than ProtoMember and XmlElement produce null for this
					// field without consulting the base class.
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
			    if (fieldId == 13273205) { switch (attributeName) { 
						case AttributeEnum.ProtoMember: return new ProtoMember(13273205); 
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                        break;
			    case 9: if (fieldId == 2005879) { switch (attributeName) { 
						case AttributeEnum.ProtoMember: return new ProtoMember(2005879); 
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                        break;
			
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}  
				
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch(attributeName) { 
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(511080492);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ProtectionRuleWorkload"){ Namespace = "", IsNullable=false };
			}
			// Any attribute kind outside the four declared on the class returns null.
			return null;
		}
	}
}
