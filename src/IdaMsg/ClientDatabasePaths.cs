/*
 * Holds one client entity, one error response and a list of per-instance path records, and exposes
 * them in two ways: typed properties, and generic accessors keyed by integer field id. Each
 * property stores its value in a private backing field and sets a public Specified flag. The
 * id-based methods read and write through those same properties, so both routes share one state.
 * getNameToFieldId turns a property name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute expect. Any id not handled here is passed to
 * ProcessingInfoBase, except in getElementInstance, which returns null for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(378837512L)]
    [XmlRootAttribute("Ida_ClientDatabasePaths", Namespace="", IsNullable=false)]
    public class ClientDatabasePaths : ProcessingInfoBase
    {
      
        /// <summary>
        /// Stays null until assigned. getFieldValue tests this null before it looks at the flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Every assignment to client sets this to true, including an assignment of null. No member
        /// of the class sets it back to false, but as a public field any caller can clear it.
        /// </summary>
        public bool clientFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get {
                return this.clientField;
            }
            // Setting null still marks the field as specified, so isclientSet can be true while
            // client is null.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only through the client setter or by
        /// writing clientFieldSpecified directly.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// Same pattern as client: null until assigned, and paired with a flag that any assignment
        /// sets to true.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// Holds the list reference exactly as assigned. Adding or removing elements later does not
        /// touch dbPathsFieldSpecified.
        /// </summary>
        private List<InstancePaths> dbPathsField;
        public bool dbPathsFieldSpecified;
        [XmlElement("dbPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.InstancePaths")]
        [ProtoMember(12534544L)]
        public List<InstancePaths> dbPaths
        {
            get {
                return this.dbPathsField;
            }
            set {
                this.dbPathsField = value;
                this.dbPathsFieldSpecified = true;
            }
        }
        public bool isdbPathsSet
        {
            get { return this.dbPathsFieldSpecified; }
            set { }
        }
         


         /// <summary>
         /// The id matches the ProtoClass value on the class and the one returned by
         /// getClassAttribute.
         /// </summary>
         public override Cdef getClassDef() {
              
             return new Cdef("ClientDatabasePaths", "IdaMsg", 378837512);
         }
         /// <summary>
         /// For a null field, writes a new empty object into fieldValue and returns false, so these
         /// three ids never yield null. For example, when dbPaths is null the caller gets an empty
         /// List&lt;InstancePaths&gt; and false. When the field is non-null, the caller gets the
         /// stored object and its Specified flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue){
                  if(fieldId == 12898824){
                      if(error == null) {
                          fieldValue = new GenericResp();
                          return false;
                      }
                      fieldValue = this.error;
                      return this.errorFieldSpecified;
                  } else if(fieldId == 1242059){
                      if(client == null) {
                          fieldValue = new CvEntitiesMsg.ClientEntity();
                          return false;
                      }
                      fieldValue = this.client;
                      return this.clientFieldSpecified;
                  } else if(fieldId == 12534544){
                      if(dbPaths == null) {
                          fieldValue = new System.Collections.Generic.List<InstancePaths>();
                          return false;
                      }
                      fieldValue = this.dbPaths;
                      return this.dbPathsFieldSpecified;
                  } else {
                      return base.getFieldValue(fieldId, ref fieldValue);
                  }
         }

         /// <summary>
         /// Assigns through the properties, so the Specified flag becomes true even when fieldValue
         /// is null. An object of another type makes the cast throw InvalidCastException.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
               if(fieldId == 12898824){
                   this.@error = (GenericResp) fieldValue; return;
               } else if(fieldId == 1242059){
                   this.@client = (CvEntitiesMsg.ClientEntity) fieldValue; return;
               } else if(fieldId == 12534544){
                   this.@dbPaths = (System.Collections.Generic.List<InstancePaths>) fieldValue; return;
               } else {base.setFieldValue(fieldId, fieldValue); return;}
         }
         /// <summary>
         /// No map-typed fields are declared here, so every call goes to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
              
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     
         }
         /// <summary>
         /// Only dbPaths has an element type, so a caller filling that list one item at a time gets
         /// a blank InstancePaths. Every other id gets null, and the base class is not consulted.
         /// </summary>
         public override object getElementInstance(int fieldId) {
               
               if(fieldId == 12534544) {
                   return new IdaMsg.InstancePaths();
               } else {return null;}
         }
         /// <summary>
         /// No field here is a map, so there is never a key instance to supply.
         /// </summary>
         public override object getMapKeyInstance(int fieldId){
              
               return null;
         } 
         public override object getMapValueInstance(int fieldId) {
                   
               return null;
         }
 
         /// <summary>
         /// Matching is exact and case-sensitive on the property names. For example, "dbPaths"
         /// gives 12534544, while "DbPaths" falls through to the base lookup.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
          
                 switch (fieldName){
                    case "client":
                         return 1242059;
                    case "error":
                         return 12898824;
                    case "dbPaths":
                         return 12534544;

                     default: return base.getNameToFieldId(fieldName);
                     }
         }
         /// <summary>
         /// All three fields are class-typed. The first boolean argument is true only for dbPaths,
         /// which is the only list field.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) 
         {
             
               if(fieldId == 12898824){
                   return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
               } else if(fieldId == 1242059){
                   return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
               } else if(fieldId == 12534544){
                   return new Fdef("dbPaths", PrimitiveType.class_, 12534544, true, false);
               } else { return base.getFieldDef(fieldId);}
         }
         /// <summary>
         /// Appends the three definitions, in declaration order, after those from the base class.
         /// </summary>
         public override List<Fdef> getAllFields() 
         {

             List<Fdef> ret = base.getAllFields();
                        ret.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
                        ret.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
                        ret.Add(new Fdef("dbPaths", PrimitiveType.class_, 12534544, true, false));
            
             return ret;
         }
         /// <summary>
         /// Builds new attribute objects that mirror the ones declared on each property. It returns
         /// null when the field does not carry the requested kind, for example a ListAttribute
         /// requested for error.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             
               if(fieldId == 12898824){
                   switch(attributeName){
                       case AttributeEnum.ProtoMember: return new ProtoMember (12898824);
                       case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                       default: return null;
                   }
               } else if(fieldId == 1242059){
                   switch(attributeName){
                       case AttributeEnum.ProtoMember: return new ProtoMember (1242059);
                       case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                       default: return null;
                   }
               } else if(fieldId == 12534544){
                   switch(attributeName){
                       // Only the dbPaths branch answers ListAttribute; the argument names its
                       // element type.
                       case AttributeEnum.ListAttribute: return new ListAttribute ("IdaMsg.InstancePaths"){ };
                       case AttributeEnum.ProtoMember: return new ProtoMember (12534544);
                       case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute ("dbPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                       default: return null;
                   }
               } else { return base.getFieldAttribute(fieldId, attributeName); }
         }
         /// <summary>
         /// Mirrors the four attributes on the class declaration. The XML root name is used with an
         /// empty namespace and IsNullable false.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
              switch(attributeName){
                            case AttributeEnum.ProtoContract: return new ProtoContract();
                  case AttributeEnum.ProtoClass: return new ProtoClass (378837512);
                  case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute ("Ida_ClientDatabasePaths") {Namespace="", IsNullable=false} ;
                 default: return null;}
         }
    }
}
