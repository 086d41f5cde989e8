/*
 * Carries two optional nested records, database content of type MSSQLDBInfo and file-group content
 * of type MSSQLFFGInfo, each paired with a flag that its property setter raises. The id-based
 * accessors bucket a field id by its last decimal digit and then match the exact id. Apart from
 * the element and map-instance methods, they pass unknown ids to ProcessingInfoBase. For these two
 * fields, getFieldValue never hands back null: a missing object is replaced by a new empty
 * instance and reported as not set. The ProtoMember and ProtoClass numbers declared as attributes
 * recur in the accessors, so they must be changed together.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    //MSSQLInfo Msg defined as class
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516326166L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLInfo", Namespace = "", IsNullable = false)]
    public class MSSQLInfo : global::ProcessingInfoBase {

        /// <summary>
        /// Reference to the nested database record, which is null until assigned.
        /// </summary>
        private MSSQLDBInfo dbContentField;

        /// <summary>
        /// True once dbContent has been assigned, even if the assigned value was null.
        /// </summary>
        private bool dbContentFieldSpecified;

        private MSSQLFFGInfo fileGroupContentField;

        private bool fileGroupContentFieldSpecified;

        [XmlManagedMsg.Text(text="Database Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307608L)]
        [XmlManagedMsg.ProtoMember(14571035L)]
        public MSSQLDBInfo dbContent
        {
            get { return this.dbContentField; }
            // Marks the field as specified for any assignment, null included, so the flag alone
            // does not prove that an object is present.
            set { this.dbContentField = value;
                this.dbContentFieldSpecified = true;
             }
        }

         /// <summary>
         /// Reports the flag only; assignments to this property are discarded.
         /// </summary>
         public bool isdbContentSet {
            get { return this.dbContentFieldSpecified ; }
            set {  }
         }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307607L)]
        [XmlManagedMsg.ProtoMember(936086L)]
        public MSSQLFFGInfo fileGroupContent
        {
            get { return this.fileGroupContentField; }
            // Same as dbContent: any assignment, including null, sets
            // fileGroupContentFieldSpecified.
            set { this.fileGroupContentField = value;
                this.fileGroupContentFieldSpecified = true;
             }
        }

         public bool isfileGroupContentSet {
            get { return this.fileGroupContentFieldSpecified ; }
            set {  }
         }
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLInfo", "AppMsg", (int)516326166);
         }
         /// <summary>
         /// Ids resolve by last digit: 14571035 % 10 is 5 and 936086 % 10 is 6. For a null field
         /// the caller receives a new empty object and false, so it can read the value without a
         /// null check but must rely on the return value.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 5:
                 switch(fieldId) {
                    case (int)14571035:
                       {
                          // Checked before the flag because a setter call with null leaves the
                          // flag true, and this branch still returns false in that case. Example:
                          // after dbContent = null, isdbContentSet is true, yet getFieldValue
                          // reports false.
                          if ((this.dbContent == null)) {
                             fieldValue = new MSSQLDBInfo();
                             return false; 
                          }
                          else {
                             // An assigned object is handed out as the same reference, so changes
                             // the caller makes to it show up in this message.
                             fieldValue = this.dbContent;
                             return this.dbContentFieldSpecified;
                          }

                       }
                   }
                  break;
              case 6:
                 switch(fieldId) {
                    case (int)936086:
                       {
                          if ((this.fileGroupContent == null)) {
                             fieldValue = new MSSQLFFGInfo();
                             return false; 
                          }
                          else {
                             fieldValue = this.fileGroupContent;
                             return this.fileGroupContentFieldSpecified;
                          }

                       }
                   }
                  break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
         }

         /// <summary>
         /// Reference casts accept null, which clears the field but marks it specified. An object
         /// of another type throws InvalidCastException before anything changes.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 5:
                 switch(fieldId) {
                    case (int)14571035:
                       {
                          this.dbContent = ((MSSQLDBInfo)(fieldValue));
                          return ;
                       }
                   }
                  break;
              case 6:
                 switch(fieldId) {
                    case (int)936086:
                       {
                          this.fileGroupContent = ((MSSQLFFGInfo)(fieldValue));
                          return ;
                       }
                   }
                  break;
           }
           base.setFieldValue(fieldId, fieldValue);
         }

         /// <summary>
         /// This class has no map fields, so every call defers to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

         /// <summary>
         /// Neither field is a list, so null comes back for every id. The base class is not
         /// consulted here or in the two map-instance methods below.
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
         /// Exact, case-sensitive name match; unknown names go to the base lookup.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
           switch (fieldName ) {
              case @"dbContent":
                 return (int)14571035;
              case @"fileGroupContent":
                 return (int)936086;
           }
           return base.getNameToFieldId(fieldName);
         }

         /// <summary>
         /// Both fields are described as class_ with both trailing flags false, matching their
         /// entries in getAllFields.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 5:
                 switch(fieldId) {
                    case (int)14571035:
                       {
                          return new XmlManagedMsg.Fdef("dbContent", XmlManagedMsg.PrimitiveType.class_, (uint)14571035L, false, false);
                       }
                   }
                  break;
              case 6:
                 switch(fieldId) {
                    case (int)936086:
                       {
                          return new XmlManagedMsg.Fdef("fileGroupContent", XmlManagedMsg.PrimitiveType.class_, (uint)936086L, false, false);
                       }
                   }
                  break;
           }
           return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// Appends dbContent and then fileGroupContent after the base entries, and returns the
         /// list the base produced.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            var x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("dbContent", XmlManagedMsg.PrimitiveType.class_, 14571035u, false, false));
            x.Add(new XmlManagedMsg.Fdef("fileGroupContent", XmlManagedMsg.PrimitiveType.class_, 936086u, false, false));
            return x;
         }

         /// <summary>
         /// Only dbContent carries a TextAttribute, holding the caption "Database Content";
         /// fileGroupContent answers null for that kind. A known id never falls through to the base
         /// class, because each inner default returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 5:
                 switch(fieldId) {
                    case (int)14571035:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute{text = "Database Content"};
                             
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307608L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(14571035L);
                             
                             default : return null;
                          }
                       }
                   }
                  break;
              case 6:
                 switch(fieldId) {
                    case (int)936086:
                       {
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307607L};
                             
                             case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(936086L);
                             
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             
                             default : return null;
                          }
                       }
                   }
                  break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
         }

         /// <summary>
         /// Returns new instances of the class attributes, with XmlRoot element App_MSSQLInfo.
         /// Other kinds yield null without a base call.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract :
                  return new XmlManagedMsg.ProtoContract();
               
               case XmlManagedMsg.AttributeEnum.ProtoClass :
                  return new XmlManagedMsg.ProtoClass(516326166L);
               
               case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                  return new System.SerializableAttribute();
               
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                  return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLInfo"){Namespace="", IsNullable=false};
               
               default : return null;
            }
         }
       }
}
