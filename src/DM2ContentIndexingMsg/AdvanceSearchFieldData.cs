/*
 * Holds one advanced-search field as a serializable message: its identity, name, label, container,
 * record and data types, UI control type, moniker type, selection state, and its operator and
 * default-value lists. Each value sits in a private backing field paired with a public flag that
 * the value's setter raises, so code can tell an untouched member from one set to null, zero or
 * false. The same members are also reachable by integer field id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. Any id not handled here is passed to the ProcessingInfoBase overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// The number given to ProtoClass here is also returned by getClassDef and getClassAttribute, so
  /// all three must change together.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(239662650)]
  [XmlRoot("DM2ContentIndexing_AdvanceSearchFieldData", Namespace = "", IsNullable = false)]
  public class AdvanceSearchFieldData : ProcessingInfoBase
  {
    /// <summary>
    /// Backing field for container. Each value field below is followed by a public flag that its
    /// property setter sets to true.
    /// </summary>
    private string containerField;

    /// <summary>
    /// Stays false until container is assigned, even when the value assigned is null. Because it is
    /// a public field it can also be written directly, which changes the flag without touching the
    /// value.
    /// </summary>
    public bool containerFieldSpecified;

    private List<CommonDataItem> intraFieldOperatorsField;

    public bool intraFieldOperatorsFieldSpecified;

    private string fieldGuidField;

    public bool fieldGuidFieldSpecified;

    private string fieldNameField;

    public bool fieldNameFieldSpecified;

    private RecordType recordTypeField;

    public bool recordTypeFieldSpecified;

    private string dataTypeField;

    public bool dataTypeFieldSpecified;

    private string uiControlTypeField;

    public bool uiControlTypeFieldSpecified;

    private MonikerType monikerTypeField;

    public bool monikerTypeFieldSpecified;

    /// <summary>
    /// With an int value, the paired flag is the only way to tell an unset recordId from one set to
    /// 0. A fresh instance has recordId 0 and recordIdFieldSpecified false, while assigning 0
    /// leaves the value at 0 but makes the flag true.
    /// </summary>
    private int recordIdField;

    public bool recordIdFieldSpecified;

    private CommonDataItem initialDefaultValueField;

    public bool initialDefaultValueFieldSpecified;

    private string fieldLabelField;

    public bool fieldLabelFieldSpecified;

    /// <summary>
    /// A bool works the same way: a fresh instance reads false whether or not it was assigned, and
    /// only isSelectedFieldSpecified shows that false was set on purpose.
    /// </summary>
    private bool isSelectedField;

    public bool isSelectedFieldSpecified;

    private string IndexProfileFieldGuidField;

    public bool IndexProfileFieldGuidFieldSpecified;

    private List<CommonDataItem> defaultValuesField;

    public bool defaultValuesFieldSpecified;

    /// <summary>
    /// The ProtoMember number here is the id that getNameToFieldId returns for "container" and that
    /// the id-based methods dispatch on. Every property below follows the same rule, so changing
    /// one number means changing it in all those methods too.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 2013266853L)]
    [ProtoMember(8473729L)]
    public string container
    {
      get
      {
        return this.containerField;
      }
      // Assigning any value, null included, marks the member as set, and nothing in the property
      // can clear the flag again.
      set
      {
        this.containerField = value;
        this.containerFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether container has been assigned. The setter body is empty, so assigning to
    /// iscontainerSet has no effect. The flag changes only through the container setter or by
    /// writing containerFieldSpecified directly.
    /// </summary>
    public bool iscontainerSet
    {
      get
      {
        return this.containerFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Serialized as repeated unqualified intraFieldOperators elements. The List attribute names
    /// CommonDataItem as the element type, and getElementInstance returns a new CommonDataItem for
    /// this member's id.
    /// </summary>
    [XmlElement("intraFieldOperators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.CommonDataItem")]
    [LocaleMsg(messageId = 2013266854L)]
    [ProtoMember(13867635L)]
    public List<CommonDataItem> intraFieldOperators
    {
      get
      {
        return this.intraFieldOperatorsField;
      }
      set
      {
        // The caller's list instance is stored as given, so later changes the caller makes to that
        // list show through this property.
        this.intraFieldOperatorsField = value;
        this.intraFieldOperatorsFieldSpecified = true;
      }
    }

    public bool isintraFieldOperatorsSet
    {
      get
      {
        return this.intraFieldOperatorsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 2013267445L)]
    [ProtoMember(6528675L)]
    public string fieldGuid
    {
      get
      {
        return this.fieldGuidField;
      }
      set
      {
        this.fieldGuidField = value;
        this.fieldGuidFieldSpecified = true;
      }
    }

    public bool isfieldGuidSet
    {
      get
      {
        return this.fieldGuidFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 2013266850L)]
    [ProtoMember(6718117L)]
    public string fieldName
    {
      get
      {
        return this.fieldNameField;
      }
      set
      {
        this.fieldNameField = value;
        this.fieldNameFieldSpecified = true;
      }
    }

    public bool isfieldNameSet
    {
      get
      {
        return this.fieldNameFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 2013269469L)]
    [ProtoMember(13492011L)]
    public RecordType recordType
    {
      get
      {
        return this.recordTypeField;
      }
      set
      {
        this.recordTypeField = value;
        this.recordTypeFieldSpecified = true;
      }
    }

    public bool isrecordTypeSet
    {
      get
      {
        return this.recordTypeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 2013266852L)]
    [ProtoMember(10685956L)]
    public string dataType
    {
      get
      {
        return this.dataTypeField;
      }
      set
      {
        this.dataTypeField = value;
        this.dataTypeFieldSpecified = true;
      }
    }

    public bool isdataTypeSet
    {
      get
      {
        return this.dataTypeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 2013266855L)]
    [ProtoMember(15460099L)]
    public string uiControlType
    {
      get
      {
        return this.uiControlTypeField;
      }
      set
      {
        this.uiControlTypeField = value;
        this.uiControlTypeFieldSpecified = true;
      }
    }

    public bool isuiControlTypeSet
    {
      get
      {
        return this.uiControlTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// MonikerType.None is recorded as the default, and getFieldAttribute returns a
    /// DefaultValueAttribute with the same value for this member's id.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = MonikerType.None)]
    [LocaleMsg(messageId = 2013269470L)]
    [ProtoMember(16644149L)]
    public MonikerType monikerType
    {
      get
      {
        return this.monikerTypeField;
      }
      set
      {
        this.monikerTypeField = value;
        this.monikerTypeFieldSpecified = true;
      }
    }

    public bool ismonikerTypeSet
    {
      get
      {
        return this.monikerTypeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 2013269468L)]
    [ProtoMember(6071628L)]
    public int recordId
    {
      get
      {
        return this.recordIdField;
      }
      set
      {
        this.recordIdField = value;
        this.recordIdFieldSpecified = true;
      }
    }

    public bool isrecordIdSet
    {
      get
      {
        return this.recordIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A single element, not a list. When it is null, getFieldValue hands back a fresh
    /// CommonDataItem rather than null.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 2013269467L)]
    [ProtoMember(2519316L)]
    public CommonDataItem initialDefaultValue
    {
      get
      {
        return this.initialDefaultValueField;
      }
      set
      {
        this.initialDefaultValueField = value;
        this.initialDefaultValueFieldSpecified = true;
      }
    }

    public bool isinitialDefaultValueSet
    {
      get
      {
        return this.initialDefaultValueFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 2013266851L)]
    [ProtoMember(5077530L)]
    public string fieldLabel
    {
      get
      {
        return this.fieldLabelField;
      }
      set
      {
        this.fieldLabelField = value;
        this.fieldLabelFieldSpecified = true;
      }
    }

    public bool isfieldLabelSet
    {
      get
      {
        return this.fieldLabelFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 2013269466L)]
    [ProtoMember(12425701L)]
    public bool isSelected
    {
      get
      {
        return this.isSelectedField;
      }
      set
      {
        this.isSelectedField = value;
        this.isSelectedFieldSpecified = true;
      }
    }

    public bool isisSelectedSet
    {
      get
      {
        return this.isSelectedFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [LocaleMsg(messageId = 2013266849L)]
    [ProtoMember(11918284L)]
    public string IndexProfileFieldGuid
    {
      get
      {
        return this.IndexProfileFieldGuidField;
      }
      set
      {
        this.IndexProfileFieldGuidField = value;
        this.IndexProfileFieldGuidFieldSpecified = true;
      }
    }

    public bool isIndexProfileFieldGuidSet
    {
      get
      {
        return IndexProfileFieldGuidFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Laid out like intraFieldOperators: repeated unqualified defaultValues elements of type
    /// CommonDataItem.
    /// </summary>
    [XmlElement("defaultValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.CommonDataItem")]
    [LocaleMsg(messageId = 2013266856L)]
    [ProtoMember(1764035L)]
    public List<CommonDataItem> defaultValues
    {
      get
      {
        return this.defaultValuesField;
      }
      set
      {
        this.defaultValuesField = value;
        this.defaultValuesFieldSpecified = true;
      }
    }

    public bool isdefaultValuesSet
    {
      get
      {
        return this.defaultValuesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Returns the class name, its namespace and the same class id that ProtoClass carries.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("AdvanceSearchFieldData", "DM2ContentIndexingMsg", 239662650);
    }

    /// <summary>
    /// Reads a member by id into fieldValue and returns its set flag. The return value, not
    /// fieldValue, says whether the member carries data. Ids are first grouped by their last
    /// decimal digit and then compared in full. Any id matching nothing here is handed to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      checked
      {
        // The last digit narrows the search. For example, 13492011 % 10 is 1, so case 1 compares
        // the id against 13492011 and 12425701 only. A negative id gives a negative remainder,
        // matches no case and reaches the base call. There are no cases 2 and 3 because no id in
        // this class ends in those digits.
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 5077530)
            {
              fieldValue = this.fieldLabel;
              return this.fieldLabelFieldSpecified;
            }

            break;
          case 1:
            if (fieldId == 13492011)
            {
              // The enum is boxed into fieldValue, and setFieldValue expects the same boxed type
              // back for this id.
              fieldValue = this.recordType;
              return this.recordTypeFieldSpecified;
            }

            if (fieldId == 12425701)
            {
              fieldValue = this.isSelected;
              return this.isSelectedFieldSpecified;
            }

            break;
          case 4:
            if (fieldId == 11918284)
            {
              fieldValue = this.IndexProfileFieldGuid;
              return this.IndexProfileFieldGuidFieldSpecified;
            }

            break;
          case 5:
            if (fieldId == 13867635)
            {
              // A null list yields a new empty list and false, even when
              // intraFieldOperatorsFieldSpecified is true because null was assigned. So callers of
              // this method never receive null for either list id.
              if (this.intraFieldOperators == null)
              {
                fieldValue = new List<CommonDataItem>();
                return false;
              }

              // Otherwise the stored list itself is returned, so edits the caller makes to it
              // change this message.
              fieldValue = this.intraFieldOperators;
              return this.intraFieldOperatorsFieldSpecified;
            }

            if (fieldId == 6528675)
            {
              fieldValue = this.fieldGuid;
              return this.fieldGuidFieldSpecified;
            }

            if (fieldId == 1764035)
            {
              if (this.defaultValues == null)
              {
                fieldValue = new List<CommonDataItem>();
                return false;
              }

              fieldValue = this.defaultValues;
              return this.defaultValuesFieldSpecified;
            }

            break;
          case 6:
            if (fieldId == 10685956)
            {
              fieldValue = this.dataType;
              return this.dataTypeFieldSpecified;
            }

            if (fieldId == 2519316)
            {
              // The single element gets the same null handling: a new CommonDataItem comes back
              // with false.
              if (this.initialDefaultValue == null)
              {
                fieldValue = new CommonDataItem();
                return false;
              }

              fieldValue = this.initialDefaultValue;
              return this.initialDefaultValueFieldSpecified;
            }

            break;
          case 7:
            if (fieldId == 6718117)
            {
              fieldValue = this.fieldName;
              return this.fieldNameFieldSpecified;
            }

            break;
          case 8:
            if (fieldId == 6071628)
            {
              fieldValue = this.recordId;
              return this.recordIdFieldSpecified;
            }

            break;
          case 9:
            if (fieldId == 8473729)
            {
              fieldValue = this.container;
              return this.containerFieldSpecified;
            }

            if (fieldId == 15460099)
            {
              fieldValue = this.uiControlType;
              return this.uiControlTypeFieldSpecified;
            }

            if (fieldId == 16644149)
            {
              fieldValue = this.monikerType;
              return this.monikerTypeFieldSpecified;
            }

            break;
        }

        // Reached only for ids other than the fourteen handled above, for instance any id ending
        // in 2, or an id ending in 5 other than the three listed.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Writes a member by id through its property, so the matching flag is raised exactly as for a
    /// direct assignment. fieldValue is cast to the member's exact type: a boxed long for recordId,
    /// or a string for an enum member, throws InvalidCastException. Ids not listed go to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      checked
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 5077530)
            {
              this.fieldLabel = (string)fieldValue;
              return;
            }

            break;
          case 1:
            if (fieldId == 13492011)
            {
              // Unboxing to a value type means a null fieldValue here, or for isSelected and
              // recordId, throws NullReferenceException instead of assigning.
              this.recordType = (RecordType)fieldValue;
              return;
            }

            if (fieldId == 12425701)
            {
              this.isSelected = (bool)fieldValue;
              return;
            }

            break;
          case 4:
            if (fieldId == 11918284)
            {
              this.IndexProfileFieldGuid = (string)fieldValue;
              return;
            }

            break;
          case 5:
            if (fieldId == 13867635)
            {
              // The list is stored by reference. Passing null marks the member as set, but
              // getFieldValue still reports false for it.
              this.intraFieldOperators = (List<CommonDataItem>)fieldValue;
              return;
            }

            if (fieldId == 6528675)
            {
              this.fieldGuid = (string)fieldValue;
              return;
            }

            if (fieldId == 1764035)
            {
              this.defaultValues = (List<CommonDataItem>)fieldValue;
              return;
            }

            break;
          case 6:
            if (fieldId == 10685956)
            {
              this.dataType = (string)fieldValue;
              return;
            }

            if (fieldId == 2519316)
            {
              this.initialDefaultValue = (CommonDataItem)fieldValue;
              return;
            }

            break;
          case 7:
            if (fieldId == 6718117)
            {
              this.fieldName = (string)fieldValue;
              return;
            }

            break;
          case 8:
            if (fieldId == 6071628)
            {
              this.recordId = (int)fieldValue;
              return;
            }

            break;
          case 9:
            if (fieldId == 8473729)
            {
              this.container = (string)fieldValue;
              return;
            }

            if (fieldId == 15460099)
            {
              this.uiControlType = (string)fieldValue;
              return;
            }

            if (fieldId == 16644149)
            {
              this.monikerType = (MonikerType)fieldValue;
              return;
            }

            break;
        }

        base.setFieldValue(fieldId, fieldValue);
      }
    }

    /// <summary>
    /// Does no lookup of its own and passes every call on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      _ = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty element for each of the two list members, both of type CommonDataItem.
    /// Every other id gets null, including ids the base class might know, because this method never
    /// calls the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      checked
      {
        if (fieldId % 10 == 5)
        {
          if (fieldId == 13867635)
            return new CommonDataItem();
          if (fieldId == 1764035)
            return new CommonDataItem();
          return null;
        }

        return null;
      }
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      checked
      {
        _ = fieldId % 10;
        return null;
      }
    }

    /// <summary>
    /// Map values are handled the same way: null for every id, with no call to the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      checked
      {
        _ = fieldId % 10;
        return null;
      }
    }

    /// <summary>
    /// The match is case-sensitive: "IndexProfileFieldGuid" needs its capital I, while every other
    /// name here starts in lower case. Names not listed go to the base class. Each id returned must
    /// equal the ProtoMember number on the property of the same name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "container":
          return 8473729;
        case "intraFieldOperators":
          return 13867635;
        case "fieldGuid":
          return 6528675;
        case "fieldName":
          return 6718117;
        case "recordType":
          return 13492011;
        case "dataType":
          return 10685956;
        case "uiControlType":
          return 15460099;
        case "monikerType":
          return 16644149;
        case "recordId":
          return 6071628;
        case "initialDefaultValue":
          return 2519316;
        case "fieldLabel":
          return 5077530;
        case "isSelected":
          return 12425701;
        case "IndexProfileFieldGuid":
          return 11918284;
        case "defaultValues":
          return 1764035;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef from the member name, its primitive type, the id as an unsigned value and
    /// two flags. The fourth argument is true only for the two list members and the fifth only for
    /// the two enum members. Ids not matched fall through to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      checked
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 5077530)
            {
              return new Fdef("fieldLabel", PrimitiveType.wstring_, 5077530U, false, false);
            }

            break;
          case 1:
            if (fieldId == 13492011)
            {
              return new Fdef("recordType", PrimitiveType.enum_, 13492011U, false, true);
            }

            if (fieldId == 12425701)
            {
              return new Fdef("isSelected", PrimitiveType.boolean_, 12425701U, false, false);
            }

            break;
          case 4:
            if (fieldId == 11918284)
            {
              return new Fdef("IndexProfileFieldGuid", PrimitiveType.wstring_, 11918284U, false, false);
            }

            break;
          case 5:
            if (fieldId == 13867635)
            {
              return new Fdef("intraFieldOperators", PrimitiveType.class_, 13867635U, true, false);
            }

            if (fieldId == 6528675)
            {
              return new Fdef("fieldGuid", PrimitiveType.wstring_, 6528675U, false, false);
            }

            if (fieldId == 1764035)
            {
              return new Fdef("defaultValues", PrimitiveType.class_, 1764035U, true, false);
            }

            break;
          case 6:
            if (fieldId == 10685956)
            {
              return new Fdef("dataType", PrimitiveType.wstring_, 10685956U, false, false);
            }

            if (fieldId == 2519316)
            {
              return new Fdef("initialDefaultValue", PrimitiveType.class_, 2519316U, false, false);
            }

            break;
          case 7:
            if (fieldId == 6718117)
            {
              return new Fdef("fieldName", PrimitiveType.wstring_, 6718117U, false, false);
            }

            break;
          case 8:
            if (fieldId == 6071628)
            {
              return new Fdef("recordId", PrimitiveType.int_, 6071628U, false, false);
            }

            break;
          case 9:
            if (fieldId == 8473729)
            {
              return new Fdef("container", PrimitiveType.wstring_, 8473729U, false, false);
            }

            if (fieldId == 15460099)
            {
              return new Fdef("uiControlType", PrimitiveType.string_, 15460099U, false, false);
            }

            if (fieldId == 16644149)
            {
              return new Fdef("monikerType", PrimitiveType.enum_, 16644149U, false, true);
            }

            break;
        }

        return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Starts from the base class list and appends this class's fourteen members, so base fields
    /// come first and the three class-typed members come last. Each Fdef here must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("container", PrimitiveType.wstring_, 8473729U, false, false));
      list.Add(new Fdef("fieldGuid", PrimitiveType.wstring_, 6528675U, false, false));
      list.Add(new Fdef("fieldName", PrimitiveType.wstring_, 6718117U, false, false));
      list.Add(new Fdef("recordType", PrimitiveType.enum_, 13492011U, false, true));
      list.Add(new Fdef("dataType", PrimitiveType.wstring_, 10685956U, false, false));
      list.Add(new Fdef("uiControlType", PrimitiveType.string_, 15460099U, false, false));
      list.Add(new Fdef("monikerType", PrimitiveType.enum_, 16644149U, false, true));
      list.Add(new Fdef("recordId", PrimitiveType.int_, 6071628U, false, false));
      list.Add(new Fdef("fieldLabel", PrimitiveType.wstring_, 5077530U, false, false));
      list.Add(new Fdef("isSelected", PrimitiveType.boolean_, 12425701U, false, false));
      list.Add(new Fdef("IndexProfileFieldGuid", PrimitiveType.wstring_, 11918284U, false, false));
      list.Add(new Fdef("intraFieldOperators", PrimitiveType.class_, 13867635U, true, false));
      list.Add(new Fdef("initialDefaultValue", PrimitiveType.class_, 2519316U, false, false));
      list.Add(new Fdef("defaultValues", PrimitiveType.class_, 1764035U, true, false));
      return list;
    }

    /// <summary>
    /// Returns a fresh attribute object mirroring the one declared on the property with that id.
    /// For a known id, asking for a kind its switch does not list returns null rather than falling
    /// back to the base. Only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      checked
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 5077530)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5077530L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            break;
          case 1:
            if (fieldId == 13492011)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13492011L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            if (fieldId == 12425701)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12425701L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            break;
          case 4:
            if (fieldId == 11918284)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11918284L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            break;
          case 5:
            if (fieldId == 13867635)
            {
              switch (attributeName)
              {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13867635L);
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("intraFieldOperators")
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              }

              return null;
            }

            if (fieldId == 6528675)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6528675L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            if (fieldId == 1764035)
            {
              switch (attributeName)
              {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1764035L);
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("defaultValues")
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              }

              return null;
            }

            break;
          case 6:
            if (fieldId == 10685956)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10685956L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            // The XmlElementAttribute here has no name, matching the one on the property, so the
            // element name is taken from the member name.
            if (fieldId == 2519316)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2519316L);
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                default:
                  return null;
              }
            }

            break;
          case 7:
            if (fieldId == 6718117)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6718117L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            break;
          case 8:
            if (fieldId == 6071628)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6071628L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            break;
          case 9:
            if (fieldId == 8473729)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(8473729L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            if (fieldId == 15460099)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15460099L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }

              return null;
            }

            // Listing the default case first does not change matching. DefaultValueAttribute is
            // answered only for this id, with MonikerType.None as on the property.
            if (fieldId == 16644149)
            {
              switch (attributeName)
              {
                default:
                  return null;
                case AttributeEnum.DefaultValueAttribute:
                  return new DefaultValueAttribute
                  {
                    defaultValue = MonikerType.None
                  };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16644149L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
            }

            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Returns fresh instances for the four class-level attribute kinds declared on the class, and
    /// null for any other kind without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(239662650L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The root element name, the empty namespace and IsNullable must stay equal to the
          // XmlRoot attribute on the class.
          return new XmlRootAttribute("DM2ContentIndexing_AdvanceSearchFieldData")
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
