/*
 * Carries the reply to a credential-record query: a list of CredentialRecordInfo results and an
 * optional GenericResp error, each with an assignment flag raised by its property setter. The list
 * uses id 13973590, the same id GetCredentialRecordInfoReq gives its single credentialRecordInfo.
 * The error field uses 12898824, as in DeleteCredentialRecordResp. The ProcessingInfoBase
 * overrides map those ids and names to values, definitions, element factories and attributes,
 * bucketing by fieldId % 10 (0 for the list, 4 for error). Most lookups defer unmatched ids to the
 * base.
 */
using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;

namespace AppMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(510772174)]
  [XmlRoot("App_GetCredentialRecordResp", Namespace = "", IsNullable = false)]
  public partial class GetCredentialRecordResp : ProcessingInfoBase
  {
        /// <summary>
        /// May be null until assigned. getFieldValue then substitutes an empty list and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;

        /// <summary>
        /// Becomes true on any assignment through credentialRecordInfo, including null. Nothing
        /// here resets it.
        /// </summary>
        private bool credentialRecordInfoFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.CredentialRecordInfo")]
    [LocaleMsg(messageId = 36317750)]
    [ProtoMember(13973590)]
    public System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfo
    {
      get
      {
        return this.credentialRecordInfoField;
      }
      set
      {
        credentialRecordInfoField = value;
        this.credentialRecordInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards writes, so the flag can be raised only by assigning the list.
    /// </summary>
    public bool iscredentialRecordInfoSet
    {
      get { return credentialRecordInfoFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36317751)]
    [ProtoMember(12898824)]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes are discarded in the same way. Only assigning error raises the flag.
    /// </summary>
    public bool iserrorSet
    {
      get { return errorFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetCredentialRecordResp", "AppMsg", 510772174);
    }

    /// <summary>
    /// Example: 13973590 % 10 = 0 selects case 0, and 12898824 % 10 = 4 selects case 4. Each
    /// returns the stored value with its flag, or a new empty instance with false when the stored
    /// value is null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 13973590)
          {
            if (credentialRecordInfo == null)
            {
              fieldValue = new List<CredentialRecordInfo>();
              return false;
            }
            fieldValue = this.credentialRecordInfo;
            return this.credentialRecordInfoFieldSpecified;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 12898824)
          {
            if (error == null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          break;
        }
      }
      // Ids in bucket 0 or 4 that match neither local id also reach the base here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts go through the properties so the flags are raised. A wrong type throws
    /// InvalidCastException, while null is accepted and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId %10)
      {
        case 0:
        {
          if (fieldId == 13973590)
          {
            this.credentialRecordInfo = ((List<CredentialRecordInfo>)fieldValue);
            return; 
          }
          break;
        }
        case 4:
        {
          if (fieldId == 12898824)
          {
            this.error = ((GenericResp)fieldValue);
            return; 
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
 
    /// <summary>
    /// Neither field is a map, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch( fieldId %10)
      {
      }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
   
    /// <summary>
    /// Only the list id yields a blank CredentialRecordInfo for filling in one element at a time.
    /// All other ids, base ones included, get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId %10)
      {
         case 0:
         {
           switch(fieldId)
           {
             case 13973590:
             {
               return new CredentialRecordInfo();
             }
             default:
             {
               return null;
             }
           }
         }
         default:
         {
           return null;
         }
     }
    }


    /// <summary>
    /// No map fields exist, so both map factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch( fieldId %10)
      {
         default:
         {
           return null;
         }
     }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch( fieldId %10)
      {
         default:
         {
           return null;
         }
     }
    }

    /// <summary>
    /// Case-sensitive name lookup. Unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "credentialRecordInfo":
        {
          return 13973590;
        }
        case "error":
        {
          return 12898824;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the list-typed credentialRecordInfo, unlike the
    /// single-valued field with the same id in the request class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 13973590)
          {
             return new Fdef("credentialRecordInfo", PrimitiveType.class_, (uint)13973590, 
               true, false);
          }
          break;
        }
        case 4:
        {
          if (fieldId == 12898824)
          {
             return new Fdef("error", PrimitiveType.class_, (uint)12898824, 
               false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base definitions come first, then the list, then error.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("credentialRecordInfo", PrimitiveType.class_, (uint)13973590, 
        true, false));
      fdefs.Add(new Fdef("error", PrimitiveType.class_, (uint)12898824, 
        false, false));
      return fdefs;
    }
    /// <summary>
    /// For a local id, rebuilds one attribute declared on that property, or returns null for any
    /// undeclared kind. Unmatched ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 13973590)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              {
                Attribute attr = new System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo");
                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr;
              }

              case AttributeEnum.ListAttribute:
              {
                Attribute attr = new ListAttribute("AppMsg.CredentialRecordInfo");
                return attr;
              }

              case AttributeEnum.LocaleMsgAttribute:
              {
                Attribute attr = new LocaleMsgAttribute();
                ((LocaleMsgAttribute)attr).messageId = 36317750;
                return attr;
              }

              case AttributeEnum.ProtoMember:
              {
                Attribute attr = new ProtoMember(13973590);
                return attr; 
              }
              default:
              {
                return null;
              } 
            }
          }
          break;
        }
        case 4:
        {
          if (fieldId == 12898824)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              {
                Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr;
              }

              case AttributeEnum.LocaleMsgAttribute:
              {
                Attribute attr = new LocaleMsgAttribute();
                ((LocaleMsgAttribute)attr).messageId = 36317751;
                return attr;
              }

              case AttributeEnum.ProtoMember:
              {
                Attribute attr = new ProtoMember(12898824);
                return attr; 
              }
              default:
              {
                return null;
              } 
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Other kinds return null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
        {
          Attribute attr = new ProtoContract();
          return attr;
        }
        case AttributeEnum.ProtoClass:
        {
          Attribute attr = new ProtoClass(510772174);
          return attr;
        }
        case AttributeEnum.SerializableAttribute:
        {
          Attribute attr = new System.SerializableAttribute();
          return attr;
        }
        case AttributeEnum.XmlRootAttribute:
        {
          Attribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordResp");
          ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
          ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
          return attr;
        }
        default:
        {
          return null;
        }
      }
    }
  }
}
