/*
 * Carries the reply to a credential-record deletion. It holds a list of deleted
 * CredentialRecordInfo entries and an optional GenericResp error, and each is paired with a
 * private flag that records whether it was ever assigned. Beyond the XML and Proto attributes, it
 * overrides ProcessingInfoBase lookups so generic code can read, write and describe fields by
 * numeric id or by name. Most id-based methods first switch on fieldId % 10, then compare the full
 * id, and pass unmatched ids on to the base class. The attribute lookups rebuild, on each call,
 * the same attributes declared on the class and its properties.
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
  [ProtoClass(512885219)]
  [XmlRoot("App_DeleteCredentialRecordResp", Namespace = "", IsNullable = false)]
  public partial class DeleteCredentialRecordResp : ProcessingInfoBase
  {
        /// <summary>
        /// May be null until assigned. In that case getFieldValue hands out a new empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> deletedRecordsField;

        /// <summary>
        /// Set to true by any assignment through deletedRecords, including an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool deletedRecordsFieldSpecified;

        private GenericResp errorField;

        /// <summary>
        /// Same rule as the list flag: true after any assignment to error, null included.
        /// </summary>
        private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("deletedRecords", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.CredentialRecordInfo")]
    [ProtoMember(8185833)]
    public System.Collections.Generic.List<CredentialRecordInfo> deletedRecords
    {
      get
      {
        return this.deletedRecordsField;
      }
      set
      {
        deletedRecordsField = value;
        this.deletedRecordsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Exposes the assignment flag. The setter body is empty, so writes here are discarded and the
    /// flag changes only through deletedRecords.
    /// </summary>
    public bool isdeletedRecordsSet
    {
      get { return deletedRecordsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36317747)]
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
    /// Writes are discarded, as with isdeletedRecordsSet.
    /// </summary>
    public bool iserrorSet
    {
      get { return errorFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("DeleteCredentialRecordResp", "AppMsg", 512885219);
    }

    /// <summary>
    /// Returns true only for a field that is non-null and was assigned. For a null field it outputs
    /// a fresh empty instance and returns false, so callers always get a non-null object for these
    /// two ids. Example: 8185833 % 10 = 3, so that id enters case 3, matches, and yields the list
    /// with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 8185833)
          {
            if (deletedRecords == null)
            {
              fieldValue = new List<CredentialRecordInfo>();
              return false;
            }
            fieldValue = this.deletedRecords;
            return this.deletedRecordsFieldSpecified;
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
      // Unmatched ids end up here, including ids that fall in bucket 3 or 4 without matching a
      // local id.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the specified flags are raised. A value of the wrong type
    /// throws InvalidCastException, while null passes the cast and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId %10)
      {
        case 3:
        {
          if (fieldId == 8185833)
          {
            this.deletedRecords = ((List<CredentialRecordInfo>)fieldValue);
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
    /// Neither field is a map, so the empty switch adds nothing and every call is forwarded to the
    /// base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch( fieldId %10)
      {
      }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
   
    /// <summary>
    /// Supplies a blank element when the list is filled one item at a time. Only the deletedRecords
    /// id (bucket 3) yields a new CredentialRecordInfo. Every other id, including base-class ids,
    /// gets null without the base being consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId %10)
      {
         case 3:
         {
           switch(fieldId)
           {
             case 8185833:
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
    /// No map fields exist here, so both map factories return null for any id.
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
    /// The inverse of the ids used above, matched case-sensitively. Unknown names defer to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "deletedRecords":
        {
          return 8185833;
        }
        case "error":
        {
          return 12898824;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// deletedRecords, the list-typed field, is the only one whose fourth Fdef argument is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 8185833)
          {
             return new Fdef("deletedRecords", PrimitiveType.class_, (uint)8185833, 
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
    /// Base definitions come first, followed by this class's two fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("deletedRecords", PrimitiveType.class_, (uint)8185833, 
        true, false));
      fdefs.Add(new Fdef("error", PrimitiveType.class_, (uint)12898824, 
        false, false));
      return fdefs;
    }
    /// <summary>
    /// For a local id, returns a new attribute matching one declared on that property. Kinds not
    /// declared there give null; for example, LocaleMsgAttribute for deletedRecords returns null.
    /// Only ids outside the local set reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 8185833)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              {
                Attribute attr = new System.Xml.Serialization.XmlElementAttribute("deletedRecords");
                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr;
              }

              case AttributeEnum.ListAttribute:
              {
                Attribute attr = new ListAttribute("AppMsg.CredentialRecordInfo");
                return attr;
              }

              case AttributeEnum.ProtoMember:
              {
                Attribute attr = new ProtoMember(8185833);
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
                ((LocaleMsgAttribute)attr).messageId = 36317747;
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
    /// Mirrors the four class-level attributes. Any other kind returns null without asking the base
    /// class.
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
          Attribute attr = new ProtoClass(512885219);
          return attr;
        }
        case AttributeEnum.SerializableAttribute:
        {
          Attribute attr = new System.SerializableAttribute();
          return attr;
        }
        case AttributeEnum.XmlRootAttribute:
        {
          Attribute attr = new System.Xml.Serialization.XmlRootAttribute("App_DeleteCredentialRecordResp");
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
