/*
 * Describes a request for credential records: an optional CredentialRecordInfo plus five scalar
 * options, namely propertyLevel, excludeExternalCreds, includeHidden, manageCredential and
 * notRotatedSinceDays. Each is backed by a private value and an assignment flag. Property setters
 * store the value and raise the flag, and the is...Set properties expose that flag with setters
 * that discard writes. The ProcessingInfoBase overrides let generic code get, set, name and
 * describe fields by numeric id. They bucket the id by fieldId % 10, compare the full id inside
 * the bucket, and mostly pass unmatched ids to the base. No field is a list or map, so the element
 * and map factories return null for every id.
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
  [ProtoClass(511583314)]
  [XmlRoot("App_GetCredentialRecordInfoReq", Namespace = "", IsNullable = false)]
  public partial class GetCredentialRecordInfoReq : ProcessingInfoBase
  {
        /// <summary>
        /// Nested record criteria. When it is null, getFieldValue substitutes a new
        /// CredentialRecordInfo and reports false.
        /// </summary>
        private CredentialRecordInfo credentialRecordInfoField;

        /// <summary>
        /// Set by any assignment, null included. Nothing in this class clears it.
        /// </summary>
        private bool credentialRecordInfoFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element, while all five scalar options below are written
        /// as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36317748)]
    [ProtoMember(13973590)]
    public CredentialRecordInfo credentialRecordInfo
    {
      get
      {
        return this.credentialRecordInfoField;
      }
      set
      {
        this.credentialRecordInfoField = value;
        this.credentialRecordInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards writes. The flag follows credentialRecordInfo assignments only.
    /// </summary>
    public bool iscredentialRecordInfoSet
    {
      get { return credentialRecordInfoFieldSpecified; }
      set { }
    }

        /// <summary>
        /// Starts at AllProperties, matching the DefaultValue attribute on the property. Reading it
        /// before any assignment therefore gives AllProperties while ispropertyLevelSet stays
        /// false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;

        private bool propertyLevelFieldSpecified;

    /// <summary>
    /// Written as an XML attribute. The declared default must stay in step with the initializer on
    /// propertyLevelField and the value rebuilt in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = ListPropertyLevels.AllProperties)]
    [LocaleMsg(messageId = 36317749)]
    [ProtoMember(2828975)]
    public ListPropertyLevels propertyLevel
    {
      get { return this.propertyLevelField;}

      set
      {
        this.propertyLevelField = value;
        this.propertyLevelFieldSpecified = true;
      }
    }

    public bool ispropertyLevelSet
    {
      get { return propertyLevelFieldSpecified; }
      set { }
    }

        /// <summary>
        /// Starts false, both by C# default and per its DefaultValue attribute. The separate flag
        /// is what distinguishes an explicit false from an absent value.
        /// </summary>
        private bool excludeExternalCredsField;

        private bool excludeExternalCredsFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(8710176)]
    public bool excludeExternalCreds
    {
      get
      {
        return this.excludeExternalCredsField;
      }
      set
      {
        this.excludeExternalCredsField = value;
        this.excludeExternalCredsFieldSpecified = true;
      }
    }

    public bool isexcludeExternalCredsSet
    {
      get { return excludeExternalCredsFieldSpecified; }
      set { }
    }

        /// <summary>
        /// Same pattern as excludeExternalCreds: false by default, with the flag telling assigned
        /// from unassigned.
        /// </summary>
        private bool includeHiddenField;

        private bool includeHiddenFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(6602866)]
    public bool includeHidden
    {
      get
      {
        return this.includeHiddenField;
      }
      set
      {
        this.includeHiddenField = value;
        this.includeHiddenFieldSpecified = true;
      }
    }

    public bool isincludeHiddenSet
    {
      get { return includeHiddenFieldSpecified; }
      set { }
    }

        /// <summary>
        /// Same pattern again: a default of false, and the flag records assignment.
        /// </summary>
        private bool manageCredentialField;

        private bool manageCredentialFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(16426908)]
    public bool manageCredential
    {
      get
      {
        return this.manageCredentialField;
      }
      set
      {
        this.manageCredentialField = value;
        this.manageCredentialFieldSpecified = true;
      }
    }

    public bool ismanageCredentialSet
    {
      get { return manageCredentialFieldSpecified; }
      set { }
    }

        /// <summary>
        /// Unlike the boolean options, it has no DefaultValue attribute. Unassigned, it reads 0
        /// with its flag false, so only isnotRotatedSinceDaysSet separates an explicit 0 from an
        /// absent value.
        /// </summary>
        private int notRotatedSinceDaysField;

        private bool notRotatedSinceDaysFieldSpecified;

    /// <summary>
    /// No default attribute is declared, so getFieldAttribute offers only XmlAttributeAttribute and
    /// ProtoMember for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(15895355)]
    public int notRotatedSinceDays
    {
      get
      {
        return this.notRotatedSinceDaysField;
      }
      set
      {
        this.notRotatedSinceDaysField = value;
        this.notRotatedSinceDaysFieldSpecified = true;
      }
    }

    public bool isnotRotatedSinceDaysSet
    {
      get { return notRotatedSinceDaysFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Class name, namespace and id repeat the ProtoClass value and must stay consistent with
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("GetCredentialRecordInfoReq", "AppMsg", 511583314);
    }

    /// <summary>
    /// Buckets by id % 10: 13973590 goes to 0, 2828975 and 15895355 to 5, 8710176 and 6602866 to 6,
    /// and 16426908 to 8. Value-type fields are returned boxed together with their flag even when
    /// unassigned, so a false result still carries the current value (AllProperties, false or 0).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( fieldId % 10)
      {
        case 0:
        {
          switch(fieldId)
          {
            case 13973590:
            {
              // Only the class-typed field gets a null substitute. The scalar fields cannot be
              // null.
              if (credentialRecordInfo == null)
              {
                fieldValue = new CredentialRecordInfo();
                return false;
              }
              fieldValue = this.credentialRecordInfo;
              return this.credentialRecordInfoFieldSpecified;
            }
            // An unknown id in buckets 0, 5 or 6 returns the base result directly. Bucket 8
            // instead breaks to the final base call, which has the same effect.
            default:
            {
              return base.getFieldValue(fieldId, ref fieldValue);
            }
          }
        }
        case 5:
        {
          switch(fieldId)
          {
            // Example: 2828975 % 10 = 5, so the id lands in this bucket and the enum comes back
            // boxed with its flag.
            case 2828975:
            {
              fieldValue = this.propertyLevel;
              return this.propertyLevelFieldSpecified;
            }
            case 15895355:
            {
              fieldValue = this.notRotatedSinceDays;
              return this.notRotatedSinceDaysFieldSpecified;
            }
            default:
            {
              return base.getFieldValue(fieldId, ref fieldValue);
            }
          }
        }
        case 6:
        {
          switch(fieldId)
          {
            case 8710176:
            {
              fieldValue = this.excludeExternalCreds;
              return this.excludeExternalCredsFieldSpecified;
            }
            case 6602866:
            {
              fieldValue = this.includeHidden;
              return this.includeHiddenFieldSpecified;
            }
            default:
            {
              return base.getFieldValue(fieldId, ref fieldValue);
            }
          }
        }
        // manageCredential is alone in bucket 8, so a single equality test replaces the inner
        // switch.
        case 8:
        {
          if (fieldId == 16426908)
          {
            fieldValue = this.manageCredential;
            return this.manageCredentialFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Same bucketing as getFieldValue. Assigning through the properties raises each specified
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId %10)
      {
        case 0:
        {
          switch(fieldId)
          {
            case 13973590:
            {
              // A null value passes this cast and still marks credentialRecordInfo as set.
              this.credentialRecordInfo = ((CredentialRecordInfo)fieldValue);
              return;
            }
          }
          break;
        }
        case 5:
        {
          switch(fieldId)
          {
            case 2828975:
            {
              // The value-type casts here and below unbox. Null throws NullReferenceException, and
              // a boxed value of another type, such as a long for notRotatedSinceDays, throws
              // InvalidCastException.
              this.propertyLevel = ((ListPropertyLevels)fieldValue);
              return;
            }
            case 15895355:
            {
              this.notRotatedSinceDays = ((int)fieldValue);
              return;
            }
        }
        break;
      }
        case 6:
        {
          switch(fieldId)
          {
            case 8710176:
            {
              this.excludeExternalCreds = ((bool)fieldValue);
              return;
            }
            case 6602866:
            {
              this.includeHidden = ((bool)fieldValue);
              return;
            }
        }
        break;
      }
        case 8:
        {
          if (fieldId == 16426908)
          {
            this.manageCredential = ((bool)fieldValue);
            return; 
          }
          break;
        }
      }
      // Ids not owned here arrive at this call, including unmatched ids from buckets 0, 5, 6 and
      // 8.
      base.setFieldValue(fieldId, fieldValue);
    }
 
    /// <summary>
    /// No map fields exist, so the empty switch falls straight through to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch( fieldId %10)
      {
      }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
   
    /// <summary>
    /// No list fields exist, so null is returned for every id without consulting the base. The two
    /// map factories below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId %10)
      {
         default:
         {
           return null;
         }
     }
    }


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
    /// Matching is case-sensitive. Names not listed here go to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "credentialRecordInfo":
        {
          return 13973590;
        }
        case "propertyLevel":
        {
          return 2828975;
        }
        case "excludeExternalCreds":
        {
          return 8710176;
        }
        case "includeHidden":
        {
          return 6602866;
        }
        case "manageCredential":
        {
          return 16426908;
        }
        case "notRotatedSinceDays":
        {
          return 15895355;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef pairs a field with its PrimitiveType: class_ for the nested record, enum_ for
    /// propertyLevel, int_ for the day count and boolean_ for the three flags.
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
               false, false);
          }
          break;
        }
        case 5:
        {
          switch(fieldId)
          {
            // propertyLevel is the only field in this class whose last Fdef argument is true.
            case 2828975:
            {
               return new Fdef("propertyLevel", PrimitiveType.enum_, (uint)2828975, 
                 false, true);
            }
            case 15895355:
            {
               return new Fdef("notRotatedSinceDays", PrimitiveType.int_, (uint)15895355, 
                 false, false);
            }
          }
          break;
        }
        case 6:
        {
          switch(fieldId)
          {
            case 8710176:
            {
               return new Fdef("excludeExternalCreds", PrimitiveType.boolean_, (uint)8710176, 
                 false, false);
            }
            case 6602866:
            {
               return new Fdef("includeHidden", PrimitiveType.boolean_, (uint)6602866, 
                 false, false);
            }
          }
          break;
        }
        case 8:
        {
          if (fieldId == 16426908)
          {
             return new Fdef("manageCredential", PrimitiveType.boolean_, (uint)16426908, 
               false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base list in an order that differs from the property declarations, with
    /// credentialRecordInfo last. Anything relying on list position sees this order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("propertyLevel", PrimitiveType.enum_, (uint)2828975, 
        false, true));
      fdefs.Add(new Fdef("excludeExternalCreds", PrimitiveType.boolean_, (uint)8710176, 
        false, false));
      fdefs.Add(new Fdef("includeHidden", PrimitiveType.boolean_, (uint)6602866, 
        false, false));
      fdefs.Add(new Fdef("manageCredential", PrimitiveType.boolean_, (uint)16426908, 
        false, false));
      fdefs.Add(new Fdef("notRotatedSinceDays", PrimitiveType.int_, (uint)15895355, 
        false, false));
      fdefs.Add(new Fdef("credentialRecordInfo", PrimitiveType.class_, (uint)13973590, 
        false, false));
      return fdefs;
    }
    /// <summary>
    /// Returns a fresh attribute mirroring the declaration on the matched property. Kinds not
    /// declared there give null, for example DefaultValueAttribute for notRotatedSinceDays or
    /// LocaleMsgAttribute for the booleans. Only unmatched ids reach the base.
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
                Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr;
              }

              case AttributeEnum.LocaleMsgAttribute:
              {
                Attribute attr = new LocaleMsgAttribute();
                ((LocaleMsgAttribute)attr).messageId = 36317748;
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
        case 5:
        {
          switch(fieldId)
          {
            case 2828975:
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attr;
                }

                // Must match the propertyLevelField initializer, or reflective consumers would see
                // a default the object does not start with.
                case AttributeEnum.DefaultValueAttribute:
                {
                  Attribute attr = new DefaultValueAttribute();
                  ((DefaultValueAttribute)attr).defaultValue = ListPropertyLevels.AllProperties;
                  return attr;
                }

                case AttributeEnum.LocaleMsgAttribute:
                {
                  Attribute attr = new LocaleMsgAttribute();
                  ((LocaleMsgAttribute)attr).messageId = 36317749;
                  return attr;
                }

                case AttributeEnum.ProtoMember:
                {
                  Attribute attr = new ProtoMember(2828975);
                  return attr; 
                }
                default:
                {
                  return null;
                } 
              }
            }
            // notRotatedSinceDays answers only XmlAttributeAttribute and ProtoMember, matching its
            // two declared attributes.
            case 15895355:
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attr;
                }

                case AttributeEnum.ProtoMember:
                {
                  Attribute attr = new ProtoMember(15895355);
                  return attr; 
                }
                default:
                {
                  return null;
                } 
              }
            }
        }
        break;
      }
        case 6:
        {
          switch(fieldId)
          {
            case 8710176:
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attr;
                }

                // The three boolean options each report a default of false here, matching their
                // property declarations.
                case AttributeEnum.DefaultValueAttribute:
                {
                  Attribute attr = new DefaultValueAttribute();
                  ((DefaultValueAttribute)attr).defaultValue = false;
                  return attr;
                }

                case AttributeEnum.ProtoMember:
                {
                  Attribute attr = new ProtoMember(8710176);
                  return attr; 
                }
                default:
                {
                  return null;
                } 
              }
            }
            case 6602866:
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attr;
                }

                case AttributeEnum.DefaultValueAttribute:
                {
                  Attribute attr = new DefaultValueAttribute();
                  ((DefaultValueAttribute)attr).defaultValue = false;
                  return attr;
                }

                case AttributeEnum.ProtoMember:
                {
                  Attribute attr = new ProtoMember(6602866);
                  return attr; 
                }
                default:
                {
                  return null;
                } 
              }
            }
        }
        break;
      }
        case 8:
        {
          if (fieldId == 16426908)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              {
                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                return attr;
              }

              case AttributeEnum.DefaultValueAttribute:
              {
                Attribute attr = new DefaultValueAttribute();
                ((DefaultValueAttribute)attr).defaultValue = false;
                return attr;
              }

              case AttributeEnum.ProtoMember:
              {
                Attribute attr = new ProtoMember(16426908);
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
    /// Mirrors the four class-level attributes. Any other kind returns null rather than deferring
    /// to the base class.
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
          Attribute attr = new ProtoClass(511583314);
          return attr;
        }
        case AttributeEnum.SerializableAttribute:
        {
          Attribute attr = new System.SerializableAttribute();
          return attr;
        }
        case AttributeEnum.XmlRootAttribute:
        {
          Attribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordInfoReq");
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
