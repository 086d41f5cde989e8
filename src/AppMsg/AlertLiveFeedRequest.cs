/*
 * Holds a request with an enum windowStatus and a nested PageInfo. Both can be read as plain
 * properties for XML serialization or through the numeric field-id methods inherited from
 * ProcessingInfoBase. Each setter stores the value and raises a Specified flag, which the is*Set
 * properties and getFieldValue report. The id methods find a field by its id modulo 10 and then by
 * the full id, and hand unknown ids to the base class. Field ids and message ids appear both in
 * the attributes and inside these methods, so they must change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// getClassDef and getClassAttribute rebuild these values by hand, so the root name and class
    /// id 517611945 must stay identical in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(517611945)))]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeedRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AlertLiveFeedRequest : global::ProcessingInfoBase
    {
        /// <summary>
        /// The public setters raise each Specified flag and nothing here lowers it, so assigning a
        /// default enum value or a null page still counts as set.
        /// </summary>
        private WindowStatus windowStatusField;
        private bool windowStatusFieldSpecified;
        private AppMsg.PageInfo pageField;
        private bool pageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310184)]
        [XmlManagedMsg.ProtoMember(((uint)(8774658)))]
        public WindowStatus windowStatus
        {
            get
            {
                return this.windowStatusField;
            }
            set
            {
                this.windowStatusField = value;
                this.windowStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the windowStatus setter changes this
        /// flag.
        /// </summary>
        public bool iswindowStatusSet
        {
          get
           {
              return this.windowStatusFieldSpecified;
           }
          set
           {
          }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311397)]
        [XmlManagedMsg.ProtoMember(((uint)(3433103)))]
        public AppMsg.PageInfo page
        {
            get
            {
                return this.pageField;
            }
            set
            {
                this.pageField = value;
                this.pageFieldSpecified = true;
            }
        }
        
        public bool ispageSet
        {
          get
           {
              return this.pageFieldSpecified;
           }
          set
           {
          }
        }

        public override Cdef getClassDef()
        {
           return new Cdef("AlertLiveFeedRequest", "AppMsg", 517611945);
           
        }
        
        /// <summary>
        /// Buckets the id by its last digit, then confirms the full id. For example, 3433103 % 10 =
        /// 3 enters case 3 and matches page, while an id such as 13 also enters case 3, fails the
        /// check and falls to the base class. The boolean result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 3:
           if (fieldId == 3433103)
            {
                // A null page yields a fresh PageInfo that is not stored here, so changes made to
                // it never reach this object. False is returned even if page was explicitly set to
                // null.
                if (this.page == null)
                {
                    fieldValue = new AppMsg.PageInfo();
                    return false;
                }
                
                fieldValue = this.page;
                return this.pageFieldSpecified;
            }

            break;

        case 8:
           if (fieldId == 8774658)
            {
                // An unset enum returns its default value with false, so only the return value
                // tells unset apart from a real default.
                fieldValue = this.windowStatus;
                return this.windowStatusFieldSpecified;
            }

            break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);    
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. A value of the wrong type throws
        /// InvalidCastException, and a null passed for windowStatus throws NullReferenceException
        /// on unboxing. A null page is accepted and marks page as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 3:
           if (fieldId == 3433103)
            {
                this.page = ((AppMsg.PageInfo)(fieldValue));
                return;
            }

            break;

        case 8:
           if (fieldId == 8774658)
            {
                this.windowStatus = ((WindowStatus)(fieldValue));
                return;
            }

            break;

        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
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
        /// No field here has elements or map entries, so this method and the two below return null
        /// for any id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
     switch(fieldId % 10)
      {
      default:
         break;}
    return null; 
        }
        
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
      case "windowStatus":
         return 8774658;
      case "page":
         return 3433103;
         default:
         return base.getNameToFieldId(fieldName);
         }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
         switch(fieldId % 10)
        {
        case 3:
           if (fieldId == 3433103)
            {
                return new Fdef("page", PrimitiveType.class_, ((uint)(3433103)), false , false);
            }

            break;

        case 8:
           if (fieldId == 8774658)
            {
                return new Fdef("windowStatus", PrimitiveType.enum_, ((uint)(8774658)), false , true);
            }

            break;

         }
         return base.getFieldDef(fieldId);
      }
        
        /// <summary>
        /// Inherited fields come first, then this class's fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
         List<Fdef> list = base.getAllFields();
         list.Add(new Fdef("windowStatus", PrimitiveType.enum_, ((uint)(8774658)), false , true));
         list.Add(new Fdef("page", PrimitiveType.class_, ((uint)(3433103)), false , false));
    return list;
      } 
        
        /// <summary>
        /// A known id asked for an attribute its property does not carry, such as
        /// XmlAttributeAttribute for page, returns null rather than consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         switch(fieldId % 10)
        {
        case 3:
           if (fieldId == 3433103)
            {
                switch (attributeName)
                {
                case AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311397 };
                case AttributeEnum.XmlElementAttribute:
                 return new System.Xml.Serialization.XmlElementAttribute() {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                case AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(3433103);
                }
                return null;
            }

            break;

        case 8:
           if (fieldId == 8774658)
            {
                switch (attributeName)
                {
                case AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310184 };
                case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(8774658);
                }
                return null;
            }

            break;

         }
         return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any other attribute name returns null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
          {
           case AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeedRequest") {
                          Namespace = "",
                          IsNullable = false
                       };
           case AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(517611945);
             }
        return null;
        }
        
        /// <summary>
        /// Every Specified flag starts false, so all fields report unset until assigned.
        /// </summary>
        public AlertLiveFeedRequest()
        {
        }
        }
}
