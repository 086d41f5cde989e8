/*
 * Defines three request and response messages, each of which stores every property in a backing
 * field paired with a flag that the property's setter raises and that an is...Set property
 * reports. Besides plain property access, ProcessingInfoBase-style callers can reach each field by
 * numeric id: they read and write values, map names to ids, get field definitions, and rebuild the
 * same attribute instances that are declared on the properties. The same id, name, default and
 * attribute values therefore appear in several methods of each class and must be changed together.
 * Ids a class does not recognise in the value, name, definition and field-attribute lookups are
 * passed on to the base class.
 */
namespace AppMsg
{
  using System;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml;
  using System.Xml.Schema;

  /// <summary>
  /// Identifies a request to get an enumeration of storage policies defined in the SDM
  /// repository.
  /// <para>
  ///     <b>Comment:</b><br />
  ///   Storage policies is a list of instructions that identifies how to copy, move,
  /// and/or delete documents, in a storage pool,
  /// across storage pool locations.
  /// </para>
  /// <para>
  ///     <b>Comment:</b><br />
  ///   You can create independent lists of persistent storage policies that are
  /// associated with a storage pool.
  /// </para>
  /// <para>
  ///     <b>Comment:</b><br />
  ///        You can
  /// create a persistent list of storage policies that runs unattended.
  /// </para>
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(504322441L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesReq", Namespace="", IsNullable=false)]
  public class GetStoragePoliciesReq : ProcessingInfoBase
  {
    /// <summary>
    /// Starts at ListOnly, matching the DefaultValueAttribute on propertyLevel and the one rebuilt
    /// in getFieldAttribute; reading propertyLevel before any assignment yields ListOnly while
    /// ispropertyLevelSet is still false.
    /// </summary>
    private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;

    /// <summary>
    /// Identifies the level of property information to receive.
    /// <para>
    ///       <b>Default:</b> 0 (ListOnly)
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
    [LocaleMsgAttribute(messageId=36318192L)]
    [ProtoMember(2828975L)]
    public ListPropertyLevels propertyLevel
    {
      get
      {
        return this.propertyLevelField;
      }
      set
      {
        this.propertyLevelField = value;
        // Every assignment raises the flag, even one that stores ListOnly again, so getFieldValue
        // can tell an explicit ListOnly from the initial value.
        this.propertyLevelFieldSpecified = true;
      }
    }

    /// <summary>
    /// Starts false and is raised only by the propertyLevel setter; nothing in this class lowers it
    /// again.
    /// </summary>
    private bool propertyLevelFieldSpecified;

    public bool ispropertyLevelSet
    {
      get
      {
        return this.propertyLevelFieldSpecified;
      }
      // Assignments are ignored; the flag changes only when propertyLevel itself is assigned.
      set
      {
      }
    }

    /// <summary>
    /// Starts false; like the other fields below, it has a companion Specified flag that only its
    /// property setter raises.
    /// </summary>
    private bool includeOnlyHiddenField;

    private bool includeOnlyHiddenFieldSpecified;

    private CvEntitiesMsg.GenericEntity genericEntityField;

    private bool genericEntityFieldSpecified;

    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

    private bool storagePolicyFieldSpecified;

    /// <summary>
    /// Has no initializer, so it holds the enum's zero value until assigned.
    /// </summary>
    private StoragePolicyCopyFilter storagePolicyCopyFilterField;

    private bool storagePolicyCopyFilterFieldSpecified;

    /// <summary>
    /// Identifies whether to include only storage policies defined as being hidden.
    /// <para>
    ///       <b>Default:</b> false
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16496446L)]
    public bool includeOnlyHidden
    {
      get
      {
        return this.includeOnlyHiddenField;
      }
      set
      {
        this.includeOnlyHiddenField = value;
        this.includeOnlyHiddenFieldSpecified = true;
      }
    }

