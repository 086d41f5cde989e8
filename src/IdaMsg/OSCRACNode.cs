/*
 * Carries five scalar values, written as XML attributes rather than elements: three ints, a string
 * and a bool. Each property stores into a backing field and sets a public Specified flag. Four of
 * the five are value types and can never be null, so that flag is the only way to tell an unset
 * field from a real 0 or false. The id-keyed methods read and write through the same properties.
 * They pass unknown ids to ProcessingInfoBase, except getElementInstance, which returns null for
 * every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(373811287L)]
    [XmlRootAttribute("Ida_OSCRACNode", Namespace="", IsNullable=false)]
    public class OSCRACNode : ProcessingInfoBase
    {
      
        /// <summary>
        /// Defaults to 0. clientIDFieldSpecified distinguishes that default from an assigned 0.
        /// </summary>
        private int clientIDField;
        /// <summary>
        /// Any assignment to clientID sets this to true. No member of the class clears it.
        /// </summary>
        public bool clientIDFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(2438694L)]
        public int clientID
        {
            get {
                return this.clientIDField;
            }
            // Sets the flag even when the assigned value equals the current one, including the
            // default 0.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through clientID or by writing
        /// the public field.
        /// </summary>
        public bool isclientIDSet
        {
            get { return this.clientIDFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// Follows the clientID pattern: 0 until assigned, with a flag that records whether it was
        /// assigned.
        /// </summary>
        private int streamsField;
        public bool streamsFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(13934835L)]
        public int streams
        {
            get {
                return this.streamsField;
            }
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports streamsFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isstreamsSet
        {
            get { return this.streamsFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// The only reference-typed field here. It may be null, and getFieldValue does not replace
        /// a null with an empty string.
        /// </summary>
        private string clientMangledNameField;
        public bool clientMangledNameFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(4473726L)]
        public string clientMangledName
        {
            get {
                return this.clientMangledNameField;
            }
            set {
                // Assigning null still sets the flag, so a null name can be reported as specified.
                this.clientMangledNameField = value;
                this.clientMangledNameFieldSpecified = true;
            }
        }
        public bool isclientMangledNameSet
        {
            get { return this.clientMangledNameFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// Same int pattern: 0 until assigned, and the flag tells an assigned 0 from no value.
        /// </summary>
        private int precedenceField;
        public bool precedenceFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(8700426L)]
        public int precedence
        {
            get {
                return this.precedenceField;
            }
            set {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }
        public bool isprecedenceSet
        {
            get { return this.precedenceFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// An unset status reads false, which also equals the declared DefaultValue. Only
        /// statusFieldSpecified shows whether false was assigned.
        /// </summary>
        private bool statusField;
        public bool statusFieldSpecified;
        [XmlAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(13488114L)]
        public bool status
        {
            get {
                return this.statusField;
            }
            set {
                // The flag becomes true for false as well as true.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
         


         /// <summary>
         /// The id matches the ProtoClass value on the class.
         /// </summary>
         public override Cdef getClassDef() {
              
             return new Cdef("OSCRACNode", "IdaMsg", 373811287);
         }
         /// <summary>
         /// Boxes the current value into fieldValue and returns its flag, with no substitution for
         /// missing values. For example, an unassigned streams gives 0 and false. A
         /// clientMangledName assigned null gives null and true.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue){
                  if(fieldId == 2438694){
                      fieldValue = this.clientID;
                      return this.clientIDFieldSpecified;
                  } else if(fieldId == 13934835){
                      fieldValue = this.streams;
                      return this.streamsFieldSpecified;
                  } else if(fieldId == 4473726){
                      fieldValue = this.clientMangledName;
                      return this.clientMangledNameFieldSpecified;
                  } else if(fieldId == 8700426){
                      fieldValue = this.precedence;
                      return this.precedenceFieldSpecified;
                  } else if(fieldId == 13488114){
                      fieldValue = this.status;
                      return this.statusFieldSpecified;
                  } else {
                      return base.getFieldValue(fieldId, ref fieldValue);
                  }
         }

         /// <summary>
         /// The int and bool branches unbox fieldValue. A boxed long for clientID throws
         /// InvalidCastException, and null for any of the four value fields throws
         /// NullReferenceException. The string branch accepts null.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
               if(fieldId == 2438694){
                   this.@clientID = (int) fieldValue; return;
               } else if(fieldId == 13934835){
                   this.@streams = (int) fieldValue; return;
               } else if(fieldId == 4473726){
                   this.@clientMangledName = (string) fieldValue; return;
               } else if(fieldId == 8700426){
                   this.@precedence = (int) fieldValue; return;
               } else if(fieldId == 13488114){
                   this.@status = (bool) fieldValue; return;
               } else {base.setFieldValue(fieldId, fieldValue); return;}
         }
         /// <summary>
         /// No map fields are declared, so the call goes to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
              
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     
         }
         /// <summary>
         /// None of these fields is a list, so no element instance is ever supplied.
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
         /// Exact, case-sensitive names. For example, "precedence" gives 8700426, and an unknown
         /// name goes to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
          
                 switch (fieldName){
                    case "clientID":
                         return 2438694;
                    case "streams":
                         return 13934835;
                    case "clientMangledName":
                         return 4473726;
                    case "precedence":
                         return 8700426;
                    case "status":
                         return 13488114;

                     default: return base.getNameToFieldId(fieldName);
                     }
         }
         /// <summary>
         /// The types recorded are int_, string_ and boolean_. The first boolean argument is false
         /// for all five because none is a list.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) 
         {
             
               if(fieldId == 2438694){
                   return new Fdef("clientID", PrimitiveType.int_, 2438694, false, false);
               } else if(fieldId == 13934835){
                   return new Fdef("streams", PrimitiveType.int_, 13934835, false, false);
               } else if(fieldId == 4473726){
                   return new Fdef("clientMangledName", PrimitiveType.string_, 4473726, false, false);
               } else if(fieldId == 8700426){
                   return new Fdef("precedence", PrimitiveType.int_, 8700426, false, false);
               } else if(fieldId == 13488114){
                   return new Fdef("status", PrimitiveType.boolean_, 13488114, false, false);
               } else { return base.getFieldDef(fieldId);}
         }
         /// <summary>
         /// The base class's definitions come first, then these five in declaration order.
         /// </summary>
         public override List<Fdef> getAllFields() 
         {

             List<Fdef> ret = base.getAllFields();
                        ret.Add(new Fdef("clientID", PrimitiveType.int_, 2438694, false, false));
                        ret.Add(new Fdef("streams", PrimitiveType.int_, 13934835, false, false));
                        ret.Add(new Fdef("clientMangledName", PrimitiveType.string_, 4473726, false, false));
                        ret.Add(new Fdef("precedence", PrimitiveType.int_, 8700426, false, false));
                        ret.Add(new Fdef("status", PrimitiveType.boolean_, 13488114, false, false));
            
             return ret;
         }
         /// <summary>
         /// Every field answers XmlAttributeAttribute rather than XmlElementAttribute, matching the
         /// declared properties. Unsupported kinds return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             
               if(fieldId == 2438694){
                   switch(attributeName){
                       case AttributeEnum.ProtoMember: return new ProtoMember (2438694);
                       case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ()  ;

                       default: return null;
                   }
               } else if(fieldId == 13934835){
                   switch(attributeName){
                       case AttributeEnum.ProtoMember: return new ProtoMember (13934835);
                       case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ()  ;

                       default: return null;
                   }
               } else if(fieldId == 4473726){
                   switch(attributeName){
                       case AttributeEnum.ProtoMember: return new ProtoMember (4473726);
                       case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ()  ;

                       default: return null;
                   }
               } else if(fieldId == 8700426){
                   switch(attributeName){
                       case AttributeEnum.ProtoMember: return new ProtoMember (8700426);
                       case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ()  ;

                       default: return null;
                   }
               } else if(fieldId == 13488114){
                   switch(attributeName){
                       // Only status carries a DefaultValueAttribute; it is rebuilt with false, as
                       // declared.
                       case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute (){ defaultValue = false};
                       case AttributeEnum.ProtoMember: return new ProtoMember (13488114);
                       case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ()  ;

                       default: return null;
                   }
               } else { return base.getFieldAttribute(fieldId, attributeName); }
         }
         /// <summary>
         /// Mirrors the class declaration's four attributes, with the XML root name and an empty
         /// namespace.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
              switch(attributeName){
                            case AttributeEnum.ProtoContract: return new ProtoContract();
                  case AttributeEnum.ProtoClass: return new ProtoClass (373811287);
                  case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute ("Ida_OSCRACNode") {Namespace="", IsNullable=false} ;
                 default: return null;}
         }
    }
}
