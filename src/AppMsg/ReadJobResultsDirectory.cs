/*
 * Carries one optional jobId as a message class, using a backing field and a Specified flag raised
 * by the property setter. Overrides look the field up by name or numeric id. The id 633272 is the
 * same number LogFileFilterProperties uses for its jobId, and 633272 % 10 is 2, so the field sits
 * in case 2 of every id switch. Other ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// The class id 516628318 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name App_ReadJobResultsDirectory is repeated in getClassAttribute, so all must change
    /// together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516628318)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReadJobResultsDirectory", Namespace="", IsNullable=false)] // finalSchema:516628318 
    
    public class ReadJobResultsDirectory : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0; isjobIdSet is what separates an explicit 0 from no assignment.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // This setter is the only place jobIdFieldSpecified turns true, and setFieldValue
            // reaches it too.
            set{
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
                        }
        }
        /// <summary>
        /// Assignments to isjobIdSet are ignored; it only reports whether jobId was ever assigned.
        /// </summary>
        public bool isjobIdSet {
            get {return this.jobIdFieldSpecified;}
            set {}
        }

        
        /// <summary>
        /// Builds a new Cdef naming this type, its namespace and class id 516628318 on every call.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("ReadJobResultsDirectory","AppMsg",516628318); // finalSchema:516628318              
        }

        // gets the value of the field
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Only ids ending in 2 reach the exact test. For example, 633262 lands in case 2 but
            // fails the comparison with 633272 and goes to the base class.
            switch(fieldId % 10) {
                case 2:
                if(fieldId==633272) { /*jobId*/ fieldValue = this.jobId; return jobIdFieldSpecified; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }  // getFieldValue           


        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                // fieldValue must be a boxed long; a boxed int throws InvalidCastException and
                // null throws NullReferenceException.
                if(fieldId==633272) { /*jobId*/ this.jobId=(long)fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        
        // If a field is a map then add an entry into it.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so the empty switch passes every call to the base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // If a field is a list then create a default and return for return and addListEntryInField.
        public override object getElementInstance(int fieldId) {
            // Returns null for every id because jobId is not a list; the base class is never
            // asked.
            switch(fieldId%10) {
            }
            return null;
        }

        
        // gets a default object for a key of a map
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id, as does getMapValueInstance below, because this class has
            // no map fields.
            switch(fieldId%10) {
            }
            return null;
        }

        // gets a default object for a value of a map
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }


        // given the field name get the global id of the field.
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match; only "jobId" resolves here.
            switch(fieldName) {
                case "jobId":
                    return 633272; /*jobId*/
                default:
                   break;
               }
            return base.getNameToFieldId(fieldName);
        }


        
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                // jobId is described as longlong_ with id 633272, the same values getAllFields
                // appends.
                if(fieldId==633272) { /*jobId*/ return new Fdef("jobId",PrimitiveType.longlong_,(uint)633272,false,false); }
                break;
            }
            return base.getFieldDef(fieldId);
        } // getFieldDef

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, and jobId is appended as the last entry.
            var _fl = base.getAllFields();
            
            _fl.Add( new Fdef("jobId",PrimitiveType.longlong_,(uint)633272,false,false)); // XmlAttribute
               
            return _fl;
        }   

        // Return a field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                 // A known id answers only ProtoMember and XmlAttributeAttribute; other attribute
                 // names give null without consulting the base class.
                 if(fieldId==633272) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(633272);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 break;
            }
             return base.getFieldAttribute(fieldId, attributeName);
        }  // getFieldAttribute


        // Return a class attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any attribute name other than these four returns null, and the base class is not
            // consulted.
            switch(attributeName) {
               case AttributeEnum.ProtoContract: {return new ProtoContract();}
               case AttributeEnum.ProtoClass: {return new ProtoClass(516628318);} // finalSchema:516628318
               case AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
               case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("App_ReadJobResultsDirectory"){ Namespace="", IsNullable=false};}  
               default: break;
           }
           return null;
        } // getClassAttribute

    } // ReadJobResultsDirectory
} // AppMsg
