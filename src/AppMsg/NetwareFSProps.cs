/*
 * Holds a NetWare account as a message serialized to the App_NetwareFSProps XML element, with
 * netwareAccount as its only field, mapped as a child element. The property setter raises a
 * Specified flag that getFieldValue returns, so an assigned account can be told from an absent
 * one. The XmlManagedMsg overrides reach the field by id 16538419 and pass any other id or name to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppMsg
{
/// <summary>
/// The ProtoClass id 510283241 is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(510283241)]
[System.Xml.Serialization.XmlRootAttribute("App_NetwareFSProps", Namespace="", IsNullable=false)]
public class NetwareFSProps : ProcessingInfoBase
{
   
   private CommonMsg.UserPassword netwareAccountField;

   /// <summary>
   /// Raised only by the netwareAccount setter and never cleared by this class.
   /// </summary>
   private bool netwareAccountFieldSpecified;
   /// <summary>
   /// Mapped as an unqualified child element, since XmlSerializer puts only simple types in
   /// attributes. Assigning null still marks it specified.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId = 36308345)]
   [XmlManagedMsg.ProtoMember(16538419)]
   public CommonMsg.UserPassword netwareAccount {
      get {
         return this.netwareAccountField;
      }
      set {
         this.netwareAccountField = value;
         this.netwareAccountFieldSpecified = true;
      }
   }
   /// <summary>
   /// The empty setter discards assignments. The flag follows writes to netwareAccount only.
   /// </summary>
   public bool isnetwareAccountSet {
      get {
         return netwareAccountFieldSpecified;
      }
      set {
      }
   }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetwareFSProps","AppMsg",510283241);
        }
        /// <summary>
        /// 16538419 % 10 is 9, so case 9 is the only bucket. It returns the Specified flag, and
        /// every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 9:
                        if(fieldId==16538419) {
                            // A null account yields a new empty UserPassword, which is not stored,
                            // together with false.
                            if(netwareAccount==null) {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return(false);
                            }
                            fieldValue = netwareAccount;
                            return(netwareAccountFieldSpecified);
                        }
                    break;
            }
            return(base.getFieldValue(fieldId,ref fieldValue));
        }
        /// <summary>
        /// Writes through the property so the flag rises. A value that is not a UserPassword throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 9:
                        if(fieldId==16538419) {
                            netwareAccount = (CommonMsg.UserPassword) fieldValue;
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
        /// Returns null for every id without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
           switch ((fieldId % 10)) {
           }
           return(null);
        }
        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
           switch ((fieldId % 10)) {
           }
           return(null);
        }
        public override System.Object getMapValueInstance(Int32 fieldId)
        {
           switch ((fieldId % 10)) {
           }
           return(null);
        }
        /// <summary>
        /// Case-sensitive. Only "netwareAccount" is answered here.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                   case "netwareAccount":
                        return(16538419);
            }
            return(base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Returns a new Fdef for 16538419, otherwise the base class's answer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10)) {
               case 9:
                   if(fieldId == 16538419)
                        return(new XmlManagedMsg.Fdef("netwareAccount",XmlManagedMsg.PrimitiveType.class_,16538419,false,false));
                   break;
            }
            return(base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Appends the single netwareAccount definition after the base list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("netwareAccount",XmlManagedMsg.PrimitiveType.class_,16538419,false,false));
            return(rc);
        }
        /// <summary>
        /// For the matched id, an attribute kind the property lacks returns null directly.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if(fieldId == 16538419) {
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               {
                                   return(new XmlManagedMsg.LocaleMsgAttribute() 
                                      { 
                                        messageId = 36308345
                                      }
                                      );
                               }
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(16538419));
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
            }
            return(base.getFieldAttribute(fieldId,attributeName));
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract() 
                       );
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(510283241) 
                       );
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute() 
                       );
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return(new System.Xml.Serialization.XmlRootAttribute("App_NetwareFSProps") 
                       { 
                         Namespace = "", IsNullable = false
                       }
                       );
           }
           return(null);
        }
}
}
