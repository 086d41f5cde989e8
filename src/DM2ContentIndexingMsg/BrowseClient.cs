/*
 * Holds one browsable client for content indexing: a name, a uint id, a host name, an int called
 * dranenex and a list of AppType entries. Each value is written through a property that also
 * raises a matching public Specified flag. Besides the XML and proto attributes on the properties,
 * the overrides expose the same fields to XmlManagedMsg by numeric id, so generic code can read,
 * write, describe and build elements for them. Every id-based method first branches on fieldId %
 * 10, then compares the full id, and passes any id it does not own to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id the other methods take.
 */
namespace DM2ContentIndexingMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable()]
    [ProtoContract()]
    [ProtoClass(247483157)]
    [XmlRootAttribute("DM2ContentIndexing_BrowseClient", Namespace="", IsNullable=false)]
    public class BrowseClient : ProcessingInfoBase {
        
        private string nameField;
        
        [XmlAttribute()]
        [ProtoMember(3373707)]
        [LocaleMsg(messageId = 2013267827)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised on any assignment, even of null or an empty string, so it
                // records that a caller assigned the field, not that the field holds data.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can clear it to drop name from the set state without
        /// touching the stored value; getFieldValue and isnameSet both read this flag.
        /// </summary>
        public bool nameFieldSpecified;
        
        private uint idField;
        
        [XmlAttribute()]
        [ProtoMember(3355)]
        [LocaleMsg(messageId = 2013267826)]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue then hands out a fresh empty list without storing it, so
        /// adding to that list does not change this object.
        /// </summary>
        private List<AppType> appTypesField;
        
        [XmlElement("appTypes",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(203480)]
        [LocaleMsg(messageId = 2013267829)]
        [List("DM2ContentIndexingMsg.AppType")]
        public List<AppType> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        
        public bool appTypesFieldSpecified;
        
        /// <summary>
        /// Its default 0 can only be told apart from an assigned 0 through dranenexFieldSpecified.
        /// </summary>
        private int dranenexField;
        
        [XmlAttribute()]
        [ProtoMember(98318)]
        [LocaleMsg(messageId = 2013267825)]
        public int dranenex
        {
            get
            {
                return this.dranenexField;
            }
            set
            {
                this.dranenexField = value;
                this.dranenexFieldSpecified = true;
            }
        }
        
        public bool dranenexFieldSpecified;
        
        private string clientHostNameField;
        
        [XmlAttribute()]
        [ProtoMember(10562878)]
        [LocaleMsg(messageId = 2013267828)]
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
     /// The is...Set properties only report the Specified flags; their setters are empty, so
     /// assigning true or false to them has no effect.
     /// </summary>
     public bool isnameSet{
        get{
          return this.nameFieldSpecified;
       }
       set{}
     }

     public bool isidSet{
        get{
          return this.idFieldSpecified;
       }
       set{}
     }

     public bool isappTypesSet{
        get{
          return this.appTypesFieldSpecified;
       }
       set{}
     }

     /// <summary>
     /// isccnSet returns dranenexFieldSpecified and is the only property here that reports that
     /// flag.
     /// </summary>
     public bool isccnSet{
        get{
          return this.dranenexFieldSpecified;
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
     /// The id 247483157 matches the ProtoClass attribute on the class and the one
     /// getClassAttribute returns.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef(){ 
       return new XmlManagedMsg.Cdef("BrowseClient", "DM2ContentIndexingMsg", 247483157);
     }

     /// <summary>
     /// Returns the value in fieldValue and whether it was assigned. For example, fieldId 3355
     /// gives 3355 % 10 = 5, matches id, boxes the uint and returns idFieldSpecified. The remainder
     /// only narrows the candidates and the full comparison still decides, so an unknown id such as
     /// 15 also lands in case 5 and then falls to the base.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch(fieldId%10) { 
        case 0:
          if( fieldId == 203480 ){    // appTypes
            // A null list yields a new empty list and false, so callers never receive null for
            // appTypes; the flag is not consulted here, even if appTypes was explicitly set to
            // null.
            if( appTypes == null ){
              fieldValue = new List<DM2ContentIndexingMsg.AppType>();
              return false;
            }
            fieldValue = appTypes;
            return this.appTypesFieldSpecified;
          }
          break; 
        case 5:
          if( fieldId == 3355 ){    // id
            fieldValue = id;
            return this.idFieldSpecified;
          }
          break; 
        case 7:
          if( fieldId == 3373707 ){    // name
            fieldValue = name;
            return this.nameFieldSpecified;
          }
          break; 
        case 8:
          if( fieldId == 98318 ){    // dranenex
            fieldValue = dranenex;
            return this.dranenexFieldSpecified;
          }
          // Shares case 8 with dranenex. Both ids must be checked before the break, or clientHostName
          // would fall through to the base class.
          if( fieldId == 10562878 ){    // clientHostName
            fieldValue = clientHostName;
            return this.clientHostNameFieldSpecified;
          }
          break; 
      }
      // Reached for every id this class does not declare, including ids whose remainder matched a
      // case but whose full value did not.
      return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Writes through the properties, so each successful set also raises the field's Specified
     /// flag. The casts unbox, so the boxed type must match exactly: a boxed int for id (3355)
     /// throws InvalidCastException, and null for id or dranenex throws NullReferenceException.
     /// Null for name, clientHostName or appTypes is stored and still marks the field as set.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId%10) { 
        case 0:
          if( fieldId == 203480 ){    // appTypes
            appTypes = (List<DM2ContentIndexingMsg.AppType>)fieldValue;
            return;
          }
          break; 
        case 5:
          if( fieldId == 3355 ){    // id
            id = (uint)fieldValue;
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
          if( fieldId == 98318 ){    // dranenex
            dranenex = (int)fieldValue;
            return;
          }
          if( fieldId == 10562878 ){    // clientHostName
            clientHostName = (string)fieldValue;
            return;
          }
          break; 
      }
      // Ids not owned here, including unmatched ones that reached cases 0, 5, 7 or 8, are handed
      // to the base setter.
      base.setFieldValue(fieldId, fieldValue);
     }

     /// <summary>
     /// No field here is a map, so the empty switch never returns and every call goes to the base
     /// class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
       switch(fieldId%10) {
       default:
          break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// Supplies a blank element for list deserialization: 203480 % 10 = 0 and matches appTypes,
     /// giving a new AppType.
     /// </summary>
     public override object getElementInstance(int fieldId) {
       if( fieldId%10 == 0) { 
          switch(fieldId) {
            case 203480:     // appTypes
              return new AppType();
            default:
              break;
          }
       }
       // Every other id, including any the base class owns, gets null; this method does not call
       // the base.
       return null;
     }

     /// <summary>
     /// Neither this nor getMapValueInstance has map fields to handle, so both always return null
     /// without asking the base.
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
     /// The match is on the exact, case-sensitive property name; an unknown name such as "Name"
     /// falls through to the base lookup.
     /// </summary>
     public override int getNameToFieldId(String fieldName){
       switch(fieldName){
       case "name":
         return 3373707;
       case "id":
         return 3355;
       case "appTypes":
         return 203480;
       case "dranenex":
         return 98318;
       case "clientHostName":
         return 10562878;
       default:
          break;
       }
       return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// Builds a new descriptor on each call from the name, primitive type and id; the fourth
     /// argument is true only for the list field appTypes.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) { 
       case 0:
         if( fieldId == 203480 ) //appTypes
           return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.class_, 203480, true, false);
         break;
       case 5:
         if( fieldId == 3355 ) //id
           return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false);
         break;
       case 7:
         if( fieldId == 3373707 ) //name
           return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
         break;
       case 8:
         if( fieldId == 98318 ) //dranenex
           return new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_, 98318, false, false);
         if( fieldId == 10562878 ) //clientHostName
           return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.wstring_, 10562878, false, false);
         break;
       }
       return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends this class's five descriptors after the base ones, in the order name, id, dranenex,
     /// clientHostName, appTypes. That order differs from the declaration order, so callers that
     /// depend on order see appTypes last.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false));
            c.Add(new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_, 98318, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.wstring_, 10562878, false, false));
            c.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.class_, 203480, true, false));
            return c;
     }

     /// <summary>
     /// Rebuilds the attribute of the requested kind for one field, mirroring those on the
     /// property; LocaleMsg is not among the kinds offered.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
       switch(fieldId%10) { 
       case 0:
         if ( fieldId == 203480){   //appTypes
           switch(attributeName){
           case XmlManagedMsg.AttributeEnum.ListAttribute:
             return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AppType");
           case XmlManagedMsg.AttributeEnum.ProtoMember:
             return new ProtoMember(203480);
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
             return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           default:
             // Once the id has matched, an unsupported kind returns null here rather than asking
             // the base, for example XmlAttributeAttribute for appTypes, which is serialized as an
             // element.
             return null;
           }
         }
         break;
       case 5:
         if ( fieldId == 3355){    //id
           switch(attributeName) {
           case XmlManagedMsg.AttributeEnum.ProtoMember:
             return new ProtoMember(3355);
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
         if ( fieldId == 98318){    //dranenex
           switch(attributeName) {
           case XmlManagedMsg.AttributeEnum.ProtoMember:
             return new ProtoMember(98318);
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
           default:
             return null;
           }
         }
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
     /// Mirrors the class-level attributes; any other kind returns null without calling the base.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
       switch(attributeName) {
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new ProtoClass(247483157);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClient") { Namespace = "", IsNullable = false};
       }
       return null;
     }
    }
}
