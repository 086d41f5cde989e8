/*
 * Wraps one list of idNameMap entries, useridFeed, so it can travel as XML and through the
 * field-id methods of ProcessingInfoBase. Setting the list raises a Specified flag, and
 * getFieldValue hands back either the list or an empty placeholder. getElementInstance supplies
 * new idNameMap objects for callers that build the list one element at a time. Field id 8063204
 * ends in 4, which is the only bucket the id-based switches here handle.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// getClassDef and getClassAttribute repeat the root name and class id 503858050, so all three
    /// must match.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(503858050)))]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveFeedUserIdDataMap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class LiveFeedUserIdDataMap : global::ProcessingInfoBase
    {
        /// <summary>
        /// The flag records only assignment of the list reference. Adding items to an existing list
        /// does not touch it, and assigning null still marks the field as set.
        /// </summary>
        private List<AppMsg.idNameMap> useridFeedField;
        private bool useridFeedFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own unqualified useridFeed element, and ListAttribute names
        /// the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("useridFeed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310188)]
        [XmlManagedMsg.ListAttribute("AppMsg.idNameMap")]
        [XmlManagedMsg.ProtoMember(((uint)(8063204)))]
        public List<AppMsg.idNameMap> useridFeed
        {
            get
            {
                return this.useridFeedField;
            }
            set
            {
                this.useridFeedField = value;
                this.useridFeedFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the useridFeed setter raises the flag.
        /// </summary>
        public bool isuseridFeedSet
        {
          get
           {
              return this.useridFeedFieldSpecified;
           }
          set
           {
          }
        }

        public override Cdef getClassDef()
        {
           return new Cdef("LiveFeedUserIdDataMap", "AppMsg", 503858050);
           
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch(fieldId % 10)
        {
 case 4:
 if (fieldId == 8063204)
            {
                // When the list is null, a new empty list is returned with false. That list is not
                // stored, so items added to it stay off this object unless it is passed back
                // through setFieldValue.
                if (this.useridFeed == null)
                {
                    fieldValue = new List<AppMsg.idNameMap>();
                    return false;
                }
                
                fieldValue = this.useridFeed;
                return this.useridFeedFieldSpecified;
            }

            break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);    
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
 case 4:
 if (fieldId == 8063204)
            {
                // Stores the caller's list reference as is, without copying. A value that is not a
                // List of idNameMap throws InvalidCastException, while null is stored and counts
                // as set.
                this.useridFeed = ((List<AppMsg.idNameMap>)(fieldValue));
                return;
            }

            break;

        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field, so all calls pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        switch(fieldId % 10)
        {
        default:
           break;}
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);   
        }
        
        /// <summary>
        /// Supplies a fresh idNameMap for the list field: 8063204 % 10 = 4, then an exact match.
        /// Every other id, including inherited ones, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
     switch(fieldId % 10)
      {
      case 4:
       if (fieldId == 8063204)
        {
         return new AppMsg.idNameMap(); }
      break;
      }
    return null; 
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
     switch(fieldId % 10)
      {
      default:
         break;}
    return null; 
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
     switch(fieldId % 10)
      {
      default:
         break;}
    return null; 
        }
        
        public override int getNameToFieldId(String fieldName)
        {
     switch(fieldName)
      {
      case "useridFeed":
         return 8063204;
         default:
         return base.getNameToFieldId(fieldName);
         }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
         switch(fieldId % 10)
        {
        case 4:
         if (fieldId == 8063204)
             {
                 // useridFeed is the only field in these message classes whose descriptor has its
                 // first flag true, and it is the only list-typed one.
                 return new Fdef("useridFeed", PrimitiveType.class_, ((uint)(8063204)), true , false);
             }

         break;

         }
         return base.getFieldDef(fieldId);
      }
        
        public override List<Fdef> getAllFields()
        {
         List<Fdef> list = base.getAllFields();
         list.Add(new Fdef("useridFeed", PrimitiveType.class_, ((uint)(8063204)), true , false));
    return list;
      } 
        
        /// <summary>
        /// This field also carries ListAttribute, which the other fields lack; an attribute the
        /// property does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         switch(fieldId % 10)
        {
        case 4:
         if (fieldId == 8063204)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("useridFeed") {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                case AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310188 };
                case AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(8063204);
                case AttributeEnum.ListAttribute:
                 return new XmlManagedMsg.ListAttribute("AppMsg.idNameMap");
                }
                return null;
            }

            break;

         }
         return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
          {
           case AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_LiveFeedUserIdDataMap") {
                          Namespace = "",
                          IsNullable = false
                       };
           case AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(503858050);
             }
        return null;
        }
        
        /// <summary>
        /// The list starts null and unset.
        /// </summary>
        public LiveFeedUserIdDataMap()
        {
        }
        }
}