    public bool isincludeOnlyHiddenSet
    {
      get
      {
        return this.includeOnlyHiddenFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Set only genericEntity.propertyMap.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(15522970L)]
    public CvEntitiesMsg.GenericEntity genericEntity
    {
      get
      {
        return this.genericEntityField;
      }
      set
      {
        this.genericEntityField = value;
        // Assigning null still raises the flag, but getFieldValue treats a null entity as unset
        // and returns false for it.
        this.genericEntityFieldSpecified = true;
      }
    }

    public bool isgenericEntitySet
    {
      get
      {
        return this.genericEntityFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Set only storagePolicy.propertyMap.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36318191L)]
    [ProtoMember(6802317L)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy
    {
      get
      {
        return this.storagePolicyField;
      }
      set
      {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }

    public bool isstoragePolicySet
    {
      get
      {
        return this.storagePolicyFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Written as an XML attribute, unlike genericEntity and storagePolicy, which are child
    /// elements; its id 300730 ends in 0 like genericEntity's 15522970, so the id lookups test both
    /// in the same switch case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(300730L)]
    public StoragePolicyCopyFilter storagePolicyCopyFilter
    {
      get
      {
        return this.storagePolicyCopyFilterField;
      }
      set
      {
        this.storagePolicyCopyFilterField = value;
        this.storagePolicyCopyFilterFieldSpecified = true;
      }
    }

    public bool isstoragePolicyCopyFilterSet
    {
      get
      {
        return this.storagePolicyCopyFilterFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The name, namespace and id 504322441 must stay equal to the ProtoClass attribute on the
    /// class and the one returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("GetStoragePoliciesReq","AppMsg",504322441);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Dispatches on the last decimal digit of the id, then compares the full id. For example
      // 300730 % 10 is 0, it is not 15522970, so it matches storagePolicyCopyFilter. An id whose
      // digit matches but whose full value does not, or a negative id (C# gives a negative
      // remainder), falls through to the base class.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 15522970)
          {
            // For an object field the caller always receives a non-null value: the stored entity
            // with its flag, or a fresh empty GenericEntity with false when the field holds null,
            // whatever the flag says.
            if ((this.genericEntity != null))
            {
              fieldValue = this.genericEntity;
              return this.genericEntityFieldSpecified;
            }
            fieldValue = (new CvEntitiesMsg.GenericEntity());
            return false;
          }
          else if (fieldId == 300730)
          {
            // Enum and bool fields return their current value even when never assigned; only the
            // returned flag tells the caller whether it was set.
            fieldValue = this.storagePolicyCopyFilter;
            return this.storagePolicyCopyFilterFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 2828975)
          {
            fieldValue = this.propertyLevel;
            return this.propertyLevelFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 16496446)
          {
            fieldValue = this.includeOnlyHidden;
            return this.includeOnlyHiddenFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 6802317)
          {
            if ((this.storagePolicy != null))
            {
              fieldValue = this.storagePolicy;
              return this.storagePolicyFieldSpecified;
            }
            fieldValue = (new CvEntitiesMsg.StoragePolicyEntity());
            return false;
          }
          break;
      }
      // Ids that are not declared in this class, such as those of ProcessingInfoBase, are answered
      // by the base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
      // properties, so every write here also raises the matching Specified flag. A value of the
      // wrong runtime type makes the cast throw InvalidCastException, and a null value for the
      // bool field fails on unboxing with NullReferenceException.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 15522970)
          {
            // Null is accepted for the entity fields and still marks them set.
            this.genericEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
            return;
          }
          else if (fieldId == 300730)
          {
            this.storagePolicyCopyFilter = ((StoragePolicyCopyFilter)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 2828975)
          {
            this.propertyLevel = ((ListPropertyLevels)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 16496446)
          {
            this.includeOnlyHidden = ((bool)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 6802317)
          {
            this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
            return;
          }
          break;
      }
      // Unmatched ids are written by the base class, so inherited fields can be set through this
      // same entry point.
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // None of this class's fields is a map, so the empty switch sends every entry straight to
      // the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
      // No field here is a list, so no element type is supplied and null is returned for every id;
      // unlike the value and name lookups, this one does not consult the base class.
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      // No field here is a map, so every id yields null, again without asking the base class.
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Maps property names to the same ids used by ProtoMember, getFieldValue, setFieldValue and
      // getFieldDef; renaming a property or changing an id means updating all of them. Names not
      // listed here are resolved by the base class.
      switch(fieldName)
      {
        case "propertyLevel":
          return 2828975;
        case "includeOnlyHidden":
          return 16496446;
        case "genericEntity":
          return 15522970;
        case "storagePolicy":
          return 6802317;
        case "storagePolicyCopyFilter":
          return 300730;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      // Each Fdef carries the field name, its kind and its id. The last flag is true only for the
      // two enum fields, and the flag before it is false for every field in this class.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 15522970) return new Fdef("genericEntity", PrimitiveType.class_, 15522970u, false, false);
          else if (fieldId == 300730) return new Fdef("storagePolicyCopyFilter", PrimitiveType.enum_, 300730u, false, true);
          break;
        case 5:
          if (fieldId == 2828975) return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true);
          break;
        case 6:
          if (fieldId == 16496446) return new Fdef("includeOnlyHidden", PrimitiveType.boolean_, 16496446u, false, false);
          break;
        case 7:
          if (fieldId == 6802317) return new Fdef("storagePolicy", PrimitiveType.class_, 6802317u, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Appends to the list the base returns, so inherited fields come first and this class's
      // fields follow in the order written here, which is not the order of their ids.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975u, false, true));
      fields.Add(new Fdef("includeOnlyHidden", XmlManagedMsg.PrimitiveType.boolean_, 16496446u, false, false));
      fields.Add(new Fdef("storagePolicyCopyFilter", XmlManagedMsg.PrimitiveType.enum_, 300730u, false, true));
      fields.Add(new Fdef("genericEntity", XmlManagedMsg.PrimitiveType.class_, 15522970u, false, false));
      fields.Add(new Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false));
      return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Rebuilds the attribute instances declared on each property so the metadata can be read by
      // id. A known field asked for an attribute kind it does not carry returns null instead of
      // deferring to the base; only unknown ids reach the base class.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 15522970)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(15522970L);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          else if (fieldId == 300730)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(300730L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        case 5:
          if (fieldId == 2828975)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(2828975L);
              // Must agree with the propertyLevelField initializer and the DefaultValueAttribute
              // on propertyLevel.
              case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = ListPropertyLevels.ListOnly };
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36318192L };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        case 6:
          if (fieldId == 16496446)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(16496446L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        case 7:
          if (fieldId == 6802317)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(6802317L);
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36318191L };
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Answers only the four attributes placed on the class; any other kind gives null, and the
      // base class is not asked. The root name App_GetStoragePoliciesReq must match the
      // XmlRootAttribute on the class.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(504322441L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }

  /// <summary>
  /// Acknowledges the success of the request.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(517724229L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesResp", Namespace="", IsNullable=false)]
  public class GetStoragePoliciesResp : ProcessingInfoBase
  {
    /// <summary>
    /// Holds null until assigned; nothing in this class creates the list.
    /// </summary>
    private List<StoragePolicyInfo> policiesField;

    private bool policiesFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// Identifies the policies available in the SDM repository.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("policies", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.StoragePolicyInfo")]
    [LocaleMsgAttribute(messageId=36318193L)]
    [ProtoMember(10023248L)]
    public List<StoragePolicyInfo> policies
    {
      get
      {
        return this.policiesField;
      }
      set
      {
        this.policiesField = value;
        // Assigning a list raises the flag even when the list is empty, so an empty result and an
        // unassigned one differ by this flag and by null.
        this.policiesFieldSpecified = true;
      }
    }

    public bool ispoliciesSet
    {
      get
      {
        return this.policiesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out an empty GenericResp with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36318194L)]
    [ProtoMember(12898824L)]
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

    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 517724229 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("GetStoragePoliciesResp","AppMsg",517724229);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 12898824 % 10 is 4 and 10023248 % 10 is 8, so each field has a case of its own; any other
      // id goes to the base class.
      switch(fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            if ((this.error != null))
            {
              fieldValue = this.error;
              return this.errorFieldSpecified;
            }
            fieldValue = (new GenericResp());
            return false;
          }
          break;
        case 8:
          if (fieldId == 10023248)
          {
            // A null list yields a new empty List<StoragePolicyInfo> and false, so the caller
            // receives a list it can iterate without a null check.
            if ((this.policies != null))
            {
              fieldValue = this.policies;
              return this.policiesFieldSpecified;
            }
            fieldValue = (new List<StoragePolicyInfo>());
            return false;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            this.error = ((GenericResp)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 10023248)
          {
            // The cast needs a List<StoragePolicyInfo>; any other collection type throws
            // InvalidCastException.
            this.policies = ((List<StoragePolicyInfo>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
      // For the policies list this returns a fresh StoragePolicyInfo, the element type named by
      // its ListAttribute; every other id yields null without asking the base class.
      switch (fieldId % 10)
      {
        case 8:
					if (fieldId == 10023248) return new StoragePolicyInfo();
				  break;
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "policies":
          return 10023248;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824) return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
          break;
        case 8:
          // The fourth argument is true only here, where the field is the policies list; it
          // matches the ListAttribute naming StoragePolicyInfo.
          if (fieldId == 10023248) return new Fdef("policies", PrimitiveType.class_, 10023248u, true, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Base fields come first; policies is listed before error, which is also reverse id order
      // here.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248u, true, false));
      fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
      return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36318194L };
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          break;
        case 8:
          if (fieldId == 10023248)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(10023248L);
              case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.StoragePolicyInfo");
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36318193L };
              // Unlike the other element attributes, this one carries the explicit element name
              // policies, mirroring the declaration on the property.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        // Id 517724229 must stay equal to the class attribute and getClassDef; other attribute
        // kinds fall out of the switch and give null.
        case AttributeEnum.ProtoClass: return new ProtoClass(517724229L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }

  /// <summary>
  /// Identifies a request to get an existing storagePolicyCopy entity in the SDM
  /// repository.
  /// <para>
  ///     <b>Comment:</b><br />
  ///   Storage policies is a list of instructions that identifies how to copy, move,
  /// and/or delete documents, in a storage pool,
  /// across storage pool locations.
  /// </para>
  /// <para>
  ///     <b>Comment:</b><br />
  ///   You can create independent lists of persistent storage policies that are
  /// associated with a storage pool.
  /// </para>
  /// <para>
  ///     <b>Comment:</b><br />
  ///        You can
  /// create a persistent list of storage policies that runs unattended.
  /// </para>
  /// <para>
  ///     <b>Required:</b><br />
  ///   storagePolicyCopy
  /// </para>
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(519706866L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyReq", Namespace="", IsNullable=false)]
  public class GetStoragePolicyCopyReq : ProcessingInfoBase
  {
    /// <summary>
    /// Starts at AllProperties, unlike the list request, which starts at ListOnly, although both
    /// use id 2828975 for propertyLevel.
    /// </summary>
    private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;

    /// <summary>
    /// Identifies the level of property information to receive.
    /// <para>
    ///       <b>Default:</b> AllProperties
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=ListPropertyLevels.AllProperties)]
    [LocaleMsgAttribute(messageId=36318196L)]
    [ProtoMember(2828975L)]
    public ListPropertyLevels propertyLevel
    {
      get
      {
        return this.propertyLevelField;
      }
      set
      {
        this.propertyLevelField = value;
        // Any assignment, including AllProperties, raises the flag that getFieldValue returns.
        this.propertyLevelFieldSpecified = true;
      }
    }

    private bool propertyLevelFieldSpecified;

    public bool ispropertyLevelSet
    {
      get
      {
        return this.propertyLevelFieldSpecified;
      }
      // Assignments are ignored; the flag changes only when propertyLevel is assigned.
      set
      {
      }
    }

    private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;

    private bool storagePolicyCopyFieldSpecified;

    /// <summary>
    /// Set only storagePolicyCopy.propertyMap.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36318195L)]
    [ProtoMember(7168162L)]
    public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy
    {
      get
      {
        return this.storagePolicyCopyField;
      }
      set
      {
        this.storagePolicyCopyField = value;
        // Assigning null still raises the flag, but getFieldValue reports a null entity as unset.
        this.storagePolicyCopyFieldSpecified = true;
      }
    }

    public bool isstoragePolicyCopySet
    {
      get
      {
        return this.storagePolicyCopyFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      // Id 519706866 must match the ProtoClass attribute and getClassAttribute.
      return new Cdef("GetStoragePolicyCopyReq","AppMsg",519706866);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 7168162 % 10 is 2 and 2828975 % 10 is 5, so each field has its own case; other ids go to
      // the base class.
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 7168162)
          {
            if ((this.storagePolicyCopy != null))
            {
              fieldValue = this.storagePolicyCopy;
              return this.storagePolicyCopyFieldSpecified;
            }
            // A null entity gives the caller a fresh empty StoragePolicyCopyEntity together with
            // false.
            fieldValue = (new CvEntitiesMsg.StoragePolicyCopyEntity());
            return false;
          }
          break;
        case 5:
          if (fieldId == 2828975)
          {
            fieldValue = this.propertyLevel;
            return this.propertyLevelFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Writes through the properties, so each id handled here raises its Specified flag; a value
      // of the wrong runtime type throws InvalidCastException.
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 7168162)
          {
            this.storagePolicyCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 2828975)
          {
            this.propertyLevel = ((ListPropertyLevels)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      // Neither field here is a map, so every entry is handed to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
      // Neither field is a list, so null is returned for every id without asking the base class.
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // The ids must match ProtoMember and the dispatch in the value and definition lookups;
      // unknown names go to the base class.
      switch(fieldName)
      {
        case "propertyLevel":
          return 2828975;
        case "storagePolicyCopy":
          return 7168162;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      // The last flag is true only for the enum field propertyLevel.
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 7168162) return new Fdef("storagePolicyCopy", PrimitiveType.class_, 7168162u, false, false);
          break;
        case 5:
          if (fieldId == 2828975) return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Base fields come first, then propertyLevel and storagePolicyCopy in that order.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975u, false, true));
      fields.Add(new Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162u, false, false));
      return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 7168162)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(7168162L);
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36318195L };
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          break;
        case 5:
          if (fieldId == 2828975)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(2828975L);
              // Must match the AllProperties initializer, not the ListOnly default of
              // GetStoragePoliciesReq.
              case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = ListPropertyLevels.AllProperties };
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36318196L };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only the four class attributes are answered; other kinds give null, and the root name must
      // match the XmlRootAttribute on the class.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(519706866L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
