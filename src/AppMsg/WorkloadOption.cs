/*
 * Groups three optional nested option messages onto ProcessingInfoBase: a file system option, a
 * common option and a database option. The two workload messages carry this class as their option
 * field. Each property has a companion specified flag that its setter raises and getFieldValue
 * returns, letting callers tell a supplied option from one never assigned. Lookups by id branch on
 * the last decimal digit and then confirm the exact id. The three ids end in different digits, so
 * each case holds exactly one check. Names, ids and attributes are repeated across
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attributes,
 * and must stay consistent.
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
    /// The class id 519710444 appears again in getClassDef and getClassAttribute, as does the root
    /// element name, and all of them have to agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519710444)]
    [XmlRoot( "App_WorkloadOption", Namespace = "", IsNullable=false)]
    public class WorkloadOption : ProcessingInfoBase
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5501858)]
        public AppMsg.FSWorkloadOption fsOption { 
            get {return fsOptionField;}
            // Every assignment sets the flag, null included, and no member of this class resets
            // it.
            set {fsOptionField = value; fsOptionFieldSpecified = true;}
        }
        public bool isfsOptionSet {
            get {return this.fsOptionFieldSpecified;}
            // Values written to this flag are dropped; only the fsOption setter changes what it
            // reports.
            set {}
        }
        private AppMsg.FSWorkloadOption fsOptionField;
		private bool fsOptionFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(279104)]
        public AppMsg.CommonWorkloadOption commonOption { 
            get {return commonOptionField;}
            // The commonOption flag likewise goes up on any assignment and is never lowered here.
            set {commonOptionField = value; commonOptionFieldSpecified = true;}
        }
        public bool iscommonOptionSet {
            get {return this.commonOptionFieldSpecified;}
            set {}
        }
        private AppMsg.CommonWorkloadOption commonOptionField;
		private bool commonOptionFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4696723)]
        public AppMsg.DBWorkloadOption dbOption { 
            get {return dbOptionField;}
            // The same rule holds for dbOption: assigning null still marks it as specified.
            set {dbOptionField = value; dbOptionFieldSpecified = true;}
        }
        public bool isdbOptionSet {
            get {return this.dbOptionFieldSpecified;}
            set {}
        }
        private AppMsg.DBWorkloadOption dbOptionField;
		private bool dbOptionFieldSpecified;


        public override Cdef getClassDef() {return new Cdef("WorkloadOption", "AppMsg", 519710444);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 // The remainders are 5501858 % 10 = 8, 279104 % 10 = 4 and 4696723 % 10 = 3, so each
			 // case checks one id.
			 switch (fieldId % 10) {
			            case 8: if (fieldId == 5501858) 
						{ 
							 // An unset file system option is returned as a new empty
							 // FSWorkloadOption with false, so callers get an object to fill but
							 // know nothing was stored.
							 if(this.fsOption == null) 
							 {
							   fieldValue = new AppMsg.FSWorkloadOption();
						       return false;	
							 }
							 else 
							 {
                             fieldValue = this.fsOption; 
                             return fsOptionFieldSpecified;
							 }
						}
                        break;
			            case 4: if (fieldId == 279104) 
						{ 
							 // The same placeholder rule applies: a null commonOption gives a
							 // blank CommonWorkloadOption and false.
							 if(this.commonOption == null) 
							 {
							   fieldValue = new AppMsg.CommonWorkloadOption();
						       return false;	
							 }
							 else 
							 {
                             fieldValue = this.commonOption; 
                             return commonOptionFieldSpecified;
							 }
						}
                        break;
			            case 3: if (fieldId == 4696723) 
						{ 
							 // A null dbOption likewise produces a blank DBWorkloadOption and
							 // false.
							 if(this.dbOption == null) 
							 {
							   fieldValue = new AppMsg.DBWorkloadOption();
						       return false;	
							 }
							 else 
							 {
                             fieldValue = this.dbOption; 
                             return dbOptionFieldSpecified;
							 }
						}
                        break;
			
			}
 		
			 // An id whose last digit or exact value matches none of the three goes to the base
			 // class, and so does a negative id, because its remainder is negative.
			 return base.getFieldValue(fieldId, ref fieldValue); 
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
			 switch (fieldId % 10) {
			            // The cast throws InvalidCastException if the value has a different type;
			            // null passes and marks the option as set.
			            case 8: if (fieldId == 5501858) { this.fsOption = ((AppMsg.FSWorkloadOption)fieldValue); return; }
                        break;
			            case 4: if (fieldId == 279104) { this.commonOption = ((AppMsg.CommonWorkloadOption)fieldValue); return; }
                        break;
			            case 3: if (fieldId == 4696723) { this.dbOption = ((AppMsg.DBWorkloadOption)fieldValue); return; }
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
			// No field here is a list or map, so null is returned without delegating to the base
			// class.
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
				// Names must match exactly, including case, or the lookup goes to the base class.
				case "fsOption": return 5501858;
				case "commonOption": return 279104;
				case "dbOption": return 4696723;
			}
			
  			return base.getNameToFieldId(fieldName); 
		}
		
		// 
		// Get field definition
		//
		public override Fdef getFieldDef(int fieldId)
		{
		 switch (fieldId % 10) {
			
			        case 8: if (fieldId == 5501858) { return new Fdef("fsOption", PrimitiveType.class_, 5501858, false, false); }
                    break;
			        case 4: if (fieldId == 279104) { return new Fdef("commonOption", PrimitiveType.class_, 279104, false, false); }
                    break;
			        case 3: if (fieldId == 4696723) { return new Fdef("dbOption", PrimitiveType.class_, 4696723, false, false); }
                    break;
				
			 }
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
   	        List<Fdef> list = base.getAllFields();
			// The three options are appended after the base fields, in declaration order: file
			// system, common, database.
			list.Add(new Fdef("fsOption", PrimitiveType.class_, 5501858, false, false));
			list.Add(new Fdef("commonOption", PrimitiveType.class_, 279104, false, false));
			list.Add(new Fdef("dbOption", PrimitiveType.class_, 4696723, false, false));
			return list;
		}
		
		//
    	// get field attribute list
		//	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			    case 8: if (fieldId == 5501858) { switch (attributeName) { 
						case AttributeEnum.ProtoMember: return new ProtoMember(5501858); 
					// Only ProtoMember and XmlElement are known for each option; other attribute
					// names return null for a matched id instead of reaching the base class.
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                        break;
			    case 4: if (fieldId == 279104) { switch (attributeName) { 
						case AttributeEnum.ProtoMember: return new ProtoMember(279104); 
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                        break;
			    case 3: if (fieldId == 4696723) { switch (attributeName) { 
						case AttributeEnum.ProtoMember: return new ProtoMember(4696723); 
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                        break;
			
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}  
				
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    // Only the four class-level attributes declared on WorkloadOption are described here.
		    switch(attributeName) { 
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(519710444);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_WorkloadOption"){ Namespace = "", IsNullable=false };
			}
			// Any other attribute kind returns null, not a base class answer.
			return null;
		}
	}
}
