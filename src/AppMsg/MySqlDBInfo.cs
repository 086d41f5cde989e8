/*
 * Holds four optional attributes of one database record: a subclient id, a name, a creation time
 * and a size. Each has a flag that its property setter raises. The id-based accessors first bucket
 * a field id by its last decimal digit and then match the exact id, so two fields whose ids end in
 * the same digit share a bucket. Apart from the element and map-instance methods, anything
 * unmatched goes to ProcessingInfoBase. The ProtoMember ids on the properties repeat in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and the ProtoClass number
 * repeats in getClassDef and getClassAttribute, so an id change must reach all of them.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    //MySqlDBInfo Msg defined as class
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503609646L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MySqlDBInfo", Namespace = "", IsNullable = false)]
    public class MySqlDBInfo : global::ProcessingInfoBase {

        /// <summary>
        /// Backing value for subclientId. The default 0 cannot by itself be told apart from an
        /// assigned 0, which is why each value field has a companion flag.
        /// </summary>
        private ulong subclientIdField;

        private bool subclientIdFieldSpecified;

        /// <summary>
        /// Text of databaseName. It is null until assigned and may be set to null explicitly.
        /// </summary>
        private string databaseNameField;

        private bool databaseNameFieldSpecified;

        private ulong creationTimeField;

        private bool creationTimeFieldSpecified;

        /// <summary>
        /// Backing value for databaseSize, paired with databaseSizeFieldSpecified like the other
        /// fields.
        /// </summary>
        private ulong databaseSizeField;

        private bool databaseSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308193L)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public ulong subclientId
        {
            get { return this.subclientIdField; }
            set { this.subclientIdField = value;
                // Any assignment marks subclientId as specified, including 0.
                this.subclientIdFieldSpecified = true;
             }
        }

         public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified ; }
            set {  }
         }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308194L)]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get { return this.databaseNameField; }
            set { this.databaseNameField = value;
                // Assigning null still sets the flag, so isdatabaseNameSet can be true while
                // databaseName is null.
                this.databaseNameFieldSpecified = true;
             }
        }

         /// <summary>
         /// Reads the flag only. Values written here are dropped, so the flag changes solely
         /// through the databaseName setter.
         /// </summary>
         public bool isdatabaseNameSet {
            get { return this.databaseNameFieldSpecified ; }
            set {  }
         }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308195L)]
        [XmlManagedMsg.ProtoMember(8957516L)]
        public ulong creationTime
        {
            get { return this.creationTimeField; }
            // creationTime follows the same rule: any assignment marks it as specified.
            set { this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
             }
        }

         public bool iscreationTimeSet {
            get { return this.creationTimeFieldSpecified ; }
            set {  }
         }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308192L)]
        [XmlManagedMsg.ProtoMember(10825756L)]
        public ulong databaseSize
        {
            get { return this.databaseSizeField; }
            set { this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;
             }
        }

         /// <summary>
         /// Reads the flag; writes are ignored, as for the other is...Set properties.
         /// </summary>
         public bool isdatabaseSizeSet {
            get { return this.databaseSizeFieldSpecified ; }
            set {  }
         }
         /// <summary>
         /// Builds a new Cdef on each call, and its number matches the ProtoClass attribute above.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySqlDBInfo", "AppMsg", (int)503609646);
         }
         /// <summary>
         /// Writes the current value into fieldValue and returns the field's flag, so an unset
         /// ulong reads as 0 with false. Bucket trace: 10668710 % 10 is 0, 8957516 % 10 is 6,
         /// 10825756 % 10 is 6 and 10794118 % 10 is 8.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 0:
                 switch(fieldId) {
                    case (int)10668710:
                       {
                          // A null string is passed out as null, and no substitute value is
                          // created, while the return value still reflects the flag.
                          fieldValue = this.databaseName;
                          return this.databaseNameFieldSpecified;
                       }
                   }
                  break;
              // Bucket 6 holds both creationTime and databaseSize, and the inner switch tells them
              // apart by full id. Adding another id that ends in 6 means adding a case here and in
              // every other bucketed method.
              case 6:
                 switch(fieldId) {
                    case (int)8957516:
                       {
                          fieldValue = this.creationTime;
                          return this.creationTimeFieldSpecified;
                       }
                    case (int)10825756:
                       {
                          fieldValue = this.databaseSize;
                          return this.databaseSizeFieldSpecified;
                       }
                   }
                  break;
              case 8:
                 switch(fieldId) {
                    case (int)10794118:
                       {
                          fieldValue = this.subclientId;
                          return this.subclientIdFieldSpecified;
                       }
                   }
                  break;
           }
           // An id ending in 0, 6 or 8 that matches none of the cases above breaks out to here. So
           // does every id with another last digit and every negative id; all of these are handled
           // by the base class.
           return base.getFieldValue(fieldId, ref fieldValue);
         }

         /// <summary>
         /// The ulong casts unbox and require exactly a boxed ulong: a boxed int throws
         /// InvalidCastException, and null throws NullReferenceException. The string cast accepts
         /// null and stores it as an assigned value.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 0:
                 switch(fieldId) {
                    case (int)10668710:
                       {
                          this.databaseName = ((string)(fieldValue));
                          return ;
                       }
                   }
                  break;
              case 6:
                 switch(fieldId) {
                    case (int)8957516:
                       {
                          this.creationTime = ((ulong)(fieldValue));
                          return ;
                       }
                    case (int)10825756:
                       {
                          this.databaseSize = ((ulong)(fieldValue));
                          return ;
                       }
                   }
                  break;
              case 8:
                 switch(fieldId) {
                    case (int)10794118:
                       {
                          this.subclientId = ((ulong)(fieldValue));
                          return ;
                       }
                   }
                  break;
           }
           base.setFieldValue(fieldId, fieldValue);
         }

         /// <summary>
         /// This class has no map fields, so the switch is empty and the call always reaches the
         /// base implementation.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

         /// <summary>
         /// None of the four fields is a list, so null is returned for every id. This method and
         /// the two map-instance methods below do not consult the base class.
         /// </summary>
         public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
         }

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
         /// Exact, case-sensitive match from property name to ProtoMember id. For example,
         /// "databaseSize" gives 10825756, while "DatabaseSize" goes to the base lookup.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
           switch (fieldName ) {
              case @"subclientId":
                 return (int)10794118;
              case @"databaseName":
                 return (int)10668710;
              case @"creationTime":
                 return (int)8957516;
              case @"databaseSize":
                 return (int)10825756;
           }
           return base.getNameToFieldId(fieldName);
         }

         /// <summary>
         /// databaseName is described as wstring_ and the three numeric fields as ulong_. All four
         /// carry false for both trailing flags.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 0:
                 switch(fieldId) {
                    case (int)10668710:
                       {
                          return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.wstring_, (uint)10668710L, false, false);
                       }
                   }
                  break;
              case 6:
                 switch(fieldId) {
                    case (int)8957516:
                       {
                          return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)8957516L, false, false);
                       }
                    case (int)10825756:
                       {
                          return new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.ulong_, (uint)10825756L, false, false);
                       }
                   }
                  break;
              case 8:
                 switch(fieldId) {
                    case (int)10794118:
                       {
                          return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, (uint)10794118L, false, false);
                       }
                   }
                  break;
           }
           return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// Appends in declaration order after the base entries, which is not the bucket order used
         /// by the switch-based methods, and returns the base's list.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            var x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118u, false, false));
            x.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.wstring_, 10668710u, false, false));
            x.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, 8957516u, false, false));
            x.Add(new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.ulong_, 10825756u, false, false));
            return x;
         }

         /// <summary>
         /// Each field exposes LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute as new
         /// instances carrying the values declared on its property. A kind that a known field lacks
         /// returns null at the inner default and never reaches the base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 0:
                 switch(fieldId) {
                    case (int)10668710:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308194L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10668710L);
                             
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                             default : return null;
                          }
                       }
                   }
                  break;
              case 6:
                 switch(fieldId) {
                    case (int)8957516:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308195L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(8957516L);
                             
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                             default : return null;
                          }
                       }
                    // databaseSize shares bucket 6 with creationTime; the two differ only in their
                    // ids and locale message numbers.
                    case (int)10825756:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308192L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10825756L);
                             
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                             default : return null;
                          }
                       }
                   }
                  break;
              case 8:
                 switch(fieldId) {
                    case (int)10794118:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308193L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10794118L);
                             
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                             default : return null;
                          }
                       }
                   }
                  break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
         }

         /// <summary>
         /// Returns the class-level attributes as new instances, with XmlRoot element
         /// App_MySqlDBInfo. Any other kind yields null without calling the base.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract :
                  return new XmlManagedMsg.ProtoContract();
               
               case XmlManagedMsg.AttributeEnum.ProtoClass :
                  return new XmlManagedMsg.ProtoClass(503609646L);
               
               case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                  return new System.SerializableAttribute();
               
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                  return new System.Xml.Serialization.XmlRootAttribute("App_MySqlDBInfo"){Namespace="", IsNullable=false};
               
               default : return null;
            }
         }
       }
}
