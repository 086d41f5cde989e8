/*
 * Pairs a userId with a lastFeedId, both ulong, and a feedsList string. LiveFeedUserIdDataMap
 * holds a list of these, and its getElementInstance creates new instances of this class. All three
 * values are XML attributes and can also be reached by numeric field id through the
 * ProcessingInfoBase overrides. Those overrides bucket ids by last digit (3, 4 and 9 here) before
 * comparing the full id. Every setter raises a Specified flag, and getFieldValue returns that flag
 * alongside the value.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// The root name App_idNameMap and class id 518146358 are repeated in getClassDef and
    /// getClassAttribute and must match.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(518146358)))]
    [System.Xml.Serialization.XmlRootAttribute("App_idNameMap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class idNameMap : global::ProcessingInfoBase
    {
        /// <summary>
        /// Unassigned ulongs read as 0 and the string reads as null. The flags separate these from
        /// explicit values and stay true once raised, since nothing here clears them.
        /// </summary>
        private ulong lastFeedIdField;
        private bool lastFeedIdFieldSpecified;
        private ulong userIdField;
        private bool userIdFieldSpecified;
        private string feedsListField;
        private bool feedsListFieldSpecified;
        
        /// <summary>
        /// Id 9811343 ends in 3, the case used for lastFeedId in every id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310185)]
        [XmlManagedMsg.ProtoMember(((uint)(9811343)))]
        public ulong lastFeedId
        {
            get
            {
                return this.lastFeedIdField;
            }
            set
            {
                this.lastFeedIdField = value;
                this.lastFeedIdFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is discarded; only the lastFeedId setter moves this flag.
        /// </summary>
        public bool islastFeedIdSet
        {
          get
           {
              return this.lastFeedIdFieldSpecified;
           }
          set
           {
          }
        }
        
        /// <summary>
        /// Id 2829894 ends in 4, so case 4 handles it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310186)]
        [XmlManagedMsg.ProtoMember(((uint)(2829894)))]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified  = true;
            }
        }
        
        public bool isuserIdSet
        {
          get
           {
              return this.userIdFieldSpecified;
           }
          set
           {
          }
        }
        
        /// <summary>
        /// Id 893139 ends in 9; assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310187)]
        [XmlManagedMsg.ProtoMember(((uint)(893139)))]
        public string feedsList
        {
            get
            {
                return this.feedsListField;
            }
            set
            {
                this.feedsListField = value;
                this.feedsListFieldSpecified  = true;
            }
        }
        
        public bool isfeedsListSet
        {
          get
           {
              return this.feedsListFieldSpecified;
           }
          set
           {
          }
        }

        public override Cdef getClassDef()
        {
           return new Cdef("idNameMap", "AppMsg", 518146358);
           
        }
        
        /// <summary>
        /// For example, 2829894 % 10 = 4 enters case 4 and matches userId. An id such as 14 also
        /// enters case 4, fails the comparison and is handed to the base class. The boolean result
        /// is the Specified flag, not whether the value is non-zero or non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 3:
           if (fieldId == 9811343)
            {
                // The ulong is boxed, so callers must unbox it as ulong; unboxing it as long or
                // int throws InvalidCastException.
                fieldValue = this.lastFeedId;
                return this.lastFeedIdFieldSpecified;
            }

            break;

        case 4:
           if (fieldId == 2829894)
            {
                fieldValue = this.userId;
                return this.userIdFieldSpecified;
            }

            break;

        case 9:
           if (fieldId == 893139)
            {
                // Unlike the nested-object and list fields in the other messages, a null string
                // gets no placeholder: fieldValue becomes null and the flag is returned unchanged.
                fieldValue = this.feedsList;
                return this.feedsListFieldSpecified;
            }

            break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);    
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. The ulong casts unbox, so only a
        /// boxed ulong works. A boxed int such as 5 throws InvalidCastException, and null throws
        /// NullReferenceException, leaving the field unchanged. A null string is accepted and marks
        /// feedsList as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 3:
           if (fieldId == 9811343)
            {
                this.lastFeedId = ((ulong)(fieldValue));
                return;
            }

            break;

        case 4:
           if (fieldId == 2829894)
            {
                this.userId = ((ulong)(fieldValue));
                return;
            }

            break;

        case 9:
           if (fieldId == 893139)
            {
                this.feedsList = ((string)(fieldValue));
                return;
            }

            break;

        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so all calls go to the base class.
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
        /// There are no list or map fields, so this method and the two below return null for any id
        /// without calling the base class.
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
        /// Names must match exactly and case-sensitively; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
     switch(fieldName)
      {
      case "lastFeedId":
         return 9811343;
      case "userId":
         return 2829894;
      case "feedsList":
         return 893139;
         default:
         return base.getNameToFieldId(fieldName);
         }
        }
        
        /// <summary>
        /// Two ulong descriptors and one string descriptor, which must equal those built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
         switch(fieldId % 10)
        {
        case 3:
           if (fieldId == 9811343)
            {
                return new Fdef("lastFeedId", PrimitiveType.ulong_, ((uint)(9811343)), false , false);
            }

            break;

        case 4:
           if (fieldId == 2829894)
            {
                return new Fdef("userId", PrimitiveType.ulong_, ((uint)(2829894)), false , false);
            }

            break;

        case 9:
           if (fieldId == 893139)
            {
                return new Fdef("feedsList", PrimitiveType.string_, ((uint)(893139)), false , false);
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
         list.Add(new Fdef("lastFeedId", PrimitiveType.ulong_, ((uint)(9811343)), false , false));
         list.Add(new Fdef("userId", PrimitiveType.ulong_, ((uint)(2829894)), false , false));
         list.Add(new Fdef("feedsList", PrimitiveType.string_, ((uint)(893139)), false , false));
    return list;
      } 
        
        /// <summary>
        /// Each field mirrors the three attributes on its property. Asking a known id for any other
        /// attribute returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         switch(fieldId % 10)
        {
        case 3:
           if (fieldId == 9811343)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310185 };
                case AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(9811343);
                }
                return null;
            }

            break;

        case 4:
           if (fieldId == 2829894)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310186 };
                case AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(2829894);
                }
                return null;
            }

            break;

        case 9:
           if (fieldId == 893139)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310187 };
                case AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(893139);
                }
                return null;
            }

            break;

         }
         return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute name not listed returns null; the base class is not asked.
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
              return new System.Xml.Serialization.XmlRootAttribute("App_idNameMap") {
                          Namespace = "",
                          IsNullable = false
                       };
           case AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(518146358);
             }
        return null;
        }
        
        /// <summary>
        /// Both ids start at 0, feedsList starts as null, and every flag starts false.
        /// </summary>
        public idNameMap()
        {
        }
        }
}
