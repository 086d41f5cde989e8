/*
 * Describes one client with its contents: an int clientId, a name, a host name and a list of
 * Contents entries. Each value is stored through a property that raises a public Specified flag.
 * The id-based overrides expose these fields to XmlManagedMsg by number, branching on fieldId % 10
 * before comparing the full id and passing unknown ids to ProcessingInfoBase. name and
 * clientHostName use the same ids as in BrowseClient (3373707 and 10562878). clientId, however, is
 * a signed int where BrowseClient's id is a uint, so setFieldValue here needs a boxed int.
 */
namespace DM2ContentIndexingMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable()]
    [ProtoContract()]
    [ProtoClass(248528648)]
    [XmlRootAttribute("DM2ContentIndexing_CVBrowseClient", Namespace="", IsNullable=false)]
    public class CVBrowseClient : ProcessingInfoBase {
        
        private int clientIdField;
        
        [XmlAttribute()]
        [ProtoMember(2438726)]
        [LocaleMsg(messageId = 2013268173)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised on any assignment, so a clientId of 0 set explicitly reports
                // as set while the untouched default 0 does not.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified;
        
        private string nameField;
        
        [XmlAttribute()]
        [ProtoMember(3373707)]
        [LocaleMsg(messageId = 2013268174)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool nameFieldSpecified;
        
        private List<Contents> contentListField;
        
        [XmlElement("contentList",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13268151)]
        [LocaleMsg(messageId = 2013268176)]
        [List("DM2ContentIndexingMsg.Contents")]
        public List<Contents> contentList
        {
            get
            {
                return this.contentListField;
            }
            set
            {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while contentList is null, after contentList = null; getFieldValue still
        /// returns false in that case.
        /// </summary>
        public bool contentListFieldSpecified;
        
        private string clientHostNameField;

        [XmlAttribute()]
        [ProtoMember(10562878)]
        [LocaleMsg(messageId = 2013268175)]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool clientHostNameFieldSpecified;

     /// <summary>
     /// The setter is empty, so only assigning the property or its public flag changes what this
     /// reports.
     /// </summary>
     public bool isclientIdSet{
        get{
          return this.clientIdFieldSpecified;
       }
       set{}
     }

     public bool isnameSet{
        get{
          return this.nameFieldSpecified;
       }
       set{}
     }

     public bool iscontentListSet{
        get{
          return this.contentListFieldSpecified;
       }
       set{}
     }

     public bool isclientHostNameSet{
        get{
          return this.clientHostNameFieldSpecified;
       }
       set{}
     }

     /// <summary>
     /// 248528648 matches the ProtoClass attribute on the class and the one getClassAttribute
     /// returns.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef(){ 
       return new XmlManagedMsg.Cdef("CVBrowseClient", "DM2ContentIndexingMsg", 248528648);
     }

     /// <summary>
     /// Each field has its own remainder: 13268151 gives 1, 2438726 gives 6, 3373707 gives 7 and
     /// 10562878 gives 8. An id such as 2438716 also reaches case 6 but fails the full comparison
     /// and goes to the base.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch(fieldId%10) { 
        case 1:
          if( fieldId == 13268151 ){    // contentList
            // A null contentList gives a new empty list and false; the new list is not stored, so
            // filling it does not change this object.
            if( contentList == null ){
              fieldValue = new List<DM2ContentIndexingMsg.Contents>();
              return false;
            }
            fieldValue = contentList;
            return this.contentListFieldSpecified;
          }
          break; 
        case 6:
          if( fieldId == 2438726 ){    // clientId
            fieldValue = clientId;
            return this.clientIdFieldSpecified;
          }
          break; 
        case 7:
          if( fieldId == 3373707 ){    // name
            fieldValue = name;
            return this.nameFieldSpecified;
          }
          break; 
        case 8:
          if( fieldId == 10562878 ){    // clientHostName
            fieldValue = clientHostName;
            return this.clientHostNameFieldSpecified;
          }
          break; 
      }
      return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Sets go through the properties and so raise the Specified flags. The unboxing casts need
     /// exact types: a boxed uint for clientId throws InvalidCastException, and null for it throws
     /// NullReferenceException.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId%10) { 
        case 1:
          if( fieldId == 13268151 ){    // contentList
            contentList = (List<DM2ContentIndexingMsg.Contents>)fieldValue;
            return;
          }
          break; 
        case 6:
          if( fieldId == 2438726 ){    // clientId
            clientId = (int)fieldValue;
            return;
          }
          break; 
        case 7:
          if( fieldId == 3373707 ){    // name
            name = (string)fieldValue;
            return;
          }
          break; 
        case 8:
          if( fieldId == 10562878 ){    // clientHostName
            clientHostName = (string)fieldValue;
            return;
          }
          break; 
      }
      // Unmatched ids, including those that share a remainder with a field here, go to the base
      // setter.
      base.setFieldValue(fieldId, fieldValue);
     }

     /// <summary>
     /// There are no map fields, so every call goes to the base.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
       switch(fieldId%10) {
       default:
          break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// Supplies a blank Contents for each contentList item; other ids get null without consulting
     /// the base.
     /// </summary>
     public override object getElementInstance(int fieldId) {
       if( fieldId%10 == 1) { 
          switch(fieldId) {
            case 13268151:     // contentList
              return new Contents();
            default:
              break;
          }
       }
       return null;
     }

     /// <summary>
     /// Both map-instance methods always return null because this class has no map fields.
     /// </summary>
     public override object getMapKeyInstance(int fieldId) {
       switch(fieldId%10) {
          default:
            break;
       }
       return null;
     }

     public override object getMapValueInstance(int fieldId) {
       switch(fieldId%10) {
          default:
            break;
       }
       return null;
     }

     /// <summary>
     /// Names must match exactly and case-sensitively; unknown names go to the base lookup.
     /// </summary>
     public override int getNameToFieldId(String fieldName){
       switch(fieldName){
       case "clientId":
         return 2438726;
       case "name":
         return 3373707;
       case "contentList":
         return 13268151;
       case "clientHostName":
         return 10562878;
       default:
          break;
       }
       return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// The fourth argument is true only for contentList, the one list field.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) { 
       case 1:
         if( fieldId == 13268151 ) //contentList
           return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.class_, 13268151, true, false);
         break;
       case 6:
         if( fieldId == 2438726 ) //clientId
           return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
         break;
       case 7:
         if( fieldId == 3373707 ) //name
           return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
         break;
       case 8:
         if( fieldId == 10562878 ) //clientHostName
           return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.wstring_, 10562878, false, false);
         break;
       }
       return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends four descriptors after the base ones in the order clientId, name, clientHostName,
     /// contentList, so the list field comes last rather than in declaration order.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.wstring_, 10562878, false, false));
            c.Add(new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.class_, 13268151, true, false));
            return c;
     }

     /// <summary>
     /// Rebuilds the requested attribute for one field to match the property's declaration; for a
     /// matched id, an unsupported kind returns null rather than reaching the base.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
       switch(fieldId%10) { 
       case 1:
         if ( fieldId == 13268151){    //contentList
           switch(attributeName){
           case XmlManagedMsg.AttributeEnum.ListAttribute:
             return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Contents");
           case XmlManagedMsg.AttributeEnum.ProtoMember:
             return new ProtoMember(13268151);
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
             return new System.Xml.Serialization.XmlElementAttribute("contentList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           default:
             return null;
           }
         }
         break;
       case 6:
         if ( fieldId == 2438726){    //clientId
           switch(attributeName) {
           case XmlManagedMsg.AttributeEnum.ProtoMember:
             return new ProtoMember(2438726);
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
           default:
             return null;
           }
         }
         break;
       case 7:
         if ( fieldId == 3373707){    //name
           switch(attributeName) {
           case XmlManagedMsg.AttributeEnum.ProtoMember:
             return new ProtoMember(3373707);
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
           default:
             return null;
           }
         }
         break;
       case 8:
         if ( fieldId == 10562878){    //clientHostName
           switch(attributeName) {
           case XmlManagedMsg.AttributeEnum.ProtoMember:
             return new ProtoMember(10562878);
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
           default:
             return null;
           }
         }
         break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Any kind other than the four class attributes returns null without calling the base.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
       switch(attributeName) {
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new ProtoClass(248528648);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVBrowseClient") { Namespace = "", IsNullable = false};
       }
       return null;
     }
    }
}
