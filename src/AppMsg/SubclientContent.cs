/*
 * Describes a piece of subclient content as an optional CONTENT_TYPE value plus an optional list
 * of EntityItem entries, each with a flag that its property setter raises. The id-based accessors
 * bucket a field id by its last decimal digit and then match the exact id. Apart from the element
 * and map-instance methods, they pass unknown ids to ProcessingInfoBase. contentName is the only
 * list field, so getElementInstance builds an element only for it, and getFieldValue substitutes
 * an empty list for a null one. The ProtoMember and ProtoClass numbers declared as attributes
 * recur in the accessors and must be changed together.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    //SubclientContent Msg defined as class
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507362318L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientContent", Namespace = "", IsNullable = false)]
    public class SubclientContent : global::ProcessingInfoBase {

        /// <summary>
        /// Enum value for type. Its default is the zero value of CONTENT_TYPE, which is why
        /// typeFieldSpecified is kept alongside it.
        /// </summary>
        private CONTENT_TYPE typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// List reference for contentName, which is null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<EntityItem> contentNameField;

        private bool contentNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308231L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public CONTENT_TYPE type
        {
            get { return this.typeField; }
            set { this.typeField = value;
                // Any assignment marks type as specified, including the zero value.
                this.typeFieldSpecified = true;
             }
        }

         public bool istypeSet {
            get { return this.typeFieldSpecified ; }
            set {  }
         }

        /// <summary>
        /// XmlSerializer writes the list as repeated contentName elements, one per EntityItem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.EntityItem")]
        [XmlManagedMsg.LocaleMsg(messageId = 36308232L)]
        [XmlManagedMsg.ProtoMember(13319844L)]
        public System.Collections.Generic.List<EntityItem> contentName
        {
            get { return this.contentNameField; }
            // Only assigning a list sets the flag. Adding items to the list returned by the getter
            // leaves contentNameFieldSpecified unchanged.
            set { this.contentNameField = value;
                this.contentNameFieldSpecified = true;
             }
        }

         public bool iscontentNameSet {
            get { return this.contentNameFieldSpecified ; }
            set {  }
         }
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientContent", "AppMsg", (int)507362318);
         }
         /// <summary>
         /// Bucket trace: 3575610 % 10 is 0 and 13319844 % 10 is 4, and each is the only id in its
         /// bucket. Other ids, including negative ones, reach the base class.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 0:
                 switch(fieldId) {
                    case (int)3575610:
                       {
                          // The enum is boxed into fieldValue, so an unset type comes back as its
                          // zero value with false.
                          fieldValue = this.type;
                          return this.typeFieldSpecified;
                       }
                   }
                  break;
              case 4:
                 switch(fieldId) {
                    case (int)13319844:
                       {
                          // A null list is replaced by a new empty list and reported as not set.
                          // This happens even if null was assigned explicitly and the flag is
                          // true.
                          if ((this.contentName == null)) {
                             fieldValue = new System.Collections.Generic.List<EntityItem>();
                             return false; 
                          }
                          else {
                             // An assigned list is handed out as the same reference, so items the
                             // caller adds end up in this message without raising the flag.
                             fieldValue = this.contentName;
                             return this.contentNameFieldSpecified;
                          }

                       }
                   }
                  break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
         }

         /// <summary>
         /// The enum cast unboxes, so null throws NullReferenceException. The list cast accepts
         /// null and then marks contentName as specified with no list.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 0:
                 switch(fieldId) {
                    case (int)3575610:
                       {
                          this.type = ((CONTENT_TYPE)(fieldValue));
                          return ;
                       }
                   }
                  break;
              case 4:
                 switch(fieldId) {
                    case (int)13319844:
                       {
                          this.contentName = ((System.Collections.Generic.List<EntityItem>)(fieldValue));
                          return ;
                       }
                   }
                  break;
           }
           base.setFieldValue(fieldId, fieldValue);
         }

         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

         /// <summary>
         /// Supplies a new EntityItem for the contentName id, the one list field. Every other id
         /// gets null, and the base class is not consulted.
         /// </summary>
         public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
              case 4:
                 switch(fieldId) {
                    case (int)13319844:
                       {
                          return new EntityItem();
                       }
                   }
                  break;
           }
           return null;
         }

         /// <summary>
         /// There are no map fields, so this method and getMapValueInstance return null for every
         /// id.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
         }

         public override object getMapValueInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
         }

         /// <summary>
         /// Case-sensitive name lookup. For example, "contentName" gives 13319844, and unknown
         /// names go to the base.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
           switch (fieldName ) {
              case @"type":
                 return (int)3575610;
              case @"contentName":
                 return (int)13319844;
           }
           return base.getNameToFieldId(fieldName);
         }

         /// <summary>
         /// Within this message, the first trailing flag is true only for the list field
         /// contentName and the second only for the enum field type. The same values appear in
         /// getAllFields.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 0:
                 switch(fieldId) {
                    case (int)3575610:
                       {
                          return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (uint)3575610L, false, true);
                       }
                   }
                  break;
              case 4:
                 switch(fieldId) {
                    case (int)13319844:
                       {
                          return new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.class_, (uint)13319844L, true, false);
                       }
                   }
                  break;
           }
           return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// Appends type and then contentName after the base entries, and returns the base's list.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            var x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            x.Add(new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.class_, 13319844u, true, false));
            return x;
         }

         /// <summary>
         /// contentName's XmlElementAttribute carries the explicit element name, and its
         /// ListAttribute names AppMsg.EntityItem as the element type; type carries
         /// XmlAttributeAttribute instead. A kind that a known field lacks returns null without
         /// reaching the base.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 0:
                 switch(fieldId) {
                    case (int)3575610:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308231L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3575610L);
                             
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                             default : return null;
                          }
                       }
                   }
                  break;
              case 4:
                 switch(fieldId) {
                    case (int)13319844:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("contentName"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             
                             case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                             
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308232L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13319844L);
                             
                             default : return null;
                          }
                       }
                   }
                  break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
         }

         /// <summary>
         /// Returns new instances of the class attributes, with XmlRoot element
         /// App_SubclientContent. Other kinds yield null, and the base is not consulted.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract :
                  return new XmlManagedMsg.ProtoContract();
               
               case XmlManagedMsg.AttributeEnum.ProtoClass :
                  return new XmlManagedMsg.ProtoClass(507362318L);
               
               case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                  return new System.SerializableAttribute();
               
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                  return new System.Xml.Serialization.XmlRootAttribute("App_SubclientContent"){Namespace="", IsNullable=false};
               
               default : return null;
            }
         }
       }
}
