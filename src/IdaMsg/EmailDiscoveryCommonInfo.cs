/*
 * Holds email discovery processing details as a message that extends ProcessingInfoBase with eight
 * properties. Each property's setter stores the value and raises a matching public "Specified"
 * flag, which the is…Set properties report. The accessor methods address fields by numeric ids
 * equal to their ProtoMember tags. They narrow the search by the id's last decimal digit (fieldId
 * % 10), compare the exact id, and pass unknown ids to the base class. Name lookup, field
 * descriptions and attribute getters repeat the same ids and the attributes declared on the
 * members, so these tables must change together when a field is added or renamed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using IdaMsg;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace  IdaMsg
{
  /// <summary>
  /// The ProtoClass number here must equal the id passed to Cdef in getClassDef and to ProtoClass
  /// in getClassAttribute. The XML root name "Ida_EmailDiscoveryCommonInfo" is not the class name
  /// and is repeated in getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(380796397)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoveryCommonInfo", Namespace="", IsNullable=false)]
  public class EmailDiscoveryCommonInfo: ProcessingInfoBase
  {
    /// <summary>
    /// Each private backing field is paired with a public flag below it. The flag starts false and
    /// is only set to true by the property setter; nothing in this class clears it again.
    /// </summary>
    private long mailboxCountField;

    /// <summary>
    /// getFieldValue returns this flag as its result, so it separates "never assigned" from
    /// "assigned the default". Because the flag is public, a caller can also write it directly
    /// without touching the value.
    /// </summary>
    public bool mailboxCountFieldSpecified;

    private bool discoveryInProgressField;

    public bool discoveryInProgressFieldSpecified;

    private int categoryNumberField;

    public bool categoryNumberFieldSpecified;

    private string associationNameField;

    public bool associationNameFieldSpecified;

    private bool associatedField;

    public bool associatedFieldSpecified;

    private CloudAppCategoryQuery categoryQueryField;

    public bool categoryQueryFieldSpecified;

    private EmailDiscoverByType associationTypeField;

    public bool associationTypeFieldSpecified;

    private CVDate categoryUpdateTimeField;

    public bool categoryUpdateTimeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16394427)]
    public long mailboxCount
    {
      // The flag is raised for any value, defaults included: after mailboxCount = 0,
      // ismailboxCountSet is true even though the stored number has not changed.
      set        { this.mailboxCountField = value; this.mailboxCountFieldSpecified = true; }
      get        { return this.mailboxCountField; }
    }

    /// <summary>
    /// The empty setter discards writes, so assigning this property has no effect. Only the
    /// mailboxCount setter or a direct write to mailboxCountFieldSpecified changes what it returns.
    /// </summary>
    public bool ismailboxCountSet
    {
    set{} get
    { return mailboxCountFieldSpecified; }
  }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15156290)]
    public bool discoveryInProgress
    {
      set        { this.discoveryInProgressField = value; this.discoveryInProgressFieldSpecified = true; }
      get        { return this.discoveryInProgressField; }
    }

    public bool isdiscoveryInProgressSet
    {
    set{} get
    { return discoveryInProgressFieldSpecified; }
  }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3296743)]
    public int categoryNumber
    {
      set        { this.categoryNumberField = value; this.categoryNumberFieldSpecified = true; }
      get        { return this.categoryNumberField; }
    }

    public bool iscategoryNumberSet
    {
    set{} get
    { return categoryNumberFieldSpecified; }
  }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3777196)]
    public string associationName
    {
      // Assigning null still marks the name as specified, so getFieldValue would then hand back
      // null together with true.
      set        { this.associationNameField = value; this.associationNameFieldSpecified = true; }
      get        { return this.associationNameField; }
    }

    public bool isassociationNameSet
    {
    set{} get
    { return associationNameFieldSpecified; }
  }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7460102)]
    public bool associated
    {
      set        { this.associatedField = value; this.associatedFieldSpecified = true; }
      get        { return this.associatedField; }
    }

    public bool isassociatedSet
    {
    set{} get
    { return associatedFieldSpecified; }
  }
    /// <summary>
    /// Class-typed members are written as unqualified child elements rather than XML attributes,
    /// unlike the scalar members above.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7199338)]
    public CloudAppCategoryQuery categoryQuery
    {
      set        { this.categoryQueryField = value; this.categoryQueryFieldSpecified = true; }
      get        { return this.categoryQueryField; }
    }

    public bool iscategoryQuerySet
    {
    set{} get
    { return categoryQueryFieldSpecified; }
  }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3979099)]
    public EmailDiscoverByType associationType
    {
      set        { this.associationTypeField = value; this.associationTypeFieldSpecified = true; }
      get        { return this.associationTypeField; }
    }

    public bool isassociationTypeSet
    {
    set{} get
    { return associationTypeFieldSpecified; }
  }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14640852)]
    public CVDate categoryUpdateTime
    {
      set        { this.categoryUpdateTimeField = value; this.categoryUpdateTimeFieldSpecified = true; }
      get        { return this.categoryUpdateTimeField; }
    }

    public bool iscategoryUpdateTimeSet
    {
    set{} get
    { return categoryUpdateTimeFieldSpecified; }
  }
    /// <summary>
    /// The third argument repeats the ProtoClass number from the class declaration.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("EmailDiscoveryCommonInfo","IdaMsg", 380796397); }

    /// <summary>
    /// Copies the current value into fieldValue and returns whether it was ever assigned. Example:
    /// 15156290 % 10 is 0, so case 0 runs and the exact compare matches discoveryInProgress. An id
    /// whose digit bucket holds no match, such as 15156291, reaches the base class. A negative id
    /// gives a negative remainder in C#, matches no case and also goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 7460102 and 14640852 both end in 2, so case 2 tests two ids in turn.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15156290) { fieldValue = this.discoveryInProgress; return discoveryInProgressFieldSpecified;}
          break;
        case 2:
          if (fieldId == 7460102) { fieldValue = this.associated; return associatedFieldSpecified;}
          // A null class-typed field yields a fresh empty CVDate and false, so callers never
          // receive null for it. The property itself stays null and its flag is untouched.
          if (fieldId == 14640852) { if (this.categoryUpdateTime == null) { fieldValue = new CVDate(); return false; } else { fieldValue = this.categoryUpdateTime; return categoryUpdateTimeFieldSpecified; } }
          break;
        case 3:
          if (fieldId == 3296743) { fieldValue = this.categoryNumber; return categoryNumberFieldSpecified;}
          break;
        case 6:
          if (fieldId == 3777196) { fieldValue = this.associationName; return associationNameFieldSpecified;}
          break;
        case 7:
          if (fieldId == 16394427) { fieldValue = this.mailboxCount; return mailboxCountFieldSpecified;}
          break;
        case 8:
          // Uses the same null handling as categoryUpdateTime, here with an empty
          // CloudAppCategoryQuery.
          if (fieldId == 7199338) { if (this.categoryQuery == null) { fieldValue = new CloudAppCategoryQuery(); return false; } else { fieldValue = this.categoryQuery; return categoryQueryFieldSpecified; } }
          break;
        case 9:
          if (fieldId == 3979099) { fieldValue = this.associationType; return associationTypeFieldSpecified;}
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so every assignment made here also raises the
    /// Specified flag. The object must hold exactly the field's type: a wrong type throws
    /// InvalidCastException, and null for a value-typed field throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15156290) {this.discoveryInProgress = (bool)fieldValue; return;}
          break;
        case 2:
          if (fieldId == 7460102) {this.associated = (bool)fieldValue; return;}
          if (fieldId == 14640852) {this.categoryUpdateTime = (CVDate)fieldValue; return;}
          break;
        case 3:
          if (fieldId == 3296743) {this.categoryNumber = (int)fieldValue; return;}
          break;
        case 6:
          if (fieldId == 3777196) {this.associationName = (string)fieldValue; return;}
          break;
        case 7:
          // Unboxing needs an exact type match, so a boxed int passed for this long field throws
          // instead of widening.
          if (fieldId == 16394427) {this.mailboxCount = (long)fieldValue; return;}
          break;
        case 8:
          if (fieldId == 7199338) {this.categoryQuery = (CloudAppCategoryQuery)fieldValue; return;}
          break;
        case 9:
          if (fieldId == 3979099) {this.associationType = (EmailDiscoverByType)fieldValue; return;}
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch is empty and every id is handed to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This switch is empty too, and the method returns null for every id without consulting the
    /// base class, unlike the other accessors.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// The compare is exact and case-sensitive: "MailboxCount" does not match here and is passed to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
      if (fieldName == "mailboxCount") return 16394427;
      if (fieldName == "discoveryInProgress") return 15156290;
      if (fieldName == "categoryNumber") return 3296743;
      if (fieldName == "associationName") return 3777196;
      if (fieldName == "associated") return 7460102;
      if (fieldName == "categoryQuery") return 7199338;
      if (fieldName == "associationType") return 3979099;
      if (fieldName == "categoryUpdateTime") return 14640852;
      return  base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a description from the field's name, primitive kind and id. Known ids return here;
    /// unknown ids, or ids that share a digit bucket without matching, go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15156290) {
              return new Fdef("discoveryInProgress", PrimitiveType.boolean_, 15156290, false, false);
          }
          break;
        case 2:
          if (fieldId == 7460102) {
              return new Fdef("associated", PrimitiveType.boolean_, 7460102, false, false);
          }
          if (fieldId == 14640852) {
              return new Fdef("categoryUpdateTime", PrimitiveType.class_, 14640852, false, false);
          }
          break;
        case 3:
          if (fieldId == 3296743) {
              return new Fdef("categoryNumber", PrimitiveType.int_, 3296743, false, false);
          }
          break;
        case 6:
          if (fieldId == 3777196) {
              return new Fdef("associationName", PrimitiveType.string_, 3777196, false, false);
          }
          break;
        case 7:
          if (fieldId == 16394427) {
              return new Fdef("mailboxCount", PrimitiveType.longlong_, 16394427, false, false);
          }
          break;
        case 8:
          if (fieldId == 7199338) {
              return new Fdef("categoryQuery", PrimitiveType.class_, 7199338, false, false);
          }
          break;
        case 9:
          if (fieldId == 3979099) {
              // associationType is the only field whose last Fdef flag is true; all the other
              // fields pass false there.
              return new Fdef("associationType", PrimitiveType.enum_, 3979099, false, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's eight fields to it.
    /// associationType is appended before categoryQuery, so the order differs from the declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      var c = base.getAllFields();
      c.Add(new Fdef("mailboxCount", PrimitiveType.longlong_, 16394427, false, false)); // Int64
      c.Add(new Fdef("discoveryInProgress", PrimitiveType.boolean_, 15156290, false, false)); // boolean
      c.Add(new Fdef("categoryNumber", PrimitiveType.int_, 3296743, false, false)); // Int32
      c.Add(new Fdef("associationName", PrimitiveType.string_, 3777196, false, false)); // string
      c.Add(new Fdef("associated", PrimitiveType.boolean_, 7460102, false, false)); // boolean
      c.Add(new Fdef("associationType", PrimitiveType.enum_, 3979099, false, true)); // enum
      c.Add(new Fdef("categoryQuery", PrimitiveType.class_, 7199338, false, false)); // class
      c.Add(new Fdef("categoryUpdateTime", PrimitiveType.class_, 14640852, false, false)); // class
      return c;
    }

    /// <summary>
    /// For a known id, returns a new instance of the requested attribute only when the member
    /// declares it. Asking for XmlElementAttribute on mailboxCount, or XmlAttributeAttribute on
    /// categoryQuery, returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15156290) {
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15156290);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 2:
          if (fieldId == 7460102) {
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7460102);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          if (fieldId == 14640852) {
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14640852);
                case AttributeEnum.XmlElementAttribute:
                  // Form is set to Unqualified to match the XmlElement declaration on
                  // categoryUpdateTime.
                  return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 3:
          if (fieldId == 3296743) {
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3296743);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 6:
          if (fieldId == 3777196) {
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3777196);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 7:
          if (fieldId == 16394427) {
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16394427);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 8:
          if (fieldId == 7199338) {
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7199338);
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 9:
          if (fieldId == 3979099) {
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3979099);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes declared above. Any other kind yields
    /// null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(380796397);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoveryCommonInfo") {Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
