/*
 * Holds NDS account settings as a message serialized to the App_NDSProperties XML element. The
 * ndsAccount credential is a child element and the ndsTreeName string is an attribute. Each
 * property setter also raises a Specified flag, which getFieldValue returns so callers can tell
 * assigned values from defaults. The XmlManagedMsg overrides reach both fields by numeric id,
 * bucketed by the id's last digit, and pass any id or name they do not recognise to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppMsg
{
/// <summary>
/// The ProtoClass id 518080112 is repeated in getClassDef and getClassAttribute and must stay the
/// same in all three.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518080112)]
[System.Xml.Serialization.XmlRootAttribute("App_NDSProperties", Namespace="", IsNullable=false)]
public class NDSProperties : ProcessingInfoBase
{
   
   private CommonMsg.UserPassword ndsAccountField;

   /// <summary>
   /// Set true only by the ndsAccount setter and never cleared by this class.
   /// </summary>
   private bool ndsAccountFieldSpecified;

   private string ndsTreeNameField;

   private bool ndsTreeNameFieldSpecified;
   /// <summary>
   /// Mapped as an unqualified child element, since XmlSerializer puts only simple types in
   /// attributes. Assigning null still marks it specified.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId = 36308343)]
   [XmlManagedMsg.ProtoMember(8208880)]
   public CommonMsg.UserPassword ndsAccount {
      get {
         return this.ndsAccountField;
      }
      set {
         this.ndsAccountField = value;
         this.ndsAccountFieldSpecified = true;
      }
   }
   /// <summary>
   /// The empty setter discards assignments, so only writing ndsAccount changes the flag.
   /// </summary>
   public bool isndsAccountSet {
      get {
         return ndsAccountFieldSpecified;
      }
      set {
      }
   }
   /// <summary>
   /// A null tree name is stored and still marks the field specified.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 36308344)]
   [XmlManagedMsg.ProtoMember(2728934)]
   public string ndsTreeName {
      get {
         return this.ndsTreeNameField;
      }
      set {
         this.ndsTreeNameField = value;
         this.ndsTreeNameFieldSpecified = true;
      }
   }
   public bool isndsTreeNameSet {
      get {
         return ndsTreeNameFieldSpecified;
      }
      set {
      }
   }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NDSProperties","AppMsg",518080112);
        }
        /// <summary>
        /// 8208880 % 10 is 0 and 2728934 % 10 is 4, so only those two cases exist. The return value
        /// is the Specified flag, not whether the id was recognised.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                        if(fieldId==8208880) {
                            // A null account yields a new empty UserPassword that is not stored,
                            // together with false.
                            if(ndsAccount==null) {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return(false);
                            }
                            fieldValue = ndsAccount;
                            return(ndsAccountFieldSpecified);
                        }
                    break;
                case 4:
                        if(fieldId==2728934) {
                            fieldValue = ndsTreeName;
                            return(ndsTreeNameFieldSpecified);
                        }
                    break;
            }
            return(base.getFieldValue(fieldId,ref fieldValue));
        }
        /// <summary>
        /// Writes through the properties so the Specified flags rise. A value of the wrong type
        /// throws InvalidCastException from the direct cast.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                        if(fieldId==8208880) {
                            ndsAccount = (CommonMsg.UserPassword) fieldValue;
                            return;
                        }
                    break;
                case 4:
                        if(fieldId==2728934) {
                            ndsTreeName = (System.String) fieldValue;
                            return;
                        }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId,object fieldKeyContent,object fieldValueContent)
        {
           switch ((fieldId % 10)) {
           }

            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
           switch ((fieldId % 10)) {
           }
           return(null);
        }
        /// <summary>
        /// Returns null for every id, as no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
           switch ((fieldId % 10)) {
           }
           return(null);
        }
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(Int32 fieldId)
        {
           switch ((fieldId % 10)) {
           }
           return(null);
        }
        /// <summary>
        /// Case-sensitive match on the property names. Any other name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                   case "ndsAccount":
                        return(8208880);
                   case "ndsTreeName":
                        return(2728934);
            }
            return(base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Returns a new Fdef per call, or the base class's answer for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10)) {
               case 0:
                   if(fieldId == 8208880)
                        return(new XmlManagedMsg.Fdef("ndsAccount",XmlManagedMsg.PrimitiveType.class_,8208880,false,false));
                   break;
               case 4:
                   if(fieldId == 2728934)
                        return(new XmlManagedMsg.Fdef("ndsTreeName",XmlManagedMsg.PrimitiveType.wstring_,2728934,false,false));
                   break;
            }
            return(base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Adds the attribute-mapped ndsTreeName before the ndsAccount element, after the base
        /// fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("ndsTreeName",XmlManagedMsg.PrimitiveType.wstring_,2728934,false,false));
            rc.Add(new XmlManagedMsg.Fdef("ndsAccount",XmlManagedMsg.PrimitiveType.class_,8208880,false,false));
            return(rc);
        }
        /// <summary>
        /// For a matched id, an attribute kind the property lacks returns null without reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if(fieldId == 8208880) {
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               {
                                   return(new XmlManagedMsg.LocaleMsgAttribute() 
                                      { 
                                        messageId = 36308343
                                      }
                                      );
                               }
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(8208880));
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                             return(new System.Xml.Serialization.XmlElementAttribute() 
                                { 
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                );
                        return(null);
                    }
                break;
                case 4:
                    if(fieldId == 2728934) {
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               {
                                   return(new XmlManagedMsg.LocaleMsgAttribute() 
                                      { 
                                        messageId = 36308344
                                      }
                                      );
                               }
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(2728934));
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                             return(new System.Xml.Serialization.XmlAttributeAttribute() 
                                );
                        return(null);
                    }
                break;
            }
            return(base.getFieldAttribute(fieldId,attributeName));
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract() 
                       );
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(518080112) 
                       );
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute() 
                       );
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return(new System.Xml.Serialization.XmlRootAttribute("App_NDSProperties") 
                       { 
                         Namespace = "", IsNullable = false
                       }
                       );
           }
           return(null);
        }
}
}
