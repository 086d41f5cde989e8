/*
 * Holds four optional settings (an async flag, a dsType enum value, an ignore-all flag and a list
 * of EDiscoveryRiskType values) and exposes them two ways: as attributed properties for XML and
 * proto serialization, and through lookups keyed by a numeric field id. Each property setter also
 * raises a matching Specified flag, and getFieldValue returns that flag with the value, so a
 * caller can tell an assigned field from one still at its default. The id-keyed methods first
 * narrow by fieldId % 10, then compare the exact id, and pass most unmatched ids to
 * ProcessingInfoBase. getFieldDef, getAllFields and the two attribute getters rebuild at run time
 * the same names, ids and attributes declared on the class and properties, so the copies must be
 * kept in step.
 */
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
  using System;
  

  /// <summary>
  /// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass number
  /// 235039105 is repeated in getClassDef, so a change here has to be made in both places as well.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass((int)235039105)]
  [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryIgnoreRisksActionReq", Namespace="", IsNullable=false)]
  public class EdiscoveryIgnoreRisksActionReq : global::ProcessingInfoBase
  {
    /// <summary>
    /// Starts as true to agree with the DefaultValue of true on isAsync, but isAsyncFieldSpecified
    /// starts false, so an untouched instance gives getFieldValue the value true together with a
    /// not-set result.
    /// </summary>
    private bool isAsyncField = (bool)true;

    /// <summary>
    /// Each public Specified flag is set to true by its property setter and is not cleared anywhere
    /// in this class; getFieldValue returns it as its "was assigned" result.
    /// </summary>
    public bool isAsyncFieldSpecified;

    private global::DM2ContentIndexingMsg.SEDSType dsTypeField;

    public bool dsTypeFieldSpecified;

    private bool ignoreAllRisksField;

    public bool ignoreAllRisksFieldSpecified;

    /// <summary>
    /// Stays null until assigned; while it is null, getFieldValue reports the field as not set
    /// whatever ignoreRiskTypeListFieldSpecified holds.
    /// </summary>
    private System.Collections.Generic.List<global::AppMsg.EDiscoveryRiskType> ignoreRiskTypeListField;

    public bool ignoreRiskTypeListFieldSpecified;
    /// <summary>
    /// Any assignment marks the field as specified, including assigning true, which equals the
    /// default.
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
    /// <summary>
    /// Works as read-only: the setter body is empty, so an assignment is dropped and the result
    /// comes only from isAsyncFieldSpecified.
    /// </summary>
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
    /// No DefaultValue attribute here, unlike isAsync and dsType, so getFieldAttribute returns null
    /// when asked for this field's default.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((int)3134037)]
    public bool ignoreAllRisks
    {
      get
      {
        return this.ignoreAllRisksField;
      }
      set
      {
        this.ignoreAllRisksField = value;
        this.ignoreAllRisksFieldSpecified = true;
      }
    }
    public bool isignoreAllRisksSet
    {
      get
      {
        return this.ignoreAllRisksFieldSpecified;
      }
      set
      {

      }
    }
    /// <summary>
    /// Assigning null through this setter still sets the Specified flag, yet getFieldValue treats
    /// the field as not set for as long as the list is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("AppMsg.EDiscoveryRiskType")]
    [global::XmlManagedMsg.ProtoMember((int)4668889)]
    public global::System.Collections.Generic.List<global::AppMsg.EDiscoveryRiskType> ignoreRiskTypeList
    {
      get
      {
        return this.ignoreRiskTypeListField;
      }
      set
      {
        this.ignoreRiskTypeListField = value;
        this.ignoreRiskTypeListFieldSpecified = true;
      }
    }
    public bool isignoreRiskTypeListSet
    {
      get
      {
        return this.ignoreRiskTypeListFieldSpecified;
      }
      set
      {

      }
    }
    /// <summary>
    /// Identity handed to XmlManagedMsg: class name, namespace and the same 235039105 used by the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("EdiscoveryIgnoreRisksActionReq", "DM2ContentIndexingMsg", (int)235039105);
      return cd;
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag. Switching on the
    /// last digit narrows the search, and the exact compare inside each case settles it. Example:
    /// 3134037 % 10 = 7, so case 7 matches and yields ignoreAllRisks with its flag. An id such as
    /// 17 also reaches case 7 but fails the compare, breaks out and is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == (int)2175081)
          {
            fieldValue = (object)dsType;
            return dsTypeFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == (int)7712626)
          {
            fieldValue = (object)isAsync;
            return isAsyncFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == (int)3134037)
          {
            fieldValue = (object)ignoreAllRisks;
            return ignoreAllRisksFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == (int)4668889)
          {
            // For a null list the caller receives a new empty list and false, so it can iterate
            // without a null check; the new list is not stored back into the field.
            if (ignoreRiskTypeList == null)
            {
              fieldValue = new global::System.Collections.Generic.List<global::AppMsg.EDiscoveryRiskType>();
              return false;
            }
            fieldValue = (object)ignoreRiskTypeList;
            return ignoreRiskTypeListFieldSpecified;
          }
          break;
      }
      {
        // Reached for every id not declared in this class, so the base class answers for its own
        // fields.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Assigns through the properties, not the backing fields, so each successful call also sets
    /// the matching Specified flag. The casts unbox fieldValue: a boxed value of another type
    /// throws InvalidCastException, and null throws NullReferenceException for the bool and enum
    /// fields, while null is accepted for the list.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == (int)2175081)
          {
            dsType = (global::DM2ContentIndexingMsg.SEDSType)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == (int)7712626)
          {
            isAsync = (bool)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == (int)3134037)
          {
            ignoreAllRisks = (bool)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == (int)4668889)
          {
            ignoreRiskTypeList = (global::System.Collections.Generic.List<global::AppMsg.EDiscoveryRiskType>)fieldValue;
            return;
          }
          break;
      }
      {
        base.setFieldValue(fieldId, fieldValue);
      }
    }

    /// <summary>
    /// No field here is a map, so the switch is empty and every call goes straight to the base
    /// class.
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
    /// Gives a sample element for a list field: for 4668889 it returns the zero value of
    /// EDiscoveryRiskType, boxed. Every other id gets null here without the base class being asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == (int)4668889)
          {
            return (global::AppMsg.EDiscoveryRiskType)0;
          }
          break;
      }
      {
        return null;
      }
    }

    /// <summary>
    /// No field here is a map, so this method and getMapValueInstance return null for every id.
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
    /// Needs an exact, case-sensitive match on the property name; any other name is resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "isAsync":
          return 7712626;
        case "dsType":
          return 2175081;
        case "ignoreAllRisks":
          return 3134037;
        case "ignoreRiskTypeList":
          return 4668889;

      }
      {
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Each Fdef carries name, primitive type, id and two flags. In this class the first flag is
    /// true only for the list field, and the second only for the enum-typed fields dsType and
    /// ignoreRiskTypeList. Ids that match none of them go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == (int)2175081)
          {
            return new XmlManagedMsg.Fdef("dsType", global::XmlManagedMsg.PrimitiveType.enum_, (uint)2175081, false, true);
          }
          break;
        case 6:
          if (fieldId == (int)7712626)
          {
            return new XmlManagedMsg.Fdef("isAsync", global::XmlManagedMsg.PrimitiveType.boolean_, (uint)7712626, false, false);
          }
          break;
        case 7:
          if (fieldId == (int)3134037)
          {
            return new XmlManagedMsg.Fdef("ignoreAllRisks", global::XmlManagedMsg.PrimitiveType.boolean_, (uint)3134037, false, false);
          }
          break;
        case 9:
          if (fieldId == (int)4668889)
          {
            return new XmlManagedMsg.Fdef("ignoreRiskTypeList", global::XmlManagedMsg.PrimitiveType.enum_, (uint)4668889, true, true);
          }
          break;
      }
      {
        return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Appends to the base class's list in property declaration order, not id order; each entry
    /// must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fList = base.getAllFields();
      fList.Add(new Fdef("isAsync", PrimitiveType.boolean_, (uint)7712626, false, false));
      fList.Add(new Fdef("dsType", PrimitiveType.enum_, (uint)2175081, false, true));
      fList.Add(new Fdef("ignoreAllRisks", PrimitiveType.boolean_, (uint)3134037, false, false));
      fList.Add(new Fdef("ignoreRiskTypeList", PrimitiveType.enum_, (uint)4668889, true, true));
      return fList;
    }

    /// <summary>
    /// Rebuilds a property's declared attribute on request as a new instance. A field asked for an
    /// attribute kind it does not carry returns null, and unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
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
          break;
        case 7:
          if (fieldId == (int)3134037)
          {
            // ignoreAllRisks has no DefaultValue, so only ProtoMember and XmlAttribute are
            // answered here.
            if (attributeName == AttributeEnum.ProtoMember)
            {
              return new global::XmlManagedMsg.ProtoMember(3134037);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == (int)4668889)
          {
            // The list is the only field serialized as an XML element rather than an attribute, so
            // it answers ListAttribute and XmlElementAttribute instead of XmlAttributeAttribute.
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new global::XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryRiskType");
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(4668889);
            }
            if (attributeName == AttributeEnum.XmlElementAttribute)
            {
              global::System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList");
              xmlElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlElement;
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
    /// Class-level attributes are built fresh on each call; any kind not listed returns null
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass((int)235039105);
        case AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          global::System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryIgnoreRisksActionReq");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;
          return xmlRoot;
      }
      return null;
    }


  }
}
