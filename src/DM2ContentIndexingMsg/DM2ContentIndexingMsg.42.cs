/*
 * Defines two message types, an age-bucketed file count and a per-region risk summary. Both extend
 * ProcessingInfoBase and can be read and written either through typed properties or through a
 * generic field-id interface. Every property setter stores the value and raises a matching
 * Specified flag, and the generic getters report that flag so callers can tell an assigned value
 * from a default. The generic methods pick a branch by fieldId % 10, then compare the exact id,
 * and hand any id they do not own to the base class. Field ids, names and attributes are repeated
 * across several methods and must stay identical in each.
 */
using CommonMsg;
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// Carries five integer counts keyed by age range. Each is serialized as an XML attribute and
  /// tagged with a ProtoMember id, and that id is also the field id used by the generic accessors
  /// below.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(244328350u)]
  [XmlRootAttribute("DM2ContentIndexing_DataAgeFileCount", Namespace="", IsNullable=false)]
  public class DataAgeFileCount : ProcessingInfoBase
  {
    /// <summary>
    /// Each backing field is paired with a public Specified flag. The flag stays false until the
    /// property setter runs, so a count of 0 with the flag false means the value was never assigned
    /// rather than counted as zero.
    /// </summary>
    private int between_2_TO_5_YrField;
    public bool between_2_TO_5_YrFieldSpecified;
    private int greaterThan10YrField;
    public bool greaterThan10YrFieldSpecified;
    private int lessThan2YrField;
    public bool lessThan2YrFieldSpecified;
    private int between_1_TO_2_YrField;
    public bool between_1_TO_2_YrFieldSpecified;
    private int between_5_TO_10_YrField;
    public bool between_5_TO_10_YrFieldSpecified;
    /// <summary>
    /// Assigning through the property, including assigning 0, sets the Specified flag to true.
    /// Nothing in this class ever sets it back to false, although the public flag field can be
    /// written directly.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(121923)] public int between_2_TO_5_Yr { get { return between_2_TO_5_YrField; } set { between_2_TO_5_YrField = value; between_2_TO_5_YrFieldSpecified = true; } }
    /// <summary>
    /// The empty setter discards any value, so the flag can only change through the value property
    /// or the public Specified field.
    /// </summary>
    public bool isbetween_2_TO_5_YrSet { get { return between_2_TO_5_YrFieldSpecified;} set{} }
    [XmlAttribute()]
    [ProtoMember(3592403)] public int greaterThan10Yr { get { return greaterThan10YrField; } set { greaterThan10YrField = value; greaterThan10YrFieldSpecified = true; } }
    public bool isgreaterThan10YrSet { get { return greaterThan10YrFieldSpecified;} set{} }
    [XmlAttribute()]
    [ProtoMember(15151569)] public int lessThan2Yr { get { return lessThan2YrField; } set { lessThan2YrField = value; lessThan2YrFieldSpecified = true; } }
    public bool islessThan2YrSet { get { return lessThan2YrFieldSpecified;} set{} }
    [XmlAttribute()]
    [ProtoMember(12324901)] public int between_1_TO_2_Yr { get { return between_1_TO_2_YrField; } set { between_1_TO_2_YrField = value; between_1_TO_2_YrFieldSpecified = true; } }
    public bool isbetween_1_TO_2_YrSet { get { return between_1_TO_2_YrFieldSpecified;} set{} }
    [XmlAttribute()]
    [ProtoMember(13129718)] public int between_5_TO_10_Yr { get { return between_5_TO_10_YrField; } set { between_5_TO_10_YrField = value; between_5_TO_10_YrFieldSpecified = true; } }
    public bool isbetween_5_TO_10_YrSet { get { return between_5_TO_10_YrFieldSpecified;} set{} }
    /// <summary>
    /// The name, namespace and numeric id returned here match the ProtoClass attribute on the
    /// class; changing one without the others makes them disagree.
    /// </summary>
    public override Cdef getClassDef () { return new Cdef("DataAgeFileCount","DM2ContentIndexingMsg",244328350); }
    /// <summary>
    /// Returns the current value through fieldValue and the Specified flag as the result, so an
    /// unset count yields 0 and false. Ids not handled here fall through to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
      // Branching on the last decimal digit narrows the comparisons. For example, 12324901 % 10 is
      // 1, so only case 1 is checked, while 121923 and 3592403 both end in 3 and share case 3. A
      // negative id gives a negative remainder, matches no case and goes to the base.
      switch(fieldId % 10)
      {
      case 1:
        if (fieldId==12324901) { fieldValue = between_1_TO_2_Yr; return between_1_TO_2_YrFieldSpecified; } break;
      case 3:
        if (fieldId==121923) { fieldValue = between_2_TO_5_Yr; return between_2_TO_5_YrFieldSpecified; }
        if (fieldId==3592403) { fieldValue = greaterThan10Yr; return greaterThan10YrFieldSpecified; } break;
      case 8:
        if (fieldId==13129718) { fieldValue = between_5_TO_10_Yr; return between_5_TO_10_YrFieldSpecified; } break;
      case 9:
        if (fieldId==15151569) { fieldValue = lessThan2Yr; return lessThan2YrFieldSpecified; } break;
      }
      // Reached both when the remainder matches no case and when it matches but the exact id
      // differs, since each case breaks instead of returning.
      return base.getFieldValue (fieldId,ref fieldValue); 
    }
    /// <summary>
    /// Writes go through the properties, so every successful set also marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
      switch (fieldId%10)
      {
      case 1:
      // The (int) cast unboxes fieldValue, so a null or a boxed value of another type such as long
      // throws instead of converting.
      if (fieldId==12324901) { this.between_1_TO_2_Yr = (int)fieldValue; return; } break;
      case 3:
      if (fieldId==121923) { this.between_2_TO_5_Yr = (int)fieldValue; return; }
      if (fieldId==3592403) { this.greaterThan10Yr = (int)fieldValue; return; } break;
      case 8:
      if (fieldId==13129718) { this.between_5_TO_10_Yr = (int)fieldValue; return; } break;
      case 9:
      if (fieldId==15151569) { this.lessThan2Yr = (int)fieldValue; return; } break;
      }
      // Ids this class does not own are passed to the base class, which may hold fields of its
      // own.
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// No field here is a map, so the empty switch leaves every call to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    /// <summary>
    /// This class has no list fields, so null is returned for every id; unlike the value lookups,
    /// the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
      switch (fieldId%10)
      {
      }
      return null; 
    }
    public override object getMapKeyInstance(int fieldId) { 
      switch (fieldId%10)
      {
      }
      return null; 
    }
    public override object getMapValueInstance(int fieldId) { 
      switch (fieldId%10)
      {
      }
      return null; 
    }
    /// <summary>
    /// This is the inverse of the ids used elsewhere: each name must map to the same number used in
    /// ProtoMember, getFieldDef and getFieldAttribute. Unknown names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
      case "between_2_TO_5_Yr": return 121923;
      case "greaterThan10Yr": return 3592403;
      case "lessThan2Yr": return 15151569;
      case "between_1_TO_2_Yr": return 12324901;
      case "between_5_TO_10_Yr": return 13129718;
      }
      return base.getNameToFieldId (fieldName);
    }
    /// <summary>
    /// Describes one field by name, primitive type and id; the two trailing flags are false for all
    /// five counts here.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
      switch(fieldId % 10)
      {
      case 1:
        if (fieldId==12324901) return new Fdef("between_1_TO_2_Yr", PrimitiveType.int_, 12324901u, false, false);
        break;
      case 3:
        if (fieldId==121923) return new Fdef("between_2_TO_5_Yr", PrimitiveType.int_, 121923u, false, false);
        if (fieldId==3592403) return new Fdef("greaterThan10Yr", PrimitiveType.int_, 3592403u, false, false);
        break;
      case 8:
        if (fieldId==13129718) return new Fdef("between_5_TO_10_Yr", PrimitiveType.int_, 13129718u, false, false);
        break;
      case 9:
        if (fieldId==15151569) return new Fdef("lessThan2Yr", PrimitiveType.int_, 15151569u, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's fields to the list returned by the base class, after whatever that list
    /// already holds. The appended order follows the property declarations, not the id values.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
      var baseList = base.getAllFields ();
      baseList.Add (new Fdef("between_2_TO_5_Yr", PrimitiveType.int_, 121923u, false, false));
      baseList.Add (new Fdef("greaterThan10Yr", PrimitiveType.int_, 3592403u, false, false));
      baseList.Add (new Fdef("lessThan2Yr", PrimitiveType.int_, 15151569u, false, false));
      baseList.Add (new Fdef("between_1_TO_2_Yr", PrimitiveType.int_, 12324901u, false, false));
      baseList.Add (new Fdef("between_5_TO_10_Yr", PrimitiveType.int_, 13129718u, false, false));
      return baseList;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property, creating new instances on every call.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId==12324901) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(12324901u);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          // A known id asked for an attribute it does not carry returns null directly, without
          // falling back to the base class.
          return null;
        }
        break;
      case 3:
        if (fieldId==121923) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(121923u);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId==3592403) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(3592403u);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 8:
        if (fieldId==13129718) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(13129718u);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 9:
        if (fieldId==15151569) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(15151569u);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; XmlRootAttribute is rebuilt with the
    /// same element name, empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(244328350u);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_DataAgeFileCount") { Namespace="", IsNullable=false };
      }
      // Any other attribute kind yields null; the base class is not asked.
      return null;
    }
  }
  
  /// <summary>
  /// Summarizes one region with scalar attributes (id, name, resource count, risk score), a nested
  /// DataSummary and two lists. All of them are reached through the same field-id scheme as
  /// DataAgeFileCount.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(245687964u)]
  [XmlRootAttribute("DM2ContentIndexing_RegionRiskOverview", Namespace="", IsNullable=false)]
  public class RegionRiskOverview : ProcessingInfoBase
  {
    /// <summary>
    /// The list and object fields start as null. Their Specified flags turn true only when the
    /// property is assigned, even if the assigned value is null.
    /// </summary>
    private List<WorkloadType> workloadTypesField;
    public bool workloadTypesFieldSpecified;
    private DataSummary dataSummaryField;
    public bool dataSummaryFieldSpecified;
    private int regionIdField;
    public bool regionIdFieldSpecified;
    private List<RiskCategory> riskCategoriesField;
    public bool riskCategoriesFieldSpecified;
    private string regionNameField;
    public bool regionNameFieldSpecified;
    private int resourceCountField;
    public bool resourceCountFieldSpecified;
    private int riskScoreField;
    public bool riskScoreFieldSpecified;
    /// <summary>
    /// Serialized as repeated workloadTypes elements; the ListAttribute names the item type by its
    /// full name for the generic layer.
    /// </summary>
    [XmlElement("workloadTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CommonMsg.WorkloadType")]
    [ProtoMember(11755330)] public List<WorkloadType> workloadTypes { get { return workloadTypesField; } set { workloadTypesField = value; workloadTypesFieldSpecified = true; } }
    public bool isworkloadTypesSet { get { return workloadTypesFieldSpecified;} set{} }
    /// <summary>
    /// No element name is given, so the XML element takes the property name.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16596124)] public DataSummary dataSummary { get { return dataSummaryField; } set { dataSummaryField = value; dataSummaryFieldSpecified = true; } }
    public bool isdataSummarySet { get { return dataSummaryFieldSpecified;} set{} }
    [XmlAttribute()]
    [ProtoMember(14304047)] public int regionId { get { return regionIdField; } set { regionIdField = value; regionIdFieldSpecified = true; } }
    public bool isregionIdSet { get { return regionIdFieldSpecified;} set{} }
    [XmlElement("riskCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DM2ContentIndexingMsg.RiskCategory")]
    [ProtoMember(16684619)] public List<RiskCategory> riskCategories { get { return riskCategoriesField; } set { riskCategoriesField = value; riskCategoriesFieldSpecified = true; } }
    public bool isriskCategoriesSet { get { return riskCategoriesFieldSpecified;} set{} }
    [XmlAttribute()]
    [ProtoMember(5798815)] public string regionName { get { return regionNameField; } set { regionNameField = value; regionNameFieldSpecified = true; } }
    public bool isregionNameSet { get { return regionNameFieldSpecified;} set{} }
    [XmlAttribute()]
    [ProtoMember(14087585)] public int resourceCount { get { return resourceCountField; } set { resourceCountField = value; resourceCountFieldSpecified = true; } }
    public bool isresourceCountSet { get { return resourceCountFieldSpecified;} set{} }
    [XmlAttribute()]
    [ProtoMember(9981187)] public int riskScore { get { return riskScoreField; } set { riskScoreField = value; riskScoreFieldSpecified = true; } }
    public bool isriskScoreSet { get { return riskScoreFieldSpecified;} set{} }
    public override Cdef getClassDef () { return new Cdef("RegionRiskOverview","DM2ContentIndexingMsg",245687964); }
    /// <summary>
    /// Unlike the scalar case, null list or object fields are never handed back as null: the caller
    /// receives a fresh empty instance and false. A field explicitly set to null also takes this
    /// path, so its true Specified flag is not reported.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
      switch(fieldId % 10)
      {
      case 0:
        // For example, with workloadTypes unset, fieldValue becomes a new empty List<WorkloadType>
        // and the result is false. The new list is not stored, so adding to it does not change
        // this object.
        if (fieldId==11755330) { if (workloadTypes==null) { fieldValue=new List<WorkloadType>(); return false; } fieldValue = workloadTypes; return workloadTypesFieldSpecified; } break;
      case 4:
        if (fieldId==16596124) { if (dataSummary==null) { fieldValue=new DataSummary(); return false; } fieldValue = dataSummary; return dataSummaryFieldSpecified; } break;
      case 5:
        // 5798815 and 14087585 both end in 5, so both are tested under case 5. regionName can come
        // back as null with a true flag, since strings get no null check.
        if (fieldId==5798815) { fieldValue = regionName; return regionNameFieldSpecified; }
        if (fieldId==14087585) { fieldValue = resourceCount; return resourceCountFieldSpecified; } break;
      case 7:
        if (fieldId==14304047) { fieldValue = regionId; return regionIdFieldSpecified; }
        if (fieldId==9981187) { fieldValue = riskScore; return riskScoreFieldSpecified; } break;
      case 9:
        if (fieldId==16684619) { if (riskCategories==null) { fieldValue=new List<RiskCategory>(); return false; } fieldValue = riskCategories; return riskCategoriesFieldSpecified; } break;
      }
      return base.getFieldValue (fieldId,ref fieldValue); 
    }
    /// <summary>
    /// Each branch casts fieldValue to the field's declared type, and a wrong type throws
    /// InvalidCastException. Null is accepted for the string, list and object fields but not for
    /// the ints.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
      switch (fieldId%10)
      {
      case 0:
      // The list reference is stored as given, so later changes the caller makes to that list are
      // seen through this object.
      if (fieldId==11755330) { this.workloadTypes = (List<WorkloadType>)fieldValue; return; } break;
      case 4:
      if (fieldId==16596124) { this.dataSummary = (DataSummary)fieldValue; return; } break;
      case 5:
      if (fieldId==5798815) { this.regionName = (string)fieldValue; return; }
      if (fieldId==14087585) { this.resourceCount = (int)fieldValue; return; } break;
      case 7:
      if (fieldId==14304047) { this.regionId = (int)fieldValue; return; }
      if (fieldId==9981187) { this.riskScore = (int)fieldValue; return; } break;
      case 9:
      if (fieldId==16684619) { this.riskCategories = (List<RiskCategory>)fieldValue; return; } break;
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    /// <summary>
    /// Returns a default item for each list field: the NONE member for the enum list and a new
    /// RiskCategory for the category list. Other ids get null with no base call.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
      switch (fieldId%10)
      {
      case 0:
      if (fieldId==11755330) return WorkloadType.NONE;
      break;
      case 9:
      if (fieldId==16684619) return new RiskCategory();
      break;
      }
      return null; 
    }
    public override object getMapKeyInstance(int fieldId) { 
      switch (fieldId%10)
      {
      }
      return null; 
    }
    public override object getMapValueInstance(int fieldId) { 
      switch (fieldId%10)
      {
      }
      return null; 
    }
    /// <summary>
    /// Each of the seven names maps to the id used in its ProtoMember attribute; any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
      case "workloadTypes": return 11755330;
      case "dataSummary": return 16596124;
      case "regionId": return 14304047;
      case "riskCategories": return 16684619;
      case "regionName": return 5798815;
      case "resourceCount": return 14087585;
      case "riskScore": return 9981187;
      }
      return base.getNameToFieldId (fieldName);
    }
    /// <summary>
    /// Both lists pass true as the first flag, and only the enum list passes true as the second;
    /// the scalars and dataSummary pass false for both.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
      switch(fieldId % 10)
      {
      case 0:
        if (fieldId==11755330) return new Fdef("workloadTypes", PrimitiveType.enum_, 11755330u, true, true);
        break;
      case 4:
        if (fieldId==16596124) return new Fdef("dataSummary", PrimitiveType.class_, 16596124u, false, false);
        break;
      case 5:
        if (fieldId==5798815) return new Fdef("regionName", PrimitiveType.string_, 5798815u, false, false);
        if (fieldId==14087585) return new Fdef("resourceCount", PrimitiveType.int_, 14087585u, false, false);
        break;
      case 7:
        if (fieldId==14304047) return new Fdef("regionId", PrimitiveType.int_, 14304047u, false, false);
        if (fieldId==9981187) return new Fdef("riskScore", PrimitiveType.int_, 9981187u, false, false);
        break;
      case 9:
        if (fieldId==16684619) return new Fdef("riskCategories", PrimitiveType.class_, 16684619u, true, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the scalar fields first and then the element fields, which differs from the property
    /// declaration order. Callers that depend on position see this order after the base entries.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
      var baseList = base.getAllFields ();
      baseList.Add (new Fdef("regionId", PrimitiveType.int_, 14304047u, false, false));
      baseList.Add (new Fdef("regionName", PrimitiveType.string_, 5798815u, false, false));
      baseList.Add (new Fdef("resourceCount", PrimitiveType.int_, 14087585u, false, false));
      baseList.Add (new Fdef("riskScore", PrimitiveType.int_, 9981187u, false, false));
      baseList.Add (new Fdef("workloadTypes", PrimitiveType.enum_, 11755330u, true, true));
      baseList.Add (new Fdef("dataSummary", PrimitiveType.class_, 16596124u, false, false));
      baseList.Add (new Fdef("riskCategories", PrimitiveType.class_, 16684619u, true, false));
      return baseList;
    }
    /// <summary>
    /// List fields report ListAttribute, ProtoMember and XmlElementAttribute, while scalar fields
    /// report ProtoMember and XmlAttributeAttribute. Any other pairing for a known id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId==11755330) {
          switch (attributeName) {
            case AttributeEnum.ListAttribute: return new ListAttribute("CommonMsg.WorkloadType");
            case AttributeEnum.ProtoMember: return new ProtoMember(11755330u);
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("workloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      case 4:
        if (fieldId==16596124) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(16596124u);
            // Built without an element name, matching the declaration, so the property name is
            // used.
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      case 5:
        if (fieldId==5798815) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(5798815u);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId==14087585) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(14087585u);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 7:
        if (fieldId==14304047) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(14304047u);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId==9981187) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(9981187u);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 9:
        if (fieldId==16684619) {
          switch (attributeName) {
            case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.RiskCategory");
            case AttributeEnum.ProtoMember: return new ProtoMember(16684619u);
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("riskCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }
    /// <summary>
    /// Returns the same four class-level attributes as DataAgeFileCount, with this class's id and
    /// root name; other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(245687964u);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_RegionRiskOverview") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
