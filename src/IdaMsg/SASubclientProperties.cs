/*
 * Defines a subclient settings message with six fields: two strings, a bool, an enum, a
 * user-password object and a list. Each field is stored in a private backing field, paired with a
 * public flag that its property setter raises. The typed properties carry XML, Proto and UI
 * attributes, including a browse component on both strings, and display text with a locale message
 * id on backupSA. Id-driven methods bucket an id by its last decimal digit, compare the exact id,
 * and pass ids they do not own to ProcessingInfoBase. For the object and list fields,
 * getFieldValue substitutes a fresh instance when the stored value is null and reports the field
 * as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{

  // ** Main Class Def **
  [Serializable]
  [ProtoContract]
  [ProtoClass(383281264L)]
  [XmlRoot("Ida_SASubclientProperties", Namespace = "", IsNullable = false)]
  public class SASubclientProperties : ProcessingInfoBase
  {
     /// <summary>
     /// Strings stay null until set. Assigning null still raises the flag, and getFieldValue then
     /// returns null together with true.
     /// </summary>
     private string postBackupProcessField;
     public bool postBackupProcessFieldSpecified = false;
     /// <summary>
     /// Because false is also the default, only the flag distinguishes an explicit false from no
     /// value.
     /// </summary>
     private bool backupSAField;
     public bool backupSAFieldSpecified = false;
     private string preBackupProcessField;
     public bool preBackupProcessFieldSpecified = false;
     /// <summary>
     /// Unlike the strings, a null here is reported as unset by getFieldValue regardless of the
     /// flag.
     /// </summary>
     private CommonMsg.UserPassword impersonateUserField;
     public bool impersonateUserFieldSpecified = false;
     private List<DocumentumSA> saComponentsField;
     public bool saComponentsFieldSpecified = false;
     /// <summary>
     /// Starts at the enum's default value with its flag false.
     /// </summary>
     private UserImpersonationType impersonationTypeField;
     public bool impersonationTypeFieldSpecified = false;
     /// <summary>
     /// All six flags start false, so a new instance reports every field as unset.
     /// </summary>
     public SASubclientProperties()
     {
     }

     // Object Properties
     [XmlAttribute(), ProtoMember(7028109L)]
     [UI(compType = ComponentType.BROWSE)]
     public string postBackupProcess
     {
       get
       {
           return postBackupProcessField;
       }
       set
       {
           postBackupProcessField = value;
           postBackupProcessFieldSpecified = true;
       }
     }

     public bool ispostBackupProcessSet
     {
       get
       {
           return postBackupProcessFieldSpecified;
       }
       set
       {
       }
     }

     /// <summary>
     /// Carries display text and a LocaleMsg id in addition to the serialization attributes.
     /// getFieldAttribute recreates both for id 8001424.
     /// </summary>
     [XmlAttribute(), ProtoMember(8001424L)]
     [Text(text = "Backup SA")]
     [LocaleMsg(messageId = 39977093L)]
     public bool backupSA
     {
       get
       {
           return backupSAField;
       }
       set
       {
           backupSAField = value;
           // Assigning false still marks the field as specified.
           backupSAFieldSpecified = true;
       }
     }

     public bool isbackupSASet
     {
       get
       {
           return backupSAFieldSpecified;
       }
       set
       {
       }
     }

     /// <summary>
     /// Uses the same browse UI hint as postBackupProcess. Both strings are written as XML
     /// attributes, not elements.
     /// </summary>
     [XmlAttribute(), ProtoMember(13746282L)]
     [UI(compType = ComponentType.BROWSE)]
     public string preBackupProcess
     {
       get
       {
           return preBackupProcessField;
       }
       set
       {
           preBackupProcessField = value;
           preBackupProcessFieldSpecified = true;
       }
     }

     public bool ispreBackupProcessSet
     {
       get
       {
           return preBackupProcessFieldSpecified;
       }
       set
       {
       }
     }

     /// <summary>
     /// Serialized as a child element rather than an attribute. No element name is given, so
     /// XmlSerializer uses the property name.
     /// </summary>
     [XmlElement(Form = XmlSchemaForm.Unqualified)]
     [ProtoMember(16751076L)]
     public CommonMsg.UserPassword impersonateUser
     {
       get
       {
           return impersonateUserField;
       }
       set
       {
           impersonateUserField = value;
           impersonateUserFieldSpecified = true;
       }
     }

     public bool isimpersonateUserSet
     {
       get
       {
           return impersonateUserFieldSpecified;
       }
       set
       {
       }
     }

     /// <summary>
     /// Each item in the list is written as its own saComponents element, without a wrapper
     /// element. The List attribute names the element type that getElementInstance creates.
     /// </summary>
     [List("IdaMsg.DocumentumSA")]
     [XmlElement("saComponents", Form = XmlSchemaForm.Unqualified)]
     [ProtoMember(10183684L)]
     public List<DocumentumSA> saComponents
     {
       get
       {
           return saComponentsField;
       }
       set
       {
           saComponentsField = value;
           saComponentsFieldSpecified = true;
       }
     }

     public bool issaComponentsSet
     {
       get
       {
           return saComponentsFieldSpecified;
       }
       set
       {
       }
     }

     [XmlAttribute(), ProtoMember(2725494L)]
     public UserImpersonationType impersonationType
     {
       get
       {
           return impersonationTypeField;
       }
       set
       {
           impersonationTypeField = value;
           impersonationTypeFieldSpecified = true;
       }
     }

     public bool isimpersonationTypeSet
     {
       get
       {
           return impersonationTypeFieldSpecified;
       }
       set
       {
       }
     }

  // Region for Object Methods
     public override Cdef getClassDef ()
     {
        return new Cdef("SASubclientProperties", "IdaMsg", 383281264); 
     }

     public override bool getFieldValue (int fieldId, ref Object fieldValue)
     {
       // Case 4 holds three ids because 8001424, 10183684 and 2725494 all end in 4. For example,
       // 2725494 % 10 = 4, and the exact compare then picks impersonationType.
       switch (fieldId % 10)
       {
         case 2:
           if (fieldId == 13746282L)
           {
             fieldValue = preBackupProcess;
              return preBackupProcessFieldSpecified;
           }
           break;
         case 4:
           if (fieldId == 8001424L)
           {
             fieldValue = backupSA;
              return backupSAFieldSpecified;
           }
           else if (fieldId == 10183684L)
           {
              // A null list yields a new empty list and false, even if the flag was raised by
              // assigning null.
              if (this.saComponents == null)
             {
                 fieldValue = new List<DocumentumSA>();
                 return false;
              }
              else
              {
                 fieldValue = saComponents;
                 return saComponentsFieldSpecified;
              }
           }
           else if (fieldId == 2725494L)
           {
             // The value is boxed as UserImpersonationType, so callers receive the enum type
             // rather than a plain integer.
             fieldValue = impersonationType;
              return impersonationTypeFieldSpecified;
           }
           break;
         case 6:
           if (fieldId == 16751076L)
           {
              // Follows the same null rule as the list: a fresh UserPassword with false, so
              // callers never receive null for this id.
              if (this.impersonateUser == null)
             {
                 fieldValue = new CommonMsg.UserPassword();
                 return false;
              }
              else
              {
                 fieldValue = impersonateUser;
                 return impersonateUserFieldSpecified;
              }
           }
           break;
         case 9:
           if (fieldId == 7028109L)
           {
             // Strings get no null substitution, so an unset string yields null with false.
             fieldValue = postBackupProcess;
              return postBackupProcessFieldSpecified;
           }
           break;
       }
       // Reached for ids this class does not own, including ids whose digit matched a case but
       // whose exact value did not.
       return base.getFieldValue (fieldId,ref fieldValue);
     }
     
     /// <summary>
     /// Writes through the properties, so each successful set raises its flag. The bool cast
     /// unboxes, so null or another boxed type throws. The string, UserPassword and list casts
     /// accept null and still raise the flag.
     /// </summary>
     public override void setFieldValue (int fieldId, Object fieldValue)
     {
       switch (fieldId % 10)
       {
         case 2:
           if (fieldId == 13746282L)
           {
              this.preBackupProcess = (string)fieldValue;
              return;
           }
           break;
         case 4:
           if (fieldId == 8001424L)
           {
              this.backupSA = (bool)fieldValue;
              return;
           }
           else if (fieldId == 10183684L)
           {
              this.saComponents = (List<DocumentumSA>)fieldValue;
              return;
           }
           else if (fieldId == 2725494L)
           {
              this.impersonationType = (UserImpersonationType)fieldValue;
              return;
           }
           break;
         case 6:
           if (fieldId == 16751076L)
           {
              this.impersonateUser = (CommonMsg.UserPassword)fieldValue;
              return;
           }
           break;
         case 9:
           if (fieldId == 7028109L)
           {
              this.postBackupProcess = (string)fieldValue;
              return;
           }
           break;
       }
       base.setFieldValue (fieldId,fieldValue);
     }
     
     /// <summary>
     /// There are no map fields, so every entry goes to the base unchanged.
     /// </summary>
     public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent )
     {
       switch (fieldId % 10) {
       }
       base.addMapEntryInField (fieldId,fieldKeyContent,fieldValueContent);
     }
     
     /// <summary>
     /// Only the list has an element type, so only id 10183684 yields an instance, of the type
     /// named in its List attribute. Every other id gets null without consulting the base.
     /// </summary>
     public override Object getElementInstance (int fieldId)
     {
       switch (fieldId % 10)
       {
          case 4:
             if (fieldId == 10183684L)
             {
                return new DocumentumSA();
             }
             break;
       }
       return null;
     }
     
     /// <summary>
     /// With no map fields, this lookup and the next return null for every id.
     /// </summary>
     public override Object getMapKeyInstance (int fieldId)
     {
       switch (fieldId % 10) {
       }
       return null;
     }
     
     public override Object getMapValueInstance (int fieldId)
     {
       switch (fieldId % 10) {
       }
       return null;
     }
     
     /// <summary>
     /// Names are matched exactly and case-sensitively. For example, "impersonateUser" gives
     /// 16751076, which ends in 6 and is therefore handled in case 6 of the id-driven methods.
     /// </summary>
     public override int getNameToFieldId (string fieldName)
     {
       switch (fieldName)
       {
         case "postBackupProcess":
         {
           return 7028109;
         }
         case "backupSA":
         {
           return 8001424;
         }
         case "preBackupProcess":
         {
           return 13746282;
         }
         case "impersonateUser":
         {
           return 16751076;
         }
         case "saComponents":
         {
           return 10183684;
         }
         case "impersonationType":
         {
           return 2725494;
         }
         default:
           return base.getNameToFieldId(fieldName);
       }
     }
     
     /// <summary>
     /// The Fdef arguments vary by field. PrimitiveType follows the property's C# type, the fourth
     /// argument is true only for saComponents, and the fifth is true only for impersonationType.
     /// </summary>
     public override Fdef getFieldDef (int fieldId)
     {
       switch (fieldId % 10)
       {
         case 2:
           if (fieldId == 13746282L)
           {
              return new Fdef("preBackupProcess", PrimitiveType.string_, 13746282u,false,false);
           }
           break;
         case 4:
           if (fieldId == 8001424L)
           {
              return new Fdef("backupSA", PrimitiveType.boolean_, 8001424u,false,false);
           }
           else if (fieldId == 10183684L)
           {
              return new Fdef("saComponents", PrimitiveType.class_, 10183684u,true,false);
           }
           else if (fieldId == 2725494L)
           {
              return new Fdef("impersonationType", PrimitiveType.enum_, 2725494u,false,true);
           }
           break;
         case 6:
           if (fieldId == 16751076L)
           {
              return new Fdef("impersonateUser", PrimitiveType.class_, 16751076u,false,false);
           }
           break;
         case 9:
           if (fieldId == 7028109L)
           {
              return new Fdef("postBackupProcess", PrimitiveType.string_, 7028109u,false,false);
           }
           break;
       }
       return base.getFieldDef(fieldId);
     }

      /// <summary>
      /// Appends after the base fields. This order puts impersonationType before impersonateUser
      /// and saComponents, which differs from declaration order, so position-based callers see this
      /// order.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("postBackupProcess", PrimitiveType.string_, 7028109u,false,false));
        ret.Add(new Fdef("backupSA", PrimitiveType.boolean_, 8001424u,false,false));
        ret.Add(new Fdef("preBackupProcess", PrimitiveType.string_, 13746282u,false,false));
        ret.Add(new Fdef("impersonationType", PrimitiveType.enum_, 2725494u,false,true));
        ret.Add(new Fdef("impersonateUser", PrimitiveType.class_, 16751076u,false,false));
        ret.Add(new Fdef("saComponents", PrimitiveType.class_, 10183684u,true,false));
         return ret;
      }

     /// <summary>
     /// Each known id returns only the attributes its property declares, and null for any other
     /// kind. For example, id 8001424 answers TextAttribute, XmlAttributeAttribute,
     /// LocaleMsgAttribute and ProtoMember. Only unknown ids reach the base.
     /// </summary>
     public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName )
     {
       switch (fieldId % 10)
       {
         case 2:
           if (fieldId == 13746282L)
           {
             switch (attributeName)
             {
                case AttributeEnum.UIAttribute:
                    return new UIAttribute (){ compType=ComponentType.BROWSE };
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13746282L);
             }
             return null;
           }
           break;
         case 4:
           if (fieldId == 8001424L)
           {
             switch (attributeName)
             {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute (){ text= "Backup SA" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute (){ messageId=39977093L };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8001424L);
             }
             return null;
           }
           else if (fieldId == 10183684L)
           {
             switch (attributeName)
             {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute ("IdaMsg.DocumentumSA");
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute ("saComponents"){ Form=XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10183684L);
             }
             return null;
           }
           else if (fieldId == 2725494L)
           {
             switch (attributeName)
             {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2725494L);
             }
             return null;
           }
           break;
         case 6:
           if (fieldId == 16751076L)
           {
             switch (attributeName)
             {
                case AttributeEnum.XmlElementAttribute:
                    // Uses an unnamed element attribute to match the property declaration, so the
                    // serializer falls back to the property name.
                    return new XmlElementAttribute () { Form=XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16751076L);
             }
             return null;
           }
           break;
         case 9:
           if (fieldId == 7028109L)
           {
             switch (attributeName)
             {
                case AttributeEnum.UIAttribute:
                    return new UIAttribute (){ compType=ComponentType.BROWSE };
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7028109L);
             }
             return null;
           }
           break;
       }
       return base.getFieldAttribute (fieldId, attributeName );
     }

     /// <summary>
     /// Any other attribute kind yields null. The ProtoClass id 383281264 matches both getClassDef
     /// and the class declaration.
     /// </summary>
     public override Attribute getClassAttribute (AttributeEnum attributeName )
     {
        switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract(); 
         case AttributeEnum.ProtoClass: return new ProtoClass(383281264L);
          case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("Ida_SASubclientProperties") { Namespace="", IsNullable=false }; 
        }
        return null;
     }
// End Region For Object Methods
}
// End Class Def
}
