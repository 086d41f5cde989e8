/*
 * Bundles three optional nested messages onto ProcessingInfoBase: a solution entity, a workload
 * entity and a WorkloadOption. A generic message layer can read, write and describe them by
 * numeric field id or by name. Each property setter raises its own specified flag, and
 * getFieldValue returns that flag, so callers can tell assigned fields from untouched ones.
 * Lookups by id branch on the id's last decimal digit and then on the exact id; two of the three
 * ids end in the same digit, so one branch tests both. Each id is written out in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and these copies
 * must agree.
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
    /// The class id 514464925 and the root element name recur in getClassDef and getClassAttribute
    /// and must stay identical there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514464925)]
    [XmlRoot( "App_ProtectionGroupWorkload", Namespace = "", IsNullable=false)]
    public class ProtectionGroupWorkload : ProcessingInfoBase
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15551865)]
        public CvEntitiesMsg.SolutionEntity solution { 
            get {return solutionField;}
            // Setting any value, null included, raises the flag; nothing in this class lowers it
            // again.
            set {solutionField = value; solutionFieldSpecified = true;}
        }
        public bool issolutionSet {
            get {return this.solutionFieldSpecified;}
            // Writes to this flag are ignored, so it reflects only the property setter.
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


        public override Cdef getClassDef() {return new Cdef("ProtectionGroupWorkload", "AppMsg", 514464925);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 // 15551865 % 10 and 13273205 % 10 are both 5, so case 5 checks the solution id and
			 // then the option id; 2005879 % 10 is 9, so it lands in case 9.
			 switch (fieldId % 10) {
			            case 5: if (fieldId == 15551865) 
						{ 
							 // A null solution yields a new empty SolutionEntity together with
							 // false, so the caller always receives an object but learns that
							 // nothing was set.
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
			            // This check is reached only when the id ends in 5 but is not the solution
			            // id.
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
                        // An id ending in 5 that matches neither known id leaves the switch here
                        // and is resolved by the base class.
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
 		
			 // Unknown ids, and negative ids whose remainder is negative, are answered by the base
			 // class.
			 return base.getFieldValue(fieldId, ref fieldValue); 
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
			 switch (fieldId % 10) {
			            // Each cast throws InvalidCastException for a value of the wrong type;
			            // null passes the cast and, through the setter, marks the field as set.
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
			// None of the three fields is a list or map, so no element instance exists and null is
			// returned without calling the base class.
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
				// Names are matched exactly and case-sensitively; any other name goes to the base
				// class.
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
			        // The option id shares bucket 5 with the solution id, so it is tested second
			        // inside the same case.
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
			// The three fields are appended after the base fields, in the same order as the
			// properties are declared.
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
					// For a known field, any attribute name other than ProtoMember or XmlElement
					// returns null rather than falling back to the base class.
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
		    // Only the four class-level attributes declared above are described; any other kind
		    // yields null.
		    switch(attributeName) { 
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(514464925);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ProtectionGroupWorkload"){ Namespace = "", IsNullable=false };
			}
			return null;
		}
	}
}
