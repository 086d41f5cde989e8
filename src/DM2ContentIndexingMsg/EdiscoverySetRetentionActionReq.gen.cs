/*
 * Holds five optional settings (an async flag, a dsType enum value and three integer counts of
 * years, months and days) as attributed properties for XML and proto serialization, and also
 * through lookups keyed by a numeric field id. Each property setter raises a matching Specified
 * flag, which getFieldValue returns with the value, so an assigned 0 can be told apart from an
 * untouched one. The id-keyed methods narrow by fieldId % 10 and then compare exact ids. Because
 * isAsync and numOfDaysRemain both have ids ending in 6, that case tests two ids in turn.
 * getFieldDef, getAllFields and the attribute getters repeat the declared metadata, so every copy
 * must change together.
 */
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
  using System;
  

  /// <summary>
  /// These attributes are rebuilt in getClassAttribute, and 237962945 is repeated in getClassDef,
  /// so all three places must stay in agreement.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass((int)237962945)]
  [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoverySetRetentionActionReq", Namespace="", IsNullable=false)]
  public class EdiscoverySetRetentionActionReq : global::ProcessingInfoBase
  {
    /// <summary>
    /// Starts as true to agree with the DefaultValue on isAsync, while isAsyncFieldSpecified starts
    /// false, so an untouched instance reports true as not set.
    /// </summary>
    private bool isAsyncField = (bool)true;

    /// <summary>
    /// The three counts have no DefaultValue attribute and start at 0. Only the Specified flag
    /// tells the two cases apart: after numOfYearsRemain = 0, getFieldValue yields 0 and true;
    /// untouched, it yields 0 and false.
    /// </summary>
    private int numOfYearsRemainField;

    public bool numOfYearsRemainFieldSpecified;

    private int numOfMonthsRemainField;

    public bool numOfMonthsRemainFieldSpecified;

    public bool isAsyncFieldSpecified;

    private global::DM2ContentIndexingMsg.SEDSType dsTypeField;

    public bool dsTypeFieldSpecified;

    private int numOfDaysRemainField;

    public bool numOfDaysRemainFieldSpecified;
    /// <summary>
    /// Any int is stored and marked specified, including 0 and negative values; this class applies
    /// no range check.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((int)6734245)]
    public int numOfYearsRemain
    {
      get
      {
        return this.numOfYearsRemainField;
      }
      set
      {
        this.numOfYearsRemainField = value;
        this.numOfYearsRemainFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect; the result comes only
    /// from numOfYearsRemainFieldSpecified.
    /// </summary>
    public bool isnumOfYearsRemainSet
    {
      get
      {
        return this.numOfYearsRemainFieldSpecified;
      }
      set
      {

      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((int)7964380)]
    public int numOfMonthsRemain
    {
      get
      {
        return this.numOfMonthsRemainField;
      }
      set
      {
        this.numOfMonthsRemainField = value;
        this.numOfMonthsRemainFieldSpecified = true;
      }
    }
    public bool isnumOfMonthsRemainSet
    {
      get
      {
        return this.numOfMonthsRemainFieldSpecified;
      }
      set
      {

      }
    }
    /// <summary>
    /// Assigning true still marks the field as specified, even though true is also its default.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    [global::XmlManagedMsg.ProtoMember((int)7712626)]
    public bool isAsync
    {
      get
      {
        return this.isAsyncField;
      }
      set
      {
        this.isAsyncField = value;
        this.isAsyncFieldSpecified = true;
      }
    }
    public bool isisAsyncSet
    {
      get
      {
        return this.isAsyncFieldSpecified;
      }
      set
      {

      }
    }
    /// <summary>
    /// The DefaultValue of NONE is metadata returned by getFieldAttribute. dsTypeField is given no
    /// initializer, so it starts at the enum type's default value.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue = DM2ContentIndexingMsg.SEDSType.NONE)]
    [global::XmlManagedMsg.ProtoMember((int)2175081)]
    public global::DM2ContentIndexingMsg.SEDSType dsType
    {
      get
      {
        return this.dsTypeField;
      }
      set
      {
        this.dsTypeField = value;
        this.dsTypeFieldSpecified = true;
      }
    }
    public bool isdsTypeSet
    {
      get
      {
        return this.dsTypeFieldSpecified;
      }
      set
      {

      }
    }
    /// <summary>
    /// Its id 5927296 ends in 6, the same digit as isAsync's 7712626, so each id-keyed method
    /// handles both fields in one switch case.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((int)5927296)]
    public int numOfDaysRemain
    {
      get
      {
        return this.numOfDaysRemainField;
      }
      set
      {
        this.numOfDaysRemainField = value;
        this.numOfDaysRemainFieldSpecified = true;
      }
    }
    public bool isnumOfDaysRemainSet
    {
      get
      {
        return this.numOfDaysRemainFieldSpecified;
      }
      set
      {

      }
    }
    /// <summary>
    /// Identity handed to XmlManagedMsg, using the same 237962945 as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("EdiscoverySetRetentionActionReq", "DM2ContentIndexingMsg", (int)237962945);
      return cd;
    }

    /// <summary>
    /// Writes the value into fieldValue and returns the Specified flag. Example: 7964380 % 10 = 0
    /// picks case 0 and yields numOfMonthsRemain. For 5927296, % 10 = 6; the isAsync compare fails
    /// first, then the second compare matches numOfDaysRemain.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == (int)7964380)
          {
            fieldValue = (object)numOfMonthsRemain;
            return numOfMonthsRemainFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == (int)2175081)
          {
            fieldValue = (object)dsType;
            return dsTypeFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == (int)6734245)
          {
            fieldValue = (object)numOfYearsRemain;
            return numOfYearsRemainFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == (int)7712626)
          {
            fieldValue = (object)isAsync;
            return isAsyncFieldSpecified;
          }
          // Second id in the shared case 6; an id ending in 6 that matches neither id breaks out
          // to the base class.
          if (fieldId == (int)5927296)
          {
            fieldValue = (object)numOfDaysRemain;
            return numOfDaysRemainFieldSpecified;
          }
          break;
      }
      {
        // Every id not declared here is answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also sets the Specified flag. The
    /// casts unbox fieldValue: (int) accepts only a boxed int, so a boxed long or short throws
    /// InvalidCastException even when the number fits, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == (int)7964380)
          {
            numOfMonthsRemain = (int)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == (int)2175081)
          {
            dsType = (global::DM2ContentIndexingMsg.SEDSType)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == (int)6734245)
          {
            numOfYearsRemain = (int)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == (int)7712626)
          {
            isAsync = (bool)fieldValue;
            return;
          }
          // Checked after isAsync within the same case, since both ids end in 6.
          if (fieldId == (int)5927296)
          {
            numOfDaysRemain = (int)fieldValue;
            return;
          }
          break;
      }
      {
        // Ids not declared in this class are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
      }
    }

    /// <summary>
    /// No field here is a map, so every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }

      {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    }

    /// <summary>
    /// No field here is a list, so null is returned for every id, without the base class being
    /// asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {

        default:
          return null;
      }
    }

    /// <summary>
    /// No map fields, so this method and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {

        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {

        default:
          return null;
      }
    }

    /// <summary>
    /// Needs an exact, case-sensitive property name; any other name is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "numOfYearsRemain":
          return 6734245;
        case "numOfMonthsRemain":
          return 7964380;
        case "isAsync":
          return 7712626;
        case "dsType":
          return 2175081;
        case "numOfDaysRemain":
          return 5927296;

      }
      {
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// All three counts are int_ with both flags false. Among this class's fields only dsType has
    /// the second flag set, and none has the first. Ids matched here must agree with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == (int)7964380)
          {
            return new XmlManagedMsg.Fdef("numOfMonthsRemain", global::XmlManagedMsg.PrimitiveType.int_, (uint)7964380, false, false);
          }
          break;
        case 1:
          if (fieldId == (int)2175081)
          {
            return new XmlManagedMsg.Fdef("dsType", global::XmlManagedMsg.PrimitiveType.enum_, (uint)2175081, false, true);
          }
          break;
        case 5:
          if (fieldId == (int)6734245)
          {
            return new XmlManagedMsg.Fdef("numOfYearsRemain", global::XmlManagedMsg.PrimitiveType.int_, (uint)6734245, false, false);
          }
          break;
        case 6:
          if (fieldId == (int)7712626)
          {
            return new XmlManagedMsg.Fdef("isAsync", global::XmlManagedMsg.PrimitiveType.boolean_, (uint)7712626, false, false);
          }
          if (fieldId == (int)5927296)
          {
            return new XmlManagedMsg.Fdef("numOfDaysRemain", global::XmlManagedMsg.PrimitiveType.int_, (uint)5927296, false, false);
          }
          break;
      }
      {
        return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Appends after the base class's fields in property declaration order, not id order; each
    /// entry must equal the getFieldDef result for its id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fList = base.getAllFields();
      fList.Add(new Fdef("numOfYearsRemain", PrimitiveType.int_, (uint)6734245, false, false));
      fList.Add(new Fdef("numOfMonthsRemain", PrimitiveType.int_, (uint)7964380, false, false));
      fList.Add(new Fdef("isAsync", PrimitiveType.boolean_, (uint)7712626, false, false));
      fList.Add(new Fdef("dsType", PrimitiveType.enum_, (uint)2175081, false, true));
      fList.Add(new Fdef("numOfDaysRemain", PrimitiveType.int_, (uint)5927296, false, false));
      return fList;
    }

    /// <summary>
    /// Only isAsync and dsType answer DefaultValueAttribute. The three counts answer only
    /// ProtoMember and XmlAttribute, and return null for any other kind. Unknown ids go to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == (int)7964380)
          {
            if (attributeName == AttributeEnum.ProtoMember)
            {
              return new global::XmlManagedMsg.ProtoMember(7964380);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == (int)2175081)
          {
            switch (attributeName)
            {
              case AttributeEnum.DefaultValueAttribute:
                global::XmlManagedMsg.DefaultValueAttribute defaultValue = new XmlManagedMsg.DefaultValueAttribute();
                defaultValue.defaultValue = (object)global::DM2ContentIndexingMsg.SEDSType.NONE;
                return defaultValue;
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(2175081);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == (int)6734245)
          {
            if (attributeName == AttributeEnum.ProtoMember)
            {
              return new global::XmlManagedMsg.ProtoMember(6734245);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == (int)7712626)
          {
            switch (attributeName)
            {
              case AttributeEnum.DefaultValueAttribute:
                global::XmlManagedMsg.DefaultValueAttribute defaultValue1 = new XmlManagedMsg.DefaultValueAttribute();
                defaultValue1.defaultValue = (object)true;
                return defaultValue1;
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(7712626);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          // Reached only when the id ends in 6 and is not isAsync's 7712626.
          if (fieldId == (int)5927296)
          {
            if (attributeName == AttributeEnum.ProtoMember)
            {
              return new global::XmlManagedMsg.ProtoMember(5927296);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      {
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Each call returns a new attribute instance; an attribute kind not listed yields null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass((int)237962945);
        case AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          global::System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoverySetRetentionActionReq");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;
          return xmlRoot;
      }
      return null;
    }


  }
}
