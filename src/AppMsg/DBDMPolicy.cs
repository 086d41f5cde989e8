/*
 * Defines a message with six fields, each kept as a value plus a flag that turns true once its
 * property setter runs. The fields can be reached through ordinary properties or through integer
 * field ids. Generic code resolves a name with getNameToFieldId, reads and writes values with
 * getFieldValue and setFieldValue, and gets metadata from getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Each id-based method picks a case by fieldId % 10,
 * confirms the exact id, and passes anything else to ProcessingInfoBase. The attribute getters
 * restate in code the attributes declared on the class and properties, so both must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 503904665 also appears in getClassDef and getClassAttribute. The XmlRoot name and
  /// namespace are repeated in getClassAttribute, so all of these must be edited together.
  /// </summary>
  [global::System.Serializable, XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("App_DBDMPolicy", Namespace = @"", IsNullable = false), ProtoClass((long)503904665)]
  public class DBDMPolicy : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false. Any assignment through
    /// the property sets it true, including null or a value equal to the default. Nothing in this
    /// class resets it.
    /// </summary>
    private bool isDefaultField;
    private bool isDefaultFieldSpecified;
    private DBDMPolicyType policyTypeField;
    private bool policyTypeFieldSpecified;
    private CvEntitiesMsg.GenericEntity associationField;
    private bool associationFieldSpecified;
    private uint createdTimeField;
    private bool createdTimeFieldSpecified;
    private DBDMConfig configField;
    private bool configFieldSpecified;
    private CvEntitiesMsg.DataMaskingPolicyEntity policyField;
    private bool policyFieldSpecified;
    /// <summary>
    /// The declared default of false equals the bool default, so an untouched instance reads false
    /// here while isisDefaultSet still reads false.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.DefaultValue(defaultValue=false), global::XmlManagedMsg.LocaleMsg(messageId=(long)36317216), XmlManagedMsg.ProtoMember((long)8723895)]
    public bool isDefault
    {
      get { return this.isDefaultField; }
      // Assigning false still marks the field specified, which lets callers tell an explicit false
      // from a value never set.
      set { this.isDefaultField = value; isDefaultFieldSpecified = true; }
    }
    /// <summary>
    /// Assigning to this property does nothing, as with every is...Set property below, so the flag
    /// can change only through the isDefault setter.
    /// </summary>
    public bool isisDefaultSet {
      get { return this.isDefaultFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.DefaultValue(defaultValue=DBDMPolicyType.DATA_MASKING_POLICY), global::XmlManagedMsg.LocaleMsg(messageId=(long)36317217), XmlManagedMsg.ProtoMember((long)16498572)]
    public DBDMPolicyType policyType
    {
      get { return this.policyTypeField; }
      set { this.policyTypeField = value; policyTypeFieldSpecified = true; }
    }
    public bool ispolicyTypeSet {
      get { return this.policyTypeFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(long)36317213), XmlManagedMsg.ProtoMember((long)13163649)]
    public CvEntitiesMsg.GenericEntity association
    {
      get { return this.associationField; }
      // Assigning null still sets the flag, yet getFieldValue then reports association as unset
      // and hands back a fresh empty entity.
      set { this.associationField = value; associationFieldSpecified = true; }
    }
    public bool isassociationSet {
      get { return this.associationFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// createdTime has no DefaultValue or LocaleMsg attribute, which is why getFieldAttribute
    /// returns null when asked for either on this field.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)13406677)]
    public uint createdTime
    {
      get { return this.createdTimeField; }
      set { this.createdTimeField = value; createdTimeFieldSpecified = true; }
    }
    public bool iscreatedTimeSet {
      get { return this.createdTimeFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(long)36317215), XmlManagedMsg.ProtoMember((long)4162370)]
    public DBDMConfig config
    {
      get { return this.configField; }
      set { this.configField = value; configFieldSpecified = true; }
    }
    public bool isconfigSet {
      get { return this.configFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(long)36317214), XmlManagedMsg.ProtoMember((long)7185714)]
    public CvEntitiesMsg.DataMaskingPolicyEntity policy
    {
      get { return this.policyField; }
      set { this.policyField = value; policyFieldSpecified = true; }
    }
    public bool ispolicySet {
      get { return this.policyFieldSpecified; }
      set { }
    }
    #region preprocessor directives
    #endregion
    #region ClassDef
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same class id used
    /// by ProtoClass.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      return new global::XmlManagedMsg.Cdef("DBDMPolicy", "AppMsg", (int)503904665);
    }
    #endregion
    #region FieldHelperFunctions
    #region primitive field helper functions
    /// <summary>
    /// Returns true only when the field has been set through its property and, for class-typed
    /// fields, is non-null. For any id this class owns, fieldValue is always filled, so callers get
    /// an object even when the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Ids are bucketed by their last digit before the exact compare. For example, 4162370 % 10
      // is 0, so config is found under case 0, and any other id ending in 0 breaks out to the base
      // class.
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 0: // fields numbered xxx0
          if (fieldId == 4162370) // config
          {
            // A null config yields a new empty DBDMConfig and false, even if config was explicitly
            // assigned null. The new object is not stored, so changes to it never reach this
            // instance.
            if(config != null) // not default
            {
              fieldValue = config;
              return configFieldSpecified;
            }
            else
            {
              fieldValue = new DBDMConfig();
              return false;
            }
          }
          break;
        case 2: // fields numbered xxx2
          if (fieldId == 16498572) // policyType
          {
            // The enum is boxed into fieldValue; if it was never set, this is the field's zero
            // value and the result is false.
            fieldValue = policyType;
            return policyTypeFieldSpecified;
          }
          break;
        case 4: // fields numbered xxx4
          if (fieldId == 7185714) // policy
          {
            // Same rule as config: a null policy produces a new, unstored DataMaskingPolicyEntity
            // and false.
            if(policy != null) // not default
            {
              fieldValue = policy;
              return policyFieldSpecified;
            }
            else
            {
              fieldValue = new CvEntitiesMsg.DataMaskingPolicyEntity();
              return false;
            }
          }
          break;
        case 5: // fields numbered xxx5
          if (fieldId == 8723895) // isDefault
          {
            // The bool is boxed even when unset; the returned flag, not the value, tells an
            // explicit false from an untouched one.
            fieldValue = isDefault;
            return isDefaultFieldSpecified;
          }
          break;
        case 7: // fields numbered xxx7
          if (fieldId == 13406677) // createdTime
          {
            fieldValue = createdTime;
            return createdTimeFieldSpecified;
          }
          break;
        case 9: // fields numbered xxx9
          if (fieldId == 13163649) // association
          {
            // Same rule as config: a null association produces a new, unstored GenericEntity and
            // false.
            if(association != null) // not default
            {
              fieldValue = association;
              return associationFieldSpecified;
            }
            else
            {
              fieldValue = new CvEntitiesMsg.GenericEntity();
              return false;
            }
          }
          break;
      }

      // Ids not owned here go to ProcessingInfoBase, including those whose last digit matches a
      // case but whose exact value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the public properties, so each successful call also sets that field's
    /// Specified flag, just as a direct assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 0: // fields numbered xxx0
          if (fieldId == 4162370) // config
          {
            // The cast throws InvalidCastException for an object of another type. Null is accepted
            // for the class-typed fields and still marks them specified.
            config = (DBDMConfig)fieldValue;
            return;
          }
          break;
        case 2: // fields numbered xxx2
          if (fieldId == 16498572) // policyType
          {
            policyType = (DBDMPolicyType)fieldValue;
            return;
          }
          break;
        case 4: // fields numbered xxx4
          if (fieldId == 7185714) // policy
          {
            policy = (CvEntitiesMsg.DataMaskingPolicyEntity)fieldValue;
            return;
          }
          break;
        case 5: // fields numbered xxx5
          if (fieldId == 8723895) // isDefault
          {
            // Unboxing needs an exact bool: null throws NullReferenceException, and a boxed int
            // throws InvalidCastException.
            isDefault = (bool)fieldValue;
            return;
          }
          break;
        case 7: // fields numbered xxx7
          if (fieldId == 13406677) // createdTime
          {
            // The value must be a boxed uint. A boxed int such as 5 fails this cast even though
            // the number fits.
            createdTime = (uint)fieldValue;
            return;
          }
          break;
        case 9: // fields numbered xxx9
          if (fieldId == 13163649) // association
          {
            association = (CvEntitiesMsg.GenericEntity)fieldValue;
            return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Passes the call straight to the base class, because none of this class's fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int mod10 = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    #endregion
    #region secondary field helper functions
    // used for element of list field
    public override object getElementInstance(int fieldId) 
    {
      // This class has no list fields, so every id returns null here without consulting the base
      // class.
      int mod10 = fieldId % 10;
      switch (mod10)
      {
      }
      return null;
    }
    // used for entry key of map field
    public override object getMapKeyInstance(int fieldId) 
    {
      // There are no map fields either, so every id returns null; getMapValueInstance below
      // behaves the same way.
      int mod10 = fieldId % 10;
      switch (mod10)
      {
      }
      return null;
    }
    // used for entry value of map field
    public override object getMapValueInstance(int fieldId) 
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
      }
      return null;
    }
    #endregion
    #endregion
    #region nameToFieldId
    /// <summary>
    /// Matches the exact, case-sensitive property name and returns the id used by every id-based
    /// method. For example, "config" gives 4162370, while "Config" falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      int fieldId;
      switch (fieldName)
      {
        case @"isDefault": 
          fieldId = 8723895;
          break;
        case @"policyType": 
          fieldId = 16498572;
          break;
        case @"association": 
          fieldId = 13163649;
          break;
        case @"createdTime": 
          fieldId = 13406677;
          break;
        case @"config": 
          fieldId = 4162370;
          break;
        case @"policy": 
          fieldId = 7185714;
          break;
        default:
          return base.getNameToFieldId(fieldName);
      }
      return fieldId;
    }
    #endregion
    #region getFields
    /// <summary>
    /// Returns a new Fdef on each call. Its arguments must stay identical to this field's entry in
    /// getAllFields, or the two lookups will disagree.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 0: // fields numbered xxx0
          if (fieldId == 4162370) // config
            return new Fdef("config", PrimitiveType.class_, 4162370, false, false); // 4162370 is fieldId for config
          break;
        case 2: // fields numbered xxx2
          // policyType is the only field in this class whose last Fdef argument is true, here and
          // in getAllFields alike.
          if (fieldId == 16498572) // policyType
            return new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true); // 16498572 is fieldId for policyType
          break;
        case 4: // fields numbered xxx4
          if (fieldId == 7185714) // policy
            return new Fdef("policy", PrimitiveType.class_, 7185714, false, false); // 7185714 is fieldId for policy
          break;
        case 5: // fields numbered xxx5
          if (fieldId == 8723895) // isDefault
            return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false); // 8723895 is fieldId for isDefault
          break;
        case 7: // fields numbered xxx7
          if (fieldId == 13406677) // createdTime
            return new Fdef("createdTime", PrimitiveType.uint_, 13406677, false, false); // 13406677 is fieldId for createdTime
          break;
        case 9: // fields numbered xxx9
          if (fieldId == 13163649) // association
            return new Fdef("association", PrimitiveType.class_, 13163649, false, false); // 13163649 is fieldId for association
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends this class's six fields, so base fields come
    /// first. The append order differs from the case order in getFieldDef, and callers see the
    /// order used here.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false)); // fieldId for isDefault is 8723895
      fdefs.Add(new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true)); // fieldId for policyType is 16498572
      fdefs.Add(new Fdef("createdTime", PrimitiveType.uint_, 13406677, false, false)); // fieldId for createdTime is 13406677
      fdefs.Add(new Fdef("association", PrimitiveType.class_, 13163649, false, false)); // fieldId for association is 13163649
      fdefs.Add(new Fdef("config", PrimitiveType.class_, 4162370, false, false)); // fieldId for config is 4162370
      fdefs.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false)); // fieldId for policy is 7185714
      return fdefs;
    }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property. An attribute kind that
    /// the property does not carry returns null, and only ids not owned here go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 0: // fields numbered xxx0
          if (fieldId == 4162370) // config
          { // XmlElementAttribute, ProtoMember, LocaleMsgAttribute
            switch (attributeName)
            {
              // The message id must match the LocaleMsg on the config property; the same pairing
              // holds for the other fields below.
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317215 };
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(4162370L); // config
              default: return null;
            }
          }
          break;
        case 2: // fields numbered xxx2
          if (fieldId == 16498572) // policyType
          { // XmlAttributeAttribute, DefaultValueAttribute, ProtoMember, LocaleMsgAttribute
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317217 };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              // The default value returned here must equal the DefaultValue declared on
              // policyType.
              case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = DBDMPolicyType.DATA_MASKING_POLICY };
              case AttributeEnum.ProtoMember: return new ProtoMember(16498572L); // policyType
              default: return null;
            }
          }
          break;
        case 4: // fields numbered xxx4
          if (fieldId == 7185714) // policy
          { // XmlElementAttribute, ProtoMember, LocaleMsgAttribute
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317214 };
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(7185714L); // policy
              default: return null;
            }
          }
          break;
        case 5: // fields numbered xxx5
          if (fieldId == 8723895) // isDefault
          { // XmlAttributeAttribute, DefaultValueAttribute, ProtoMember, LocaleMsgAttribute
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317216 };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
              case AttributeEnum.ProtoMember: return new ProtoMember(8723895L); // isDefault
              default: return null;
            }
          }
          break;
        case 7: // fields numbered xxx7
          if (fieldId == 13406677) // createdTime
          { // XmlAttributeAttribute, ProtoMember,
            switch (attributeName)
            {
              // Requests for LocaleMsg or DefaultValue on createdTime hit the default case and
              // return null instead of reaching the base class.
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(13406677L); // createdTime
              default: return null;
            }
          }
          break;
        case 9: // fields numbered xxx9
          if (fieldId == 13163649) // association
          { // XmlElementAttribute, ProtoMember, LocaleMsgAttribute
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317213 };
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(13163649L); // association
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    #endregion
    #region getClassAttribute
    /// <summary>
    /// Works like getFieldAttribute but for the class itself. It never consults the base class, so
    /// attribute kinds not listed here return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(503904665); // classId for DBDMPolicy is 503904665
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Must match the XmlRoot on the class declaration: the element name, the empty namespace
        // and IsNullable set to false.
        case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_DBDMPolicy") { Namespace = "", IsNullable = false } /* XmlRootAttribute for App_DBDMPolicy */;
        default: return null;
      }
    }
    #endregion
  }
 // DBDMPolicy
}
