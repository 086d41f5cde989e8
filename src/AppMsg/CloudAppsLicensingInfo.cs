/*
 * Holds one licensing record as a set of optional string, int, bool and enum attributes plus a
 * nested subclient entity, and exposes it to a field-id based serialization framework alongside
 * XmlSerializer and proto attributes. Each property setter stores the value and raises a companion
 * Specified flag, and the matching is...Set property reports that flag, so a caller can tell an
 * assigned field from one left at its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute look fields up by numeric id, first bucketing on the id's last decimal digit
 * and then comparing the whole id. They hand any id they do not recognise to ProcessingInfoBase.
 * The same id for a field is repeated in its ProtoMember attribute, getNameToFieldId, getAllFields
 * and every lookup method, so adding or renumbering a field means changing all of them together.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{
  /// <summary>
  /// Licensing usage record for a user in the CloudApps subclient.
  ///</summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(516877221)]
  [System.Xml.Serialization.XmlRoot("App_CloudAppsLicensingInfo", Namespace = "", IsNullable = false)]
  public class CloudAppsLicensingInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a Specified flag that only the public setter of that
    /// property sets to true; nothing in this class clears it again, so once assigned, even to null
    /// or 0, a field stays reported as set.
    /// </summary>
    private String tenantKeyIdField;
    private bool tenantKeyIdFieldSpecified;
    private CloudAppsInstanceType instanceTypeField;
    private bool instanceTypeFieldSpecified;
    private int workloadIdField;
    private bool workloadIdFieldSpecified;
    private String capacityIdField;
    private bool capacityIdFieldSpecified;
    private String nameField;
    private bool nameFieldSpecified;
    private int flagsField;
    private bool flagsFieldSpecified;
    private String capacityNameField;
    private bool capacityNameFieldSpecified;
    private String capacitySkuField;
    private bool capacitySkuFieldSpecified;
    private String userNameField;
    private bool userNameFieldSpecified;
    private bool isActiveField;
    private bool isActiveFieldSpecified;
    private CvEntitiesMsg.SubClientEntity entityField;
    private bool entityFieldSpecified;
    private String emailField;
    private bool emailFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute and tagged with its field id; the same number must appear in
    /// getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8686928)]
    public String tenantKeyId
    {
      get
      {
        return this.tenantKeyIdField;
      }
      set
      {
        this.tenantKeyIdField = value;
        // The flag is raised unconditionally, so assigning null still marks tenantKeyId as set.
        this.tenantKeyIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether tenantKeyId was assigned; the setter is empty, so writing this property has
    /// no effect and the flag can only be raised through tenantKeyId's own setter.
    /// </summary>
    public bool istenantKeyIdSet
    {
      get { return this.tenantKeyIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Before any assignment this holds the enum's zero value; only isinstanceTypeSet distinguishes
    /// that default from an explicit assignment of the same value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(542063)]
    public CloudAppsInstanceType instanceType
    {
      get
      {
        return this.instanceTypeField;
      }
      set
      {
        this.instanceTypeField = value;
        this.instanceTypeFieldSpecified = true;
      }
    }

    public bool isinstanceTypeSet
    {
      get { return this.instanceTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// An unassigned workloadId reads as 0, the same as an explicit 0; isworkloadIdSet tells the
    /// two apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15049458)]
    public int workloadId
    {
      get
      {
        return this.workloadIdField;
      }
      set
      {
        this.workloadIdField = value;
        this.workloadIdFieldSpecified = true;
      }
    }

    public bool isworkloadIdSet
    {
      get { return this.workloadIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(186229)]
    public String capacityId
    {
      get
      {
        return this.capacityIdField;
      }
      set
      {
        this.capacityIdField = value;
        this.capacityIdFieldSpecified = true;
      }
    }

    public bool iscapacityIdSet
    {
      get { return this.capacityIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public String name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get { return this.nameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// flags is a plain int with the same 0-versus-unset ambiguity, resolved only through
    /// isflagsSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13627015)]
    public int flags
    {
      get
      {
        return this.flagsField;
      }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet
    {
      get { return this.flagsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11343461)]
    public String capacityName
    {
      get
      {
        return this.capacityNameField;
      }
      set
      {
        this.capacityNameField = value;
        this.capacityNameFieldSpecified = true;
      }
    }

    public bool iscapacityNameSet
    {
      get { return this.capacityNameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5783043)]
    public String capacitySku
    {
      get
      {
        return this.capacitySkuField;
      }
      set
      {
        this.capacitySkuField = value;
        this.capacitySkuFieldSpecified = true;
      }
    }

    public bool iscapacitySkuSet
    {
      get { return this.capacitySkuFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1768694)]
    public String userName
    {
      get
      {
        return this.userNameField;
      }
      set
      {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }

    public bool isuserNameSet
    {
      get { return this.userNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// An unassigned isActive reads as false, indistinguishable from an explicit false except
    /// through isisActiveSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6058192)]
    public bool isActive
    {
      get
      {
        return this.isActiveField;
      }
      set
      {
        this.isActiveField = value;
        this.isActiveFieldSpecified = true;
      }
    }

    public bool isisActiveSet
    {
      get { return this.isActiveFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The only member written as a child XML element rather than an attribute, since it is a
    /// nested object; Unqualified form writes the element name without namespace qualification.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.SubClientEntity entity
    {
      get
      {
        return this.entityField;
      }
      set
      {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    public bool isentitySet
    {
      get { return this.entityFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12733340)]
    public String email
    {
      get
      {
        return this.emailField;
      }
      set
      {
        this.emailField = value;
        this.emailFieldSpecified = true;
      }
    }

    public bool isemailSet
    {
      get { return this.emailFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Identifies the type to the framework by name, namespace and the same class id carried by
    /// ProtoClass and returned from getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("CloudAppsLicensingInfo", "AppMsg", 516877221);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag, so the caller gets
    /// both the value and whether it was ever assigned. The id is first bucketed by its last digit
    /// to narrow the comparisons, e.g. 186229 % 10 = 9 leads straight to the capacityId branch. An
    /// id whose bucket matches but whose full value does not falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // No field id here ends in 6, so that remainder goes straight to the base; a negative id
      // gives a negative remainder in C#, matches no bucket and also reaches the base.
      int val = fieldId % 10;
      if (val == 0)
      {
        if (fieldId == 12733340)
        {
          fieldValue = this.email;
          return this.emailFieldSpecified;
        }
      }
      else if (val == 1)
      {
        if (fieldId == 11343461)
        {
          fieldValue = this.capacityName;
          return this.capacityNameFieldSpecified;
        }
        else if (fieldId == 10347491)
        {
          // A null entity yields a fresh empty SubClientEntity and false, even when entity was
          // explicitly set to null, so the caller always receives a non-null object for this
          // class-typed field.
          if (this.entity == null)
          {
            fieldValue = new CvEntitiesMsg.SubClientEntity();
            return false;
          }
          else
          {
            fieldValue = this.entity;
            return this.entityFieldSpecified;
          }
        }
      }
      else if (val == 2)
      {
        if (fieldId == 6058192)
        {
          fieldValue = this.isActive;
          return this.isActiveFieldSpecified;
        }
      }
      else if (val == 3)
      {
        // Two ids share remainder 3, so the full comparison is what separates instanceType
        // (542063) from capacitySku (5783043).
        if (fieldId == 542063)
        {
          fieldValue = this.instanceType;
          return this.instanceTypeFieldSpecified;
        }
        else if (fieldId == 5783043)
        {
          fieldValue = this.capacitySku;
          return this.capacitySkuFieldSpecified;
        }
      }
      else if (val == 4)
      {
        if (fieldId == 1768694)
        {
          fieldValue = this.userName;
          return this.userNameFieldSpecified;
        }
      }
      else if (val == 5)
      {
        if (fieldId == 13627015)
        {
          fieldValue = this.flags;
          return this.flagsFieldSpecified;
        }
      }
      else if (val == 7)
      {
        if (fieldId == 3373707)
        {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
      }
      else if (val == 8)
      {
        // Remainder 8 is also shared: 8686928 selects tenantKeyId and 15049458 selects workloadId.
        if (fieldId == 8686928)
        {
          fieldValue = this.tenantKeyId;
          return this.tenantKeyIdFieldSpecified;
        }
        else if (fieldId == 15049458)
        {
          fieldValue = this.workloadId;
          return this.workloadIdFieldSpecified;
        }
      }
      else if (val == 9)
      {
        if (fieldId == 186229)
        {
          fieldValue = this.capacityId;
          return this.capacityIdFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the boxed value to the property's type and assigns through the public setter, so the
    /// matching Specified flag is raised exactly as for a direct assignment. Value-typed fields
    /// need an exact boxed type: a boxed long for flags, or null for isActive, throws on the cast
    /// instead of converting. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int val = fieldId % 10;
      if (val == 0)
      {
        if (fieldId == 12733340)
        {
          this.email = (String)fieldValue;
          return;
        }
      }
      else if (val == 1)
      {
        if (fieldId == 11343461)
        {
          this.capacityName = (String)fieldValue;
          return;
        }
        else if (fieldId == 10347491)
        {
          // A null here passes the cast and marks entity as set, yet getFieldValue will still
          // report it as not set because it tests for null first.
          this.entity = (CvEntitiesMsg.SubClientEntity)fieldValue;
          return;
        }
      }
      else if (val == 2)
      {
        if (fieldId == 6058192)
        {
          this.isActive = (bool)fieldValue;
          return;
        }
      }
      else if (val == 3)
      {
        if (fieldId == 542063)
        {
          this.instanceType = (CloudAppsInstanceType)fieldValue;
          return;
        }
        else if (fieldId == 5783043)
        {
          this.capacitySku = (String)fieldValue;
          return;
        }
      }
      else if (val == 4)
      {
        if (fieldId == 1768694)
        {
          this.userName = (String)fieldValue;
          return;
        }
      }
      else if (val == 5)
      {
        if (fieldId == 13627015)
        {
          this.flags = (int)fieldValue;
          return;
        }
      }
      else if (val == 7)
      {
        if (fieldId == 3373707)
        {
          this.name = (String)fieldValue;
          return;
        }
      }
      else if (val == 8)
      {
        if (fieldId == 8686928)
        {
          this.tenantKeyId = (String)fieldValue;
          return;
        }
        else if (fieldId == 15049458)
        {
          this.workloadId = (int)fieldValue;
          return;
        }
      }
      else if (val == 9)
      {
        if (fieldId == 186229)
        {
          this.capacityId = (String)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This type has no map fields, so every entry is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
    {
      int val = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field in this class is a list, so null is returned for every id, and the base class is
    /// not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int val = fieldId % 10;
      return null;
    }

    /// <summary>
    /// With no map fields there is no key type to create, so null is returned for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      int val = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Likewise null for any id, since no map value type exists here.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      int val = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id; names are matched exactly and case-sensitively, and
    /// anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "tenantKeyId":
          return 8686928;
        case "instanceType":
          return 542063;
        case "workloadId":
          return 15049458;
        case "capacityId":
          return 186229;
        case "name":
          return 3373707;
        case "flags":
          return 13627015;
        case "capacityName":
          return 11343461;
        case "capacitySku":
          return 5783043;
        case "userName":
          return 1768694;
        case "isActive":
          return 6058192;
        case "entity":
          return 10347491;
        case "email":
          return 12733340;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns a new descriptor of name, primitive kind and id, using the same last-digit bucketing
    /// as getFieldValue; each descriptor must equal the one added for that field in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int val = fieldId % 10;
      if (val == 0)
      {
        if (fieldId == 12733340)
        {
          return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
        }
      }
      else if (val == 1)
      {
        if (fieldId == 11343461)
        {
          return new Fdef("capacityName", PrimitiveType.string_, 11343461, false, false);
        }
        else if (fieldId == 10347491)
        {
          // entity is described as class_, the kind also used for the list of these records in the
          // request type.
          return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
        }
      }
      else if (val == 2)
      {
        if (fieldId == 6058192)
        {
          return new Fdef("isActive", PrimitiveType.boolean_, 6058192, false, false);
        }
      }
      else if (val == 3)
      {
        if (fieldId == 542063)
        {
          // instanceType is the only field here described as enum_ and the only one whose final
          // constructor argument is true.
          return new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true);
        }
        else if (fieldId == 5783043)
        {
          return new Fdef("capacitySku", PrimitiveType.string_, 5783043, false, false);
        }
      }
      else if (val == 4)
      {
        if (fieldId == 1768694)
        {
          return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
        }
      }
      else if (val == 5)
      {
        if (fieldId == 13627015)
        {
          return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
        }
      }
      else if (val == 7)
      {
        if (fieldId == 3373707)
        {
          return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
        }
      }
      else if (val == 8)
      {
        if (fieldId == 8686928)
        {
          return new Fdef("tenantKeyId", PrimitiveType.string_, 8686928, false, false);
        }
        else if (fieldId == 15049458)
        {
          return new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false);
        }
      }
      else if (val == 9)
      {
        if (fieldId == 186229)
        {
          return new Fdef("capacityId", PrimitiveType.string_, 186229, false, false);
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's twelve descriptors to the list from the base, so base fields come
    /// first; entity is appended after email rather than in declaration order, which any caller
    /// relying on position will see.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("tenantKeyId", PrimitiveType.string_, 8686928, false, false));
      res.Add(new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true));
      res.Add(new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false));
      res.Add(new Fdef("capacityId", PrimitiveType.string_, 186229, false, false));
      res.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      res.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
      res.Add(new Fdef("capacityName", PrimitiveType.string_, 11343461, false, false));
      res.Add(new Fdef("capacitySku", PrimitiveType.string_, 5783043, false, false));
      res.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
      res.Add(new Fdef("isActive", PrimitiveType.boolean_, 6058192, false, false));
      res.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
      res.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
      return res;
    }

    /// <summary>
    /// Builds a new instance of the attribute that decorates the property with this id. For a known
    /// id, an attribute kind the property does not carry returns null directly instead of asking
    /// the base; only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int val = fieldId % 10;
      if (val == 0)
      {
        if (fieldId == 12733340)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(12733340);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
      }
      else if (val == 1)
      {
        if (fieldId == 11343461)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(11343461);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
        else if (fieldId == 10347491)
        {
          // entity answers XmlElementAttribute rather than XmlAttributeAttribute, matching its
          // declaration, so asking it for XmlAttributeAttribute yields null.
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(10347491);
          }
          else if (attributeName == AttributeEnum.XmlElementAttribute)
          {
            // Form is set to Unqualified so the returned attribute matches the one declared on the
            // entity property.
            return new System.Xml.Serialization.XmlElementAttribute()
            {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          else
          {
            return null;
          }
        }
      }
      else if (val == 2)
      {
        if (fieldId == 6058192)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(6058192);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
      }
      else if (val == 3)
      {
        if (fieldId == 542063)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(542063);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
        else if (fieldId == 5783043)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(5783043);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
      }
      else if (val == 4)
      {
        if (fieldId == 1768694)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(1768694);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
      }
      else if (val == 5)
      {
        if (fieldId == 13627015)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(13627015);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
      }
      else if (val == 7)
      {
        if (fieldId == 3373707)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(3373707);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
      }
      else if (val == 8)
      {
        if (fieldId == 8686928)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(8686928);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
        else if (fieldId == 15049458)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(15049458);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
      }
      else if (val == 9)
      {
        if (fieldId == 186229)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(186229);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes declared on the type; any other
    /// kind yields null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(516877221);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // An empty Namespace and IsNullable false mirror the XmlRoot declaration on the class.
          return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfo")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          return null;
      }
    }
  }
}
