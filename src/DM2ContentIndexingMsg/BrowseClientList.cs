/*
 * Wraps a list of BrowseClient objects in a single clients field, using the same set-flag and
 * id-lookup scheme as BrowseClient. The clients setter raises clientsFieldSpecified, and
 * getElementInstance supplies a blank BrowseClient for each list item during deserialization. Ids
 * other than 4949512 go to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable()]
    [ProtoContract()]
    [ProtoClass(250535251)]
    [XmlRootAttribute("DM2ContentIndexing_BrowseClientList", Namespace="", IsNullable=false)]
    public class BrowseClientList : ProcessingInfoBase {
        
        private List<BrowseClient> clientsField;
        
        [XmlElement("clients",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4949512)]
        [LocaleMsg(messageId = 2013267830)]
        [List("DM2ContentIndexingMsg.BrowseClient")]
        public List<BrowseClient> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Raises the flag even when value is null, so isclientsSet can be true while
                // clients is null.
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool clientsFieldSpecified;

     public bool isclientsSet{
        get{
          return this.clientsFieldSpecified;
       }
       // The setter is empty, so assigning isclientsSet does nothing; clear clientsFieldSpecified
       // directly instead.
       set{}
     }

     public override XmlManagedMsg.Cdef getClassDef(){ 
       return new XmlManagedMsg.Cdef("BrowseClientList", "DM2ContentIndexingMsg", 250535251);
     }

     /// <summary>
     /// 4949512 % 10 = 2, so only case 2 is checked and every other id goes to the base. A null
     /// clients list yields a new empty list and false, and that list is not stored on this object.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch(fieldId%10) { 
        case 2:
          if( fieldId == 4949512 ){    // clients
            if( clients == null ){
              fieldValue = new List<DM2ContentIndexingMsg.BrowseClient>();
              return false;
            }
            fieldValue = clients;
            return this.clientsFieldSpecified;
          }
          break; 
      }
      return base.getFieldValue(fieldId, ref fieldValue);
     }

     public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId%10) { 
        case 2:
          if( fieldId == 4949512 ){    // clients
            // The cast accepts a List of BrowseClient or null; null is stored and still marks
            // clients as set, while any other type throws InvalidCastException.
            clients = (List<DM2ContentIndexingMsg.BrowseClient>)fieldValue;
            return;
          }
          break; 
      }
      base.setFieldValue(fieldId, fieldValue);
     }

     /// <summary>
     /// There are no map fields, so every call goes to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
       switch(fieldId%10) {
       default:
          break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// Returns a new BrowseClient for clients; every other id, including base-class ids, gets null
     /// without calling the base.
     /// </summary>
     public override object getElementInstance(int fieldId) {
       if( fieldId%10 == 2) { 
          switch(fieldId) {
            case 4949512:     // clients
              return new BrowseClient();
            default:
              break;
          }
       }
       return null;
     }

     /// <summary>
     /// Both map-instance methods always return null, since this class declares no map fields.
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
     /// Matches "clients" exactly and case-sensitively; any other name goes to the base.
     /// </summary>
     public override int getNameToFieldId(String fieldName){
       switch(fieldName){
       case "clients":
         return 4949512;
       default:
          break;
       }
       return base.getNameToFieldId(fieldName);
     }

     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) { 
       case 2:
         if( fieldId == 4949512 ) //clients
           return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
         break;
       }
       return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends the clients descriptor after the base descriptors, with the same list flag true
     /// that getFieldDef returns for it.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            return c;
     }

     /// <summary>
     /// For clients, an unsupported attribute kind returns null instead of reaching the base.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
       switch(fieldId%10) { 
       case 2:
         if ( fieldId == 4949512){   //clients
           switch(attributeName){
           case XmlManagedMsg.AttributeEnum.ListAttribute:
             return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.BrowseClient");
           case XmlManagedMsg.AttributeEnum.ProtoMember:
             return new ProtoMember(4949512);
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
             return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           default:
             return null;
           }
         }
         break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Mirrors the class attributes, with ProtoClass and Cdef sharing the id 250535251; other
     /// kinds return null.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
       switch(attributeName) {
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new ProtoClass(250535251);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientList") { Namespace = "", IsNullable = false};
       }
       return null;
     }
    }
}
