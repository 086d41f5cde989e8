/*
 * Pairs one instance entity with a list of path strings. ClientDatabasePaths uses it as the
 * element type of its dbPaths list and creates blank instances of it in getElementInstance. Both
 * fields follow one pattern: a backing field, plus a public Specified flag that any assignment to
 * the property sets to true. Typed properties and the id-keyed accessors read and write that same
 * state. Any field id not handled here goes to ProcessingInfoBase, except in getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(375152953L)]
    [XmlRootAttribute("Ida_InstancePaths", Namespace="", IsNullable=false)]
    public class InstancePaths : ProcessingInfoBase
    {
      
        /// <summary>
        /// Null until assigned. getFieldValue checks for null before it reports the flag.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        /// <summary>
        /// Set to true by every instance assignment, including null. Nothing in the class resets
        /// it.
        /// </summary>
        public bool instanceFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get {
                return this.instanceField;
            }
            // Marks the field specified regardless of the value, so an explicit null still counts
            // as set.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this has no effect. It only reports the flag.
        /// </summary>
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// Holds the assigned list reference itself. Changing its contents later leaves
        /// pathsFieldSpecified untouched.
        /// </summary>
        private List<string> pathsField;
        public bool pathsFieldSpecified;
        [XmlElement("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(5775598L)]
        public List<string> paths
        {
            get {
                return this.pathsField;
            }
            // Like the instance setter, this sets the flag even when value is null.
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        public bool ispathsSet
        {
            get { return this.pathsFieldSpecified; }
            set { }
        }
         


         public override Cdef getClassDef() {
              
             return new Cdef("InstancePaths", "IdaMsg", 375152953);
         }
         /// <summary>
         /// A null paths yields a new empty List&lt;string&gt; and false, and a null instance
         /// yields a blank InstanceEntity and false. Otherwise the stored object comes back with
         /// its flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue){
                  if(fieldId == 5775598){
                      if(paths == null) {
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                      }
                      fieldValue = this.paths;
                      return this.pathsFieldSpecified;
                  } else if(fieldId == 1479829){
                      if(instance == null) {
                          fieldValue = new CvEntitiesMsg.InstanceEntity();
                          return false;
                      }
                      fieldValue = this.instance;
                      return this.instanceFieldSpecified;
                  } else {
                      return base.getFieldValue(fieldId, ref fieldValue);
                  }
         }

         /// <summary>
         /// Goes through the property setters, so the flag is set. A value of the wrong type throws
         /// InvalidCastException at the cast.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
               if(fieldId == 5775598){
                   this.@paths = (System.Collections.Generic.List<string>) fieldValue; return;
               } else if(fieldId == 1479829){
                   this.@instance = (CvEntitiesMsg.InstanceEntity) fieldValue; return;
               } else {base.setFieldValue(fieldId, fieldValue); return;}
         }
         /// <summary>
         /// No map fields exist here, so the base class handles the call.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
              
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     
         }
         /// <summary>
         /// Returns null even for paths, because its elements are strings and no instance needs
         /// creating.
         /// </summary>
         public override object getElementInstance(int fieldId) {
               
               return null;
         }
         public override object getMapKeyInstance(int fieldId){
              
               return null;
         } 
         public override object getMapValueInstance(int fieldId) {
                   
               return null;
         }
 
         /// <summary>
         /// Case-sensitive match on the two property names. Anything else is looked up by the base
         /// class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
          
                 switch (fieldName){
                    case "instance":
                         return 1479829;
                    case "paths":
                         return 5775598;

                     default: return base.getNameToFieldId(fieldName);
                     }
         }
         /// <summary>
         /// paths is described with the string type and its first boolean set to true, because it
         /// is a list. instance is a single class-typed field.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) 
         {
             
               if(fieldId == 5775598){
                   return new Fdef("paths", PrimitiveType.string_, 5775598, true, false);
               } else if(fieldId == 1479829){
                   return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
               } else { return base.getFieldDef(fieldId);}
         }
         /// <summary>
         /// Adds the two definitions after the base class's list, instance first and then paths.
         /// </summary>
         public override List<Fdef> getAllFields() 
         {

             List<Fdef> ret = base.getAllFields();
                        ret.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
                        ret.Add(new Fdef("paths", PrimitiveType.string_, 5775598, true, false));
            
             return ret;
         }
         /// <summary>
         /// Recreates the attributes declared on each property. It returns null for any other
         /// attribute kind, for example a ListAttribute requested for instance.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             
               if(fieldId == 5775598){
                   switch(attributeName){
                       case AttributeEnum.ListAttribute: return new ListAttribute ("String"){ };
                       case AttributeEnum.ProtoMember: return new ProtoMember (5775598);
                       case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute ("paths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                       default: return null;
                   }
               } else if(fieldId == 1479829){
                   switch(attributeName){
                       case AttributeEnum.ProtoMember: return new ProtoMember (1479829);
                       case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                       default: return null;
                   }
               } else { return base.getFieldAttribute(fieldId, attributeName); }
         }
         /// <summary>
         /// Reflects the class-level attributes, including the XML root name with an empty
         /// namespace.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
              switch(attributeName){
                            case AttributeEnum.ProtoContract: return new ProtoContract();
                  case AttributeEnum.ProtoClass: return new ProtoClass (375152953);
                  case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute ("Ida_InstancePaths") {Namespace="", IsNullable=false} ;
                 default: return null;}
         }
    }
}
