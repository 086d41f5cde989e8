/*
 * Describes a page with three int attributes, lastLiveFeedIdSend, start and count, and is the type
 * of AlertLiveFeedRequest.page. Like the other messages, it can be read and written by property or
 * by numeric field id through the ProcessingInfoBase overrides. An int has no null, so each
 * value's Specified flag is what tells an unassigned zero from an explicit zero, and getFieldValue
 * returns that flag. The id methods bucket ids by last digit, here 2, 3 and 7, then compare the
 * full id.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// The root name App_PageInfo and class id 504348669 are repeated in getClassDef and
    /// getClassAttribute and must match.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(504348669)))]
    [System.Xml.Serialization.XmlRootAttribute("App_PageInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class PageInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// All three values default to 0 with their flags false. A flag becomes true on any
        /// assignment, including 0, and nothing in this class clears it.
        /// </summary>
        private int lastLiveFeedIdSendField;
        private bool lastLiveFeedIdSendFieldSpecified;
        private int startField;
        private bool startFieldSpecified;
        private int countField;
        private bool countFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; id 10642627 ends in 7, the case that selects it in the id
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312344)]
        [XmlManagedMsg.ProtoMember(((uint)(10642627)))]
        public int lastLiveFeedIdSend
        {
            get
            {
                return this.lastLiveFeedIdSendField;
            }
            set
            {
                this.lastLiveFeedIdSendField = value;
                this.lastLiveFeedIdSendFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is discarded; the flag reflects only the lastLiveFeedIdSend
        /// setter.
        /// </summary>
        public bool islastLiveFeedIdSendSet
        {
          get
           {
              return this.lastLiveFeedIdSendFieldSpecified;
           }
          set
           {
          }
        }
        
        /// <summary>
        /// Id 9094242 ends in 2, so case 2 handles it in every id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311395)]
        [XmlManagedMsg.ProtoMember(((uint)(9094242)))]
        public int start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
                this.startFieldSpecified  = true;
            }
        }
        
        public bool isstartSet
        {
          get
           {
              return this.startFieldSpecified;
           }
          set
           {
          }
        }
        
        /// <summary>
        /// Id 10965263 ends in 3, so case 3 handles it in every id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311396)]
        [XmlManagedMsg.ProtoMember(((uint)(10965263)))]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified  = true;
            }
        }
        
        public bool iscountSet
        {
          get
           {
              return this.countFieldSpecified;
           }
          set
           {
          }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("PageInfo", "AppMsg", 504348669);
           
        }
        
        /// <summary>
        /// Each bucket holds a single field, so the full-id check only rejects unknown ids that
        /// share a last digit. An id such as 12 is rejected that way and goes to the base class.
        /// Adding a field whose id ends in 2, 3 or 7 needs a second comparison inside that case,
        /// both here and in the other id methods.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 2:
           if (fieldId == 9094242)
            {
                fieldValue = this.start;
                return this.startFieldSpecified;
            }

            break;

        case 3:
           if (fieldId == 10965263)
            {
                // The int is boxed into fieldValue. Before count is assigned, id 10965263 yields 0
                // and false; after count = 0 it yields 0 and true.
                fieldValue = this.count;
                return this.countFieldSpecified;
            }

            break;

        case 7:
           if (fieldId == 10642627)
            {
                fieldValue = this.lastLiveFeedIdSend;
                return this.lastLiveFeedIdSendFieldSpecified;
            }

            break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);    
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. The casts unbox, so the value
        /// must be a boxed int. A boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException, leaving the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 2:
           if (fieldId == 9094242)
            {
                this.start = ((int)(fieldValue));
                return;
            }

            break;

        case 3:
           if (fieldId == 10965263)
            {
                this.count = ((int)(fieldValue));
                return;
            }

            break;

        case 7:
           if (fieldId == 10642627)
            {
                this.lastLiveFeedIdSend = ((int)(fieldValue));
                return;
            }

            break;

        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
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
        /// There are no list or map fields, so this method and the two below return null for every
        /// id without asking the base class.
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
        
        /// <summary>
        /// Names must match the property spelling and case exactly; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
     switch(fieldName)
      {
      case "lastLiveFeedIdSend":
         return 10642627;
      case "start":
         return 9094242;
      case "count":
         return 10965263;
         default:
         return base.getNameToFieldId(fieldName);
         }
        }
        
        /// <summary>
        /// All three are int descriptors with both flags false, and they must equal the entries
        /// built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
         switch(fieldId % 10)
        {
        case 2:
           if (fieldId == 9094242)
            {
                return new Fdef("start", PrimitiveType.int_, ((uint)(9094242)), false , false);
            }

            break;

        case 3:
           if (fieldId == 10965263)
            {
                return new Fdef("count", PrimitiveType.int_, ((uint)(10965263)), false , false);
            }

            break;

        case 7:
           if (fieldId == 10642627)
            {
                return new Fdef("lastLiveFeedIdSend", PrimitiveType.int_, ((uint)(10642627)), false , false);
            }

            break;

         }
         return base.getFieldDef(fieldId);
      }
        
        /// <summary>
        /// Inherited fields come first, then these three in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
         List<Fdef> list = base.getAllFields();
         list.Add(new Fdef("lastLiveFeedIdSend", PrimitiveType.int_, ((uint)(10642627)), false , false));
         list.Add(new Fdef("start", PrimitiveType.int_, ((uint)(9094242)), false , false));
         list.Add(new Fdef("count", PrimitiveType.int_, ((uint)(10965263)), false , false));
    return list;
      } 
        
        /// <summary>
        /// Each field carries XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember. Any other
        /// attribute name for a known id gives null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         switch(fieldId % 10)
        {
        case 2:
           if (fieldId == 9094242)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311395 };
                case AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(9094242);
                }
                return null;
            }

            break;

        case 3:
           if (fieldId == 10965263)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311396 };
                case AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(10965263);
                }
                return null;
            }

            break;

        case 7:
           if (fieldId == 10642627)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312344 };
                case AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(10642627);
                }
                return null;
            }

            break;

         }
         return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unknown attribute names return null; the base class is not asked.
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
              return new System.Xml.Serialization.XmlRootAttribute("App_PageInfo") {
                          Namespace = "",
                          IsNullable = false
                       };
           case AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(504348669);
             }
        return null;
        }
        
        /// <summary>
        /// All values start at 0 and all flags start false.
        /// </summary>
        public PageInfo()
        {
        }
        }
}
