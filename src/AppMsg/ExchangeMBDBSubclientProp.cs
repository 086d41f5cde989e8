/*
 * Holds two optional unsigned 64-bit values, each paired with a flag that records whether it was
 * ever assigned. It exposes them both as XML-attribute properties and through accessors keyed by a
 * numeric field id. The id-based accessors first bucket the id by its last decimal digit and then
 * match the exact id, and most of them hand any id they do not own to ProcessingInfoBase. The
 * ProtoMember numbers on the properties recur in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and the ProtoClass number recurs in getClassDef and getClassAttribute, so
 * changing one id means changing it in each of these places.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    //ExchangeMBDBSubclientProp Msg defined as class
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519173656L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBDBSubclientProp", Namespace = "", IsNullable = false)]
    public class ExchangeMBDBSubclientProp : global::ProcessingInfoBase {

        /// <summary>
        /// Backing value for numberofBackupStreams. It starts at 0, and that value alone cannot
        /// tell an unset field from an assigned zero.
        /// </summary>
        private ulong numberofBackupStreamsField;

        /// <summary>
        /// Becomes true the first time the numberofBackupStreams setter runs, and nothing in this
        /// class sets it back to false. getFieldValue returns it as its result.
        /// </summary>
        private bool numberofBackupStreamsFieldSpecified;

        private ulong installDateField;

        private bool installDateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308198L)]
        [XmlManagedMsg.ProtoMember(10601937L)]
        public ulong numberofBackupStreams
        {
            get { return this.numberofBackupStreamsField; }
            // Marks the field as specified even when the value assigned is 0, so an explicit zero
            // is kept apart from a field that was never set.
            set { this.numberofBackupStreamsField = value;
                this.numberofBackupStreamsFieldSpecified = true;
             }
        }

         /// <summary>
         /// Reads the specified flag. The setter discards its value, so the flag can change only
         /// through numberofBackupStreams itself.
         /// </summary>
         public bool isnumberofBackupStreamsSet {
            get { return this.numberofBackupStreamsFieldSpecified ; }
            set {  }
         }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308199L)]
        [XmlManagedMsg.ProtoMember(12338153L)]
        public ulong installDate
        {
            get { return this.installDateField; }
            // Same rule as numberofBackupStreams: any assignment, including 0, marks installDate
            // as specified.
            set { this.installDateField = value;
                this.installDateFieldSpecified = true;
             }
        }

         public bool isinstallDateSet {
            get { return this.installDateFieldSpecified ; }
            set {  }
         }
         /// <summary>
         /// Builds a fresh Cdef on each call, and its number matches the ProtoClass attribute on
         /// the class.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeMBDBSubclientProp", "AppMsg", (int)519173656);
         }
         /// <summary>
         /// Writes the field's current value into fieldValue and returns whether it was ever set,
         /// so an unset installDate yields 0 with false. Example: 12338153 % 10 is 3, so that id
         /// lands in case 3 and then matches exactly, while 10601937 % 10 is 7. A negative id gives
         /// a negative remainder in C#, matches no case and goes to the base.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 3:
                 switch(fieldId) {
                    case (int)12338153:
                       {
                          fieldValue = this.installDate;
                          return this.installDateFieldSpecified;
                       }
                   }
                  // An id whose last digit matches but whose full value does not breaks out here
                  // and is resolved by the base class.
                  break;
              case 7:
                 switch(fieldId) {
                    case (int)10601937:
                       {
                          fieldValue = this.numberofBackupStreams;
                          return this.numberofBackupStreamsFieldSpecified;
                       }
                   }
                  break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
         }

         /// <summary>
         /// The casts unbox, so fieldValue must hold a boxed ulong. A boxed int or long throws
         /// InvalidCastException, and null throws NullReferenceException. Assigning through the
         /// property also marks the field as specified.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 3:
                 switch(fieldId) {
                    case (int)12338153:
                       {
                          this.installDate = ((ulong)(fieldValue));
                          return ;
                       }
                   }
                  break;
              case 7:
                 switch(fieldId) {
                    case (int)10601937:
                       {
                          this.numberofBackupStreams = ((ulong)(fieldValue));
                          return ;
                       }
                   }
                  break;
           }
           base.setFieldValue(fieldId, fieldValue);
         }

         /// <summary>
         /// This class has no map fields, so the switch is empty and every call goes to the base
         /// implementation.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

         /// <summary>
         /// There are no list fields here, so null is returned for every id without asking the base
         /// class, unlike most other accessors.
         /// </summary>
         public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
         }

         /// <summary>
         /// Like getElementInstance, this method and getMapValueInstance return null for every id
         /// and never consult the base class.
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
         /// Maps a property name to its ProtoMember id by exact, case-sensitive string match. Other
         /// names, such as "InstallDate", fall to the base lookup.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
           switch (fieldName ) {
              case @"numberofBackupStreams":
                 return (int)10601937;
              case @"installDate":
                 return (int)12338153;
           }
           return base.getNameToFieldId(fieldName);
         }

         /// <summary>
         /// Describes each field as ulong_ with both trailing flags false. The id repeats the one
         /// in the ProtoMember attribute.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 3:
                 switch(fieldId) {
                    case (int)12338153:
                       {
                          return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_, (uint)12338153L, false, false);
                       }
                   }
                  break;
              case 7:
                 switch(fieldId) {
                    case (int)10601937:
                       {
                          return new XmlManagedMsg.Fdef("numberofBackupStreams", XmlManagedMsg.PrimitiveType.ulong_, (uint)10601937L, false, false);
                       }
                   }
                  break;
           }
           return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// Appends this class's two fields, in declaration order, after whatever the base list
         /// holds, and returns that same list object.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            var x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("numberofBackupStreams", XmlManagedMsg.PrimitiveType.ulong_, 10601937u, false, false));
            x.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_, 12338153u, false, false));
            return x;
         }

         /// <summary>
         /// Rebuilds the attributes declared on each property as new instances. For a known id, an
         /// attribute kind the field lacks, such as XmlElementAttribute, returns null without
         /// consulting the base; only unknown ids reach base.getFieldAttribute.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 3:
                 switch(fieldId) {
                    case (int)12338153:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308199L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12338153L);
                             
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                             default : return null;
                          }
                       }
                   }
                  break;
              case 7:
                 switch(fieldId) {
                    case (int)10601937:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308198L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10601937L);
                             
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
         /// Returns new instances of the four class-level attributes, including the XmlRoot element
         /// name App_ExchangeMBDBSubclientProp. Any other kind yields null, and the base class is
         /// not consulted.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract :
                  return new XmlManagedMsg.ProtoContract();
               
               case XmlManagedMsg.AttributeEnum.ProtoClass :
                  return new XmlManagedMsg.ProtoClass(519173656L);
               
               case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                  return new System.SerializableAttribute();
               
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                  return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBDBSubclientProp"){Namespace="", IsNullable=false};
               
               default : return null;
            }
         }
       }
}
