/*
 * Holds one set of NAS settings as a message object that serializes to an XML element named
 * App_NASProperties. Five scalar values become XML attributes, and the nasAccount credential
 * becomes a child element. Each value pairs a backing field with a Specified flag that its
 * property setter raises, so callers can tell an assigned value from a default. The overrides
 * below expose the same fields to the XmlManagedMsg layer by numeric id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and the attribute methods describe each field, passing unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppMsg
{
/// <summary>
/// The ProtoClass id 516707923 is repeated in getClassDef and getClassAttribute, so changing it
/// means changing all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516707923)]
[System.Xml.Serialization.XmlRootAttribute("App_NASProperties", Namespace="", IsNullable=false)]
public class NASProperties : ProcessingInfoBase
{
   
   /// <summary>
   /// Value behind vendorType. Before any assignment it holds the enum's zero value, and
   /// getFieldValue still hands that value out together with a false flag.
   /// </summary>
   private VendorType vendorTypeField;

   /// <summary>
   /// Starts false and is set true only by the vendorType setter. No member of this class sets it
   /// back to false, so it records that a value was ever assigned, even one equal to the default.
   /// </summary>
   private bool vendorTypeFieldSpecified;

   /// <summary>
   /// Credential behind nasAccount. It is null until assigned, and getFieldValue substitutes a new
   /// empty UserPassword while it is null.
   /// </summary>
   private CommonMsg.UserPassword nasAccountField;

   private bool nasAccountFieldSpecified;

   /// <summary>
   /// Null until assigned. Assigning null through the property still raises vendorFieldSpecified.
   /// </summary>
   private string vendorField;

   private bool vendorFieldSpecified;

   private int credentialIdField;

   private bool credentialIdFieldSpecified;

   /// <summary>
   /// Held as ulong, so setFieldValue must receive a boxed UInt64 for listenPort.
   /// </summary>
   private ulong listenPortField;

   private bool listenPortFieldSpecified;

   private string credentialNameField;

   private bool credentialNameFieldSpecified;

   private string firmwareRevisionField;

   private bool firmwareRevisionFieldSpecified;
   /// <summary>
   /// The setter stores the value and raises the flag in one step, so every write path,
   /// setFieldValue included, marks the field specified. The DefaultValue of VendorType.NONE is
   /// repeated by getFieldAttribute for callers that look attributes up by id.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.DefaultValue(defaultValue = AppMsg.VendorType.NONE)]
   [XmlManagedMsg.ProtoMember(6472866)]
   public VendorType vendorType {
      get {
         return this.vendorTypeField;
      }
      set {
         this.vendorTypeField = value;
         this.vendorTypeFieldSpecified = true;
      }
   }
   /// <summary>
   /// The getter reports the flag and the empty setter discards any assignment. The flag can change
   /// only by writing vendorType itself.
   /// </summary>
   public bool isvendorTypeSet {
      get {
         return vendorTypeFieldSpecified;
      }
      set {
      }
   }
   /// <summary>
   /// Mapped as an unqualified child element, since XmlSerializer puts only simple types in
   /// attributes. Assigning null still marks it specified, yet getFieldValue then reports it as
   /// unset.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId = 36308346)]
   [XmlManagedMsg.ProtoMember(11531501)]
   public CommonMsg.UserPassword nasAccount {
      get {
         return this.nasAccountField;
      }
      set {
         this.nasAccountField = value;
         this.nasAccountFieldSpecified = true;
      }
   }
   /// <summary>
   /// Reports the flag alone, so it is true after null was assigned to nasAccount even though the
   /// account is still null.
   /// </summary>
   public bool isnasAccountSet {
      get {
         return nasAccountFieldSpecified;
      }
      set {
      }
   }
   /// <summary>
   /// A null assignment is stored and still marks the field specified.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 36308349)]
   [XmlManagedMsg.ProtoMember(2008392)]
   public string vendor {
      get {
         return this.vendorField;
      }
      set {
         this.vendorField = value;
         this.vendorFieldSpecified = true;
      }
   }
   /// <summary>
   /// Assignments to this property are ignored; only the vendor setter changes the flag.
   /// </summary>
   public bool isvendorSet {
      get {
         return vendorFieldSpecified;
      }
      set {
      }
   }
   /// <summary>
   /// Carries no LocaleMsg attribute, unlike the localized fields here, so getFieldAttribute
   /// returns null when asked for one on this id.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(15415250)]
   public int credentialId {
      get {
         return this.credentialIdField;
      }
      set {
         this.credentialIdField = value;
         this.credentialIdFieldSpecified = true;
      }
   }
   public bool iscredentialIdSet {
      get {
         return credentialIdFieldSpecified;
      }
      set {
      }
   }
   /// <summary>
   /// setFieldValue unboxes straight to UInt64 for this field. A boxed int or long passed there
   /// throws InvalidCastException instead of converting.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 36308347)]
   [XmlManagedMsg.ProtoMember(1367784)]
   public ulong listenPort {
      get {
         return this.listenPortField;
      }
      set {
         this.listenPortField = value;
         this.listenPortFieldSpecified = true;
      }
   }
   public bool islistenPortSet {
      get {
         return listenPortFieldSpecified;
      }
      set {
      }
   }
   /// <summary>
   /// Like credentialId it has no LocaleMsg message id, only ProtoMember and XmlAttribute.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(16700290)]
   public string credentialName {
      get {
         return this.credentialNameField;
      }
      set {
         this.credentialNameField = value;
         this.credentialNameFieldSpecified = true;
      }
   }
   public bool iscredentialNameSet {
      get {
         return credentialNameFieldSpecified;
      }
      set {
      }
   }
   /// <summary>
   /// A null assignment still raises firmwareRevisionFieldSpecified.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 36308348)]
   [XmlManagedMsg.ProtoMember(15297206)]
   public string firmwareRevision {
      get {
         return this.firmwareRevisionField;
      }
      set {
         this.firmwareRevisionField = value;
         this.firmwareRevisionFieldSpecified = true;
      }
   }
   public bool isfirmwareRevisionSet {
      get {
         return firmwareRevisionFieldSpecified;
      }
      set {
      }
   }

        /// <summary>
        /// Describes the class by name, namespace and the same 516707923 id declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NASProperties","AppMsg",516707923);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned, not merely that the id was found. Ids are first bucketed
        /// by their last decimal digit and then matched exactly. For example, 15415250 % 10 is 0,
        /// which selects case 0, where it matches credentialId. Any id no case claims falls through
        /// to ProcessingInfoBase, including negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                        // 15415250 and 16700290 both end in 0, so this case needs a separate
                        // equality test for each.
                        if(fieldId==15415250) {
                            fieldValue = credentialId;
                            return(credentialIdFieldSpecified);
                        }
                        if(fieldId==16700290) {
                            fieldValue = credentialName;
                            return(credentialNameFieldSpecified);
                        }
                    break;
                case 1:
                        if(fieldId==11531501) {
                            // A null account yields a new empty UserPassword and false, so callers
                            // always receive a non-null object for this class-typed field. The new
                            // object is not stored in nasAccountField.
                            if(nasAccount==null) {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return(false);
                            }
                            fieldValue = nasAccount;
                            return(nasAccountFieldSpecified);
                        }
                    break;
                case 2:
                        if(fieldId==2008392) {
                            fieldValue = vendor;
                            return(vendorFieldSpecified);
                        }
                    break;
                case 4:
                        if(fieldId==1367784) {
                            // Boxes the ulong, so a caller must unbox it as UInt64.
                            fieldValue = listenPort;
                            return(listenPortFieldSpecified);
                        }
                    break;
                case 6:
                        // 6472866 and 15297206 both end in 6 and share this case.
                        if(fieldId==6472866) {
                            fieldValue = vendorType;
                            return(vendorTypeFieldSpecified);
                        }
                        if(fieldId==15297206) {
                            fieldValue = firmwareRevision;
                            return(firmwareRevisionFieldSpecified);
                        }
                    break;
            }
            return(base.getFieldValue(fieldId,ref fieldValue));
        }
        /// <summary>
        /// Assigns through the public properties, so every successful write raises the matching
        /// Specified flag. Casts are direct: a boxed value of another numeric type throws
        /// InvalidCastException. Null for credentialId, listenPort or vendorType throws
        /// NullReferenceException. Null for the strings or nasAccount is stored and marked
        /// specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                        if(fieldId==15415250) {
                            credentialId = (System.Int32) fieldValue;
                            return;
                        }
                        if(fieldId==16700290) {
                            credentialName = (System.String) fieldValue;
                            return;
                        }
                    break;
                case 1:
                        if(fieldId==11531501) {
                            nasAccount = (CommonMsg.UserPassword) fieldValue;
                            return;
                        }
                    break;
                case 2:
                        if(fieldId==2008392) {
                            vendor = (System.String) fieldValue;
                            return;
                        }
                    break;
                case 4:
                        if(fieldId==1367784) {
                            listenPort = (System.UInt64) fieldValue;
                            return;
                        }
                    break;
                case 6:
                        if(fieldId==6472866) {
                            vendorType = (VendorType) fieldValue;
                            return;
                        }
                        if(fieldId==15297206) {
                            firmwareRevision = (System.String) fieldValue;
                            return;
                        }
                    break;
            }
            // Ids not matched above are handed to ProcessingInfoBase, which decides how to treat
            // them.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId,object fieldKeyContent,object fieldValueContent)
        {
           switch ((fieldId % 10)) {
           }

            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id. Unlike the value and definition lookups, it does not consult
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
           switch ((fieldId % 10)) {
           }
           return(null);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, as no field here has map
        /// keys.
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
        /// Matches case-sensitively against the property names. For instance "listenPort" gives
        /// 1367784, whose last digit 4 picks the case used for it in getFieldValue and
        /// setFieldValue. Other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                   case "vendorType":
                        return(6472866);
                   case "nasAccount":
                        return(11531501);
                   case "vendor":
                        return(2008392);
                   case "credentialId":
                        return(15415250);
                   case "listenPort":
                        return(1367784);
                   case "credentialName":
                        return(16700290);
                   case "firmwareRevision":
                        return(15297206);
            }
            return(base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive kind and id. The final
        /// argument is true only for vendorType, the one field here that carries a DefaultValue
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10)) {
               case 0:
                   if(fieldId == 15415250)
                        return(new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.int_,15415250,false,false));
                   if(fieldId == 16700290)
                        return(new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.wstring_,16700290,false,false));
                   break;
               case 1:
                   if(fieldId == 11531501)
                        return(new XmlManagedMsg.Fdef("nasAccount",XmlManagedMsg.PrimitiveType.class_,11531501,false,false));
                   break;
               case 2:
                   if(fieldId == 2008392)
                        return(new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.wstring_,2008392,false,false));
                   break;
               case 4:
                   if(fieldId == 1367784)
                        return(new XmlManagedMsg.Fdef("listenPort",XmlManagedMsg.PrimitiveType.ulong_,1367784,false,false));
                   break;
               case 6:
                   if(fieldId == 6472866)
                        return(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.enum_,6472866,false,true));
                   if(fieldId == 15297206)
                        return(new XmlManagedMsg.Fdef("firmwareRevision",XmlManagedMsg.PrimitiveType.wstring_,15297206,false,false));
                   break;
            }
            return(base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Appends this class's seven definitions after the base list. The attribute-mapped fields
        /// come first and the nasAccount element last, not in declaration order. The Fdef arguments
        /// must stay in step with those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.enum_,6472866,false,true));
            rc.Add(new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.wstring_,2008392,false,false));
            rc.Add(new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.int_,15415250,false,false));
            rc.Add(new XmlManagedMsg.Fdef("listenPort",XmlManagedMsg.PrimitiveType.ulong_,1367784,false,false));
            rc.Add(new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.wstring_,16700290,false,false));
            rc.Add(new XmlManagedMsg.Fdef("firmwareRevision",XmlManagedMsg.PrimitiveType.wstring_,15297206,false,false));
            rc.Add(new XmlManagedMsg.Fdef("nasAccount",XmlManagedMsg.PrimitiveType.class_,11531501,false,false));
            return(rc);
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, keyed by field id and
        /// attribute kind. Once an id matches, an attribute kind it does not carry returns null
        /// directly instead of reaching the base. For example, credentialId asked for
        /// LocaleMsgAttribute returns null. Only unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if(fieldId == 15415250) {
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(15415250));
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                             return(new System.Xml.Serialization.XmlAttributeAttribute() 
                                );
                        return(null);
                    }
                    if(fieldId == 16700290) {
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(16700290));
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                             return(new System.Xml.Serialization.XmlAttributeAttribute() 
                                );
                        return(null);
                    }
                break;
                case 1:
                    if(fieldId == 11531501) {
                        switch (attributeName) {
                           // This message id must match the LocaleMsg attribute on the nasAccount
                           // property.
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               {
                                   return(new XmlManagedMsg.LocaleMsgAttribute() 
                                      { 
                                        messageId = 36308346
                                      }
                                      );
                               }
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(11531501));
                        }
                        // nasAccount answers XmlElementAttribute with the unqualified form, where
                        // the other fields answer XmlAttributeAttribute.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                             return(new System.Xml.Serialization.XmlElementAttribute() 
                                { 
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                );
                        return(null);
                    }
                break;
                case 2:
                    if(fieldId == 2008392) {
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               {
                                   return(new XmlManagedMsg.LocaleMsgAttribute() 
                                      { 
                                        messageId = 36308349
                                      }
                                      );
                               }
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(2008392));
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                             return(new System.Xml.Serialization.XmlAttributeAttribute() 
                                );
                        return(null);
                    }
                break;
                case 4:
                    if(fieldId == 1367784) {
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               {
                                   return(new XmlManagedMsg.LocaleMsgAttribute() 
                                      { 
                                        messageId = 36308347
                                      }
                                      );
                               }
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(1367784));
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                             return(new System.Xml.Serialization.XmlAttributeAttribute() 
                                );
                        return(null);
                    }
                break;
                case 6:
                    if(fieldId == 6472866) {
                        switch (attributeName) {
                           // Only vendorType answers DefaultValueAttribute, returning
                           // VendorType.NONE as declared on the property.
                           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               {
                                   return(new XmlManagedMsg.DefaultValueAttribute() 
                                      { 
                                        defaultValue = VendorType.NONE
                                      }
                                      );
                               }
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(6472866));
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                             return(new System.Xml.Serialization.XmlAttributeAttribute() 
                                );
                        return(null);
                    }
                    if(fieldId == 15297206) {
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               {
                                   return(new XmlManagedMsg.LocaleMsgAttribute() 
                                      { 
                                        messageId = 36308348
                                      }
                                      );
                               }
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return(new XmlManagedMsg.ProtoMember(15297206));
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
        /// Returns new instances of the four class-level attributes. Any other kind yields null
        /// with no base lookup. The XmlRootAttribute name, namespace and nullability mirror the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract() 
                       );
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(516707923) 
                       );
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute() 
                       );
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return(new System.Xml.Serialization.XmlRootAttribute("App_NASProperties") 
                       { 
                         Namespace = "", IsNullable = false
                       }
                       );
           }
           return(null);
        }
}
}
