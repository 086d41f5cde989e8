#pragma warning disable IDE0060, IDE0079
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdaMsg
{
  /// <summary>
  /// The ProtoClass number 377914124 is repeated in getClassDef and getClassAttribute, and the
  /// XmlRoot settings are repeated in getClassAttribute, so a change to any class attribute must be
  /// made in all three places. A new field needs the same id in its ProtoMember attribute,
  /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
  /// getFieldAttribute, and it belongs in the switch case equal to its id modulo 10.
  /// </summary>
  [Serializable] [ProtoContract] [ProtoClass(377914124)] [XmlRoot("Ida_MSPowerPlatformGetInfoReq",Namespace="", IsNullable=false)] public class MSPowerPlatformGetInfoReq :
    ProcessingInfoBase
  {
    /// <summary>
    /// Each private field is followed by a public flag that starts false. Only the matching
    /// property setter sets the flag true, and nothing in this class sets it back to false.
    /// Clearing it means assigning the public flag field directly.
    /// </summary>
    private PagingInfo pagingInfoField;
    public Boolean pagingInfoFieldSpecified = false;
    private String parentWebLinkField;
    public Boolean parentWebLinkFieldSpecified = false;
    private SortInfo sortInfoField;
    public Boolean sortInfoFieldSpecified = false;
    private ListPropertyLevels levelField;
    public Boolean levelFieldSpecified = false;
    private Office365ItemsSelectionBySLA slaFilterField;
    public Boolean slaFilterFieldSpecified = false;
    private CloudAppDiscoverByType discoverByTypeField;
    public Boolean discoverByTypeFieldSpecified = false;
    private Boolean bIncludeDeletedField;
    public Boolean bIncludeDeletedFieldSpecified = false;
    private FilterInfo filterInfoField;
    public Boolean filterInfoFieldSpecified = false;
    private CloudAppPolicyAssociation cloudAppAssociationField;
    public Boolean cloudAppAssociationFieldSpecified = false;
    private String nextPageLinkField;
    public Boolean nextPageLinkFieldSpecified = false;
    private SearchInfo searchInfoField;
    public Boolean searchInfoFieldSpecified = false;
    private Int32 powerPlConfigTypeField;
    public Boolean powerPlConfigTypeFieldSpecified = false;
    private List<FilterInfo> filterInfoListField;
    public Boolean filterInfoListFieldSpecified = false;
    private Boolean doLiveDiscoverField;
    public Boolean doLiveDiscoverFieldSpecified = false;
    private CloudAppGroupInfo groupInfoField;
    public Boolean groupInfoFieldSpecified = false;
    /// <summary>
    /// Class-typed fields are written as unqualified XML elements, while strings, enums, booleans
    /// and the integer are written as XML attributes. getFieldAttribute reports the same split.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
    [ProtoMember(10111578)]
    public PagingInfo pagingInfo 
    {
      get {return pagingInfoField;} 
      // The setter raises the flag even when the value is null, so assigning null still counts as
      // specified here. getFieldValue reports a null class-typed field as unset regardless of the
      // flag.
      set {pagingInfoField = value; pagingInfoFieldSpecified = true;}
    }
    
    /// <summary>
    /// The setter body is empty, so assigning true or false here changes nothing. The flag follows
    /// only the data property's setter, or a direct write to pagingInfoFieldSpecified.
    /// </summary>
    public Boolean ispagingInfoSet
    {
      get {return pagingInfoFieldSpecified;} 
      set {}
    }
    /// <summary>
    /// A string field: getFieldValue returns it as stored, null included, with no substitute
    /// instance.
    /// </summary>
    [XmlAttribute] 
    [ProtoMember(295268)]
    public String parentWebLink 
    {
      get {return parentWebLinkField;} 
      set {parentWebLinkField = value; parentWebLinkFieldSpecified = true;}
    }
    
    public Boolean isparentWebLinkSet
    {
      get {return parentWebLinkFieldSpecified;} 
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
    [ProtoMember(577388)]
    public SortInfo sortInfo 
    {
      get {return sortInfoField;} 
      set {sortInfoField = value; sortInfoFieldSpecified = true;}
    }
    
    public Boolean issortInfoSet
    {
      get {return sortInfoFieldSpecified;} 
      set {}
    }
    /// <summary>
    /// For an enum field the backing value always holds something, its default if never set. The
    /// flag is therefore the only way to tell an explicit default from no assignment.
    /// </summary>
    [XmlAttribute] 
    [ProtoMember(2202500)]
    public ListPropertyLevels level 
    {
      get {return levelField;} 
      set {levelField = value; levelFieldSpecified = true;}
    }
    
    public Boolean islevelSet
    {
      get {return levelFieldSpecified;} 
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
    [ProtoMember(6747840)]
    public Office365ItemsSelectionBySLA slaFilter 
    {
      get {return slaFilterField;} 
      set {slaFilterField = value; slaFilterFieldSpecified = true;}
    }
    
    public Boolean isslaFilterSet
    {
      get {return slaFilterFieldSpecified;} 
      set {}
    }
    [XmlAttribute] 
    [ProtoMember(13639034)]
    public CloudAppDiscoverByType discoverByType 
    {
      get {return discoverByTypeField;} 
      set {discoverByTypeField = value; discoverByTypeFieldSpecified = true;}
    }
    
    public Boolean isdiscoverByTypeSet
    {
      get {return discoverByTypeFieldSpecified;} 
      set {}
    }
    /// <summary>
    /// An unassigned flag reads false, just like an explicit false, so only
    /// bIncludeDeletedFieldSpecified separates "sent as false" from "not sent".
    /// </summary>
    [XmlAttribute] 
    [ProtoMember(8249171)]
    public Boolean bIncludeDeleted 
    {
      get {return bIncludeDeletedField;} 
      set {bIncludeDeletedField = value; bIncludeDeletedFieldSpecified = true;}
    }
    
    public Boolean isbIncludeDeletedSet
    {
      get {return bIncludeDeletedFieldSpecified;} 
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
    [ProtoMember(6891590)]
    public FilterInfo filterInfo 
    {
      get {return filterInfoField;} 
      set {filterInfoField = value; filterInfoFieldSpecified = true;}
    }
    
    public Boolean isfilterInfoSet
    {
      get {return filterInfoFieldSpecified;} 
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
    [ProtoMember(279861)]
    public CloudAppPolicyAssociation cloudAppAssociation 
    {
      get {return cloudAppAssociationField;} 
      set {cloudAppAssociationField = value; cloudAppAssociationFieldSpecified = true;}
    }
    
    public Boolean iscloudAppAssociationSet
    {
      get {return cloudAppAssociationFieldSpecified;} 
      set {}
    }
    [XmlAttribute] 
    [ProtoMember(1045308)]
    public String nextPageLink 
    {
      get {return nextPageLinkField;} 
      set {nextPageLinkField = value; nextPageLinkFieldSpecified = true;}
    }
    
    public Boolean isnextPageLinkSet
    {
      get {return nextPageLinkFieldSpecified;} 
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
    [ProtoMember(10627702)]
    public SearchInfo searchInfo 
    {
      get {return searchInfoField;} 
      set {searchInfoField = value; searchInfoFieldSpecified = true;}
    }
    
    public Boolean issearchInfoSet
    {
      get {return searchInfoFieldSpecified;} 
      set {}
    }
    /// <summary>
    /// The value is 0 until assigned. The flag distinguishes an explicit 0 from an unassigned
    /// field.
    /// </summary>
    [XmlAttribute] 
    [ProtoMember(13185629)]
    public Int32 powerPlConfigType 
    {
      get {return powerPlConfigTypeField;} 
      set {powerPlConfigTypeField = value; powerPlConfigTypeFieldSpecified = true;}
    }
    
    public Boolean ispowerPlConfigTypeSet
    {
      get {return powerPlConfigTypeFieldSpecified;} 
      set {}
    }
    /// <summary>
    /// The XML element name is fixed as filterInfoList, and the List attribute names the element
    /// type. Calling Add on the list returned by the getter does not touch
    /// filterInfoListFieldSpecified, because only assigning a whole list through the setter raises
    /// the flag.
    /// </summary>
    [XmlElement("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
    [List("IdaMsg.FilterInfo")]
    [ProtoMember(9681412)]
    public List<FilterInfo> filterInfoList 
    {
      get {return filterInfoListField;} 
      set {filterInfoListField = value; filterInfoListFieldSpecified = true;}
    }
    
    public Boolean isfilterInfoListSet
    {
      get {return filterInfoListFieldSpecified;} 
      set {}
    }
    [XmlAttribute] 
    [ProtoMember(16369952)]
    public Boolean doLiveDiscover 
    {
      get {return doLiveDiscoverField;} 
      set {doLiveDiscoverField = value; doLiveDiscoverFieldSpecified = true;}
    }
    
    public Boolean isdoLiveDiscoverSet
    {
      get {return doLiveDiscoverFieldSpecified;} 
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
    [ProtoMember(9861069)]
    public CloudAppGroupInfo groupInfo 
    {
      get {return groupInfoField;} 
      set {groupInfoField = value; groupInfoFieldSpecified = true;}
    }
    
    public Boolean isgroupInfoSet
    {
      get {return groupInfoFieldSpecified;} 
      set {}
    }
    /// <summary>
    /// Returns a new descriptor on each call, pairing the class name and namespace with the same
    /// number used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {return new Cdef("MSPowerPlatformGetInfoReq", "IdaMsg", 377914124);}
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as specified.
    /// Enum, boolean, integer and string fields return the stored value with their flag.
    /// Class-typed and list fields return a fresh empty instance and false when null, so the caller
    /// always receives an object for those fields.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      // The modulo spreads the ids over a few buckets so only a handful of exact comparisons run.
      // For example, 6891590 % 10 = 0 enters case 0, misses 2202500 and 6747840, and then matches
      // filterInfo. An id such as 123 gives 3, has no case, and reaches the base call. A negative
      // id gives a negative remainder in C#, which also has no case here.
      switch(fieldId % 10)
      { 
        case 0:
          // For value-typed fields the stored value is returned even when the flag is false, so
          // the caller must check the return value rather than the output.
          if(fieldId == 2202500) // level
          {fieldValue = level; return levelFieldSpecified;}
          if(fieldId == 6747840) // slaFilter
          {if(slaFilter == null) {fieldValue = new Office365ItemsSelectionBySLA(); return false;} fieldValue = slaFilter; return slaFilterFieldSpecified;}
          if(fieldId == 6891590) // filterInfo
          {if(filterInfo == null) {fieldValue = new FilterInfo(); return false;} fieldValue = filterInfo; return filterInfoFieldSpecified;}
          break;
        case 1:
          if(fieldId == 8249171) // bIncludeDeleted
          {fieldValue = bIncludeDeleted; return bIncludeDeletedFieldSpecified;}
          if(fieldId == 279861) // cloudAppAssociation
          {if(cloudAppAssociation == null) {fieldValue = new CloudAppPolicyAssociation(); return false;} fieldValue = cloudAppAssociation; return cloudAppAssociationFieldSpecified;}
          break;
        case 2:
          if(fieldId == 10627702) // searchInfo
          {if(searchInfo == null) {fieldValue = new SearchInfo(); return false;} fieldValue = searchInfo; return searchInfoFieldSpecified;}
          // A null list comes back as a new empty List<FilterInfo> with false, while an assigned
          // empty list comes back as itself with its flag, usually true.
          if(fieldId == 9681412) // filterInfoList
          {if(filterInfoList == null) {fieldValue = new List<FilterInfo>(); return false;} fieldValue = filterInfoList; return filterInfoListFieldSpecified;}
          if(fieldId == 16369952) // doLiveDiscover
          {fieldValue = doLiveDiscover; return doLiveDiscoverFieldSpecified;}
          break;
        case 4:
          if(fieldId == 13639034) // discoverByType
          {fieldValue = discoverByType; return discoverByTypeFieldSpecified;}
          break;
        case 8:
          if(fieldId == 10111578) // pagingInfo
          {if(pagingInfo == null) {fieldValue = new PagingInfo(); return false;} fieldValue = pagingInfo; return pagingInfoFieldSpecified;}
          if(fieldId == 295268) // parentWebLink
          {fieldValue = parentWebLink; return parentWebLinkFieldSpecified;}
          if(fieldId == 577388) // sortInfo
          {if(sortInfo == null) {fieldValue = new SortInfo(); return false;} fieldValue = sortInfo; return sortInfoFieldSpecified;}
          if(fieldId == 1045308) // nextPageLink
          {fieldValue = nextPageLink; return nextPageLinkFieldSpecified;}
          break;
        case 9:
          if(fieldId == 13185629) // powerPlConfigType
          {fieldValue = powerPlConfigType; return powerPlConfigTypeFieldSpecified;}
          if(fieldId == 9861069) // groupInfo
          {if(groupInfo == null) {fieldValue = new CloudAppGroupInfo(); return false;} fieldValue = groupInfo; return groupInfoFieldSpecified;}
          break;
      }
      // Ids that none of the branches return for fall through here, including any that hit a
      // bucket but no exact id.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every successful call also sets the matching
    /// Specified flag to true. Unmatched ids are passed to the base class.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      { 
        case 0:
          // The casts require the exact runtime type. A wrong type throws InvalidCastException,
          // and null passed for the boolean, integer or enum fields throws on unboxing. Null is
          // accepted for the string and class-typed fields and marks them specified.
          if(fieldId == 2202500) // level
          {level= (ListPropertyLevels)fieldValue; return;}
          if(fieldId == 6747840) // slaFilter
          {slaFilter= (Office365ItemsSelectionBySLA)fieldValue; return;}
          if(fieldId == 6891590) // filterInfo
          {filterInfo= (FilterInfo)fieldValue; return;}
          break;
        case 1:
          if(fieldId == 8249171) // bIncludeDeleted
          {bIncludeDeleted= (Boolean)fieldValue; return;}
          if(fieldId == 279861) // cloudAppAssociation
          {cloudAppAssociation= (CloudAppPolicyAssociation)fieldValue; return;}
          break;
        case 2:
          if(fieldId == 10627702) // searchInfo
          {searchInfo= (SearchInfo)fieldValue; return;}
          if(fieldId == 9681412) // filterInfoList
          {filterInfoList= (List<FilterInfo>)fieldValue; return;}
          if(fieldId == 16369952) // doLiveDiscover
          {doLiveDiscover= (Boolean)fieldValue; return;}
          break;
        case 4:
          if(fieldId == 13639034) // discoverByType
          {discoverByType= (CloudAppDiscoverByType)fieldValue; return;}
          break;
        case 8:
          if(fieldId == 10111578) // pagingInfo
          {pagingInfo= (PagingInfo)fieldValue; return;}
          if(fieldId == 295268) // parentWebLink
          {parentWebLink= (String)fieldValue; return;}
          if(fieldId == 577388) // sortInfo
          {sortInfo= (SortInfo)fieldValue; return;}
          if(fieldId == 1045308) // nextPageLink
          {nextPageLink= (String)fieldValue; return;}
          break;
        case 9:
          if(fieldId == 13185629) // powerPlConfigType
          {powerPlConfigType= (Int32)fieldValue; return;}
          if(fieldId == 9861069) // groupInfo
          {groupInfo= (CloudAppGroupInfo)fieldValue; return;}
          break;
      }
      // Only reached when no id in the cases above matched, so base fields can be set through the
      // same call.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is handled here: every call, whatever its id, is forwarded unchanged
    /// to the base implementation.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      int fieldNum = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new empty item for the list field so a reader can fill one element at a time. Only
    /// filterInfoList, 9681412 % 10 = 2, produces an instance. Every other id returns null, and
    /// unlike most overrides here this one never consults the base class.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
      if((fieldId % 10) != 2) {return null;}
      if(fieldId == 9681412) // filterInfoList
      {return new FilterInfo();}
      return null;
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override Object getMapKeyInstance(Int32 fieldId)
    {
      int fieldNum = (fieldId % 10);
      return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override Object getMapValueInstance(Int32 fieldId)
    {
      int fieldNum = (fieldId % 10);
      return null;
    }
    
    /// <summary>
    /// Inverse of the id lookups: the strings are the property names, and each returns the id used
    /// by the other overrides. Names not listed, including differently cased ones, since the switch
    /// compares exact strings, go to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
      case "pagingInfo": return 10111578;
      case "parentWebLink": return 295268;
      case "sortInfo": return 577388;
      case "level": return 2202500;
      case "slaFilter": return 6747840;
      case "discoverByType": return 13639034;
      case "bIncludeDeleted": return 8249171;
      case "filterInfo": return 6891590;
      case "cloudAppAssociation": return 279861;
      case "nextPageLink": return 1045308;
      case "searchInfo": return 10627702;
      case "powerPlConfigType": return 13185629;
      case "filterInfoList": return 9681412;
      case "doLiveDiscover": return 16369952;
      case "groupInfo": return 9861069;
      default : return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a descriptor of name, kind and id for one field. Across all fifteen fields the fourth
    /// argument is true only for filterInfoList, and the fifth only for the two enum fields, level
    /// and discoverByType. getAllFields repeats these same arguments.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 2202500) // level
          {return new Fdef("level", PrimitiveType.enum_, 2202500, false, true);}
          if(fieldId == 6747840) // slaFilter
          {return new Fdef("slaFilter", PrimitiveType.class_, 6747840, false, false);}
          if(fieldId == 6891590) // filterInfo
          {return new Fdef("filterInfo", PrimitiveType.class_, 6891590, false, false);}
          break;
        case 1:
          if(fieldId == 8249171) // bIncludeDeleted
          {return new Fdef("bIncludeDeleted", PrimitiveType.boolean_, 8249171, false, false);}
          if(fieldId == 279861) // cloudAppAssociation
          {return new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861, false, false);}
          break;
        case 2:
          if(fieldId == 10627702) // searchInfo
          {return new Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false);}
          if(fieldId == 9681412) // filterInfoList
          {return new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false);}
          if(fieldId == 16369952) // doLiveDiscover
          {return new Fdef("doLiveDiscover", PrimitiveType.boolean_, 16369952, false, false);}
          break;
        case 4:
          if(fieldId == 13639034) // discoverByType
          {return new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true);}
          break;
        case 8:
          if(fieldId == 10111578) // pagingInfo
          {return new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false);}
          if(fieldId == 295268) // parentWebLink
          {return new Fdef("parentWebLink", PrimitiveType.string_, 295268, false, false);}
          if(fieldId == 577388) // sortInfo
          {return new Fdef("sortInfo", PrimitiveType.class_, 577388, false, false);}
          if(fieldId == 1045308) // nextPageLink
          {return new Fdef("nextPageLink", PrimitiveType.string_, 1045308, false, false);}
          break;
        case 9:
          if(fieldId == 13185629) // powerPlConfigType
          {return new Fdef("powerPlConfigType", PrimitiveType.int_, 13185629, false, false);}
          if(fieldId == 9861069) // groupInfo
          {return new Fdef("groupInfo", PrimitiveType.class_, 9861069, false, false);}
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's fifteen descriptors to the list the base class returns. They are
    /// grouped as string, enum, boolean and integer fields first, then class-typed fields, rather
    /// than in declaration or id order. Each entry matches getFieldDef for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("parentWebLink", PrimitiveType.string_, 295268, false, false));
      ret.Add(new Fdef("level", PrimitiveType.enum_, 2202500, false, true));
      ret.Add(new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true));
      ret.Add(new Fdef("bIncludeDeleted", PrimitiveType.boolean_, 8249171, false, false));
      ret.Add(new Fdef("nextPageLink", PrimitiveType.string_, 1045308, false, false));
      ret.Add(new Fdef("powerPlConfigType", PrimitiveType.int_, 13185629, false, false));
      ret.Add(new Fdef("doLiveDiscover", PrimitiveType.boolean_, 16369952, false, false));
      ret.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
      ret.Add(new Fdef("sortInfo", PrimitiveType.class_, 577388, false, false));
      ret.Add(new Fdef("slaFilter", PrimitiveType.class_, 6747840, false, false));
      ret.Add(new Fdef("filterInfo", PrimitiveType.class_, 6891590, false, false));
      ret.Add(new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861, false, false));
      ret.Add(new Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false));
      ret.Add(new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false));
      ret.Add(new Fdef("groupInfo", PrimitiveType.class_, 9861069, false, false));
      return ret;
    }
    
    /// <summary>
    /// Rebuilds the declared member attributes on demand for one field. Once an id matches, any
    /// attribute kind that member does not declare returns null without consulting the base class.
    /// XML-attribute fields offer ProtoMember and XmlAttributeAttribute, and element fields offer
    /// ProtoMember and an unqualified XmlElementAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 2202500) // level
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(2202500);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          
          if(fieldId == 6747840) // slaFilter
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(6747840);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              default: return null;
            }
          }
          
          if(fieldId == 6891590) // filterInfo
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(6891590);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              default: return null;
            }
          }
          
          break;
        case 1:
          if(fieldId == 8249171) // bIncludeDeleted
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(8249171);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          
          if(fieldId == 279861) // cloudAppAssociation
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(279861);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              default: return null;
            }
          }
          
          break;
        case 2:
          if(fieldId == 10627702) // searchInfo
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(10627702);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              default: return null;
            }
          }
          
          if(fieldId == 9681412) // filterInfoList
          {
            switch(attributeName)
            {
              // The list field is the only one with three attribute kinds: its XmlElementAttribute
              // also carries the explicit element name, and a ListAttribute names the element
              // type.
              case AttributeEnum.ProtoMember: return new ProtoMember(9681412);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("filterInfoList"){Form = XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.FilterInfo");
              default: return null;
            }
          }
          
          if(fieldId == 16369952) // doLiveDiscover
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(16369952);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          
          break;
        case 4:
          if(fieldId == 13639034) // discoverByType
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(13639034);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          
          break;
        case 8:
          if(fieldId == 10111578) // pagingInfo
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(10111578);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              default: return null;
            }
          }
          
          if(fieldId == 295268) // parentWebLink
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(295268);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          
          if(fieldId == 577388) // sortInfo
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(577388);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              default: return null;
            }
          }
          
          if(fieldId == 1045308) // nextPageLink
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(1045308);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          
          break;
        case 9:
          if(fieldId == 13185629) // powerPlConfigType
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(13185629);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          
          if(fieldId == 9861069) // groupInfo
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(9861069);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              default: return null;
            }
          }
          
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes with new instances. Kinds not listed return null here
    /// rather than being asked of the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(377914124);
        // This attribute has no counterpart in the class declaration above and exists only through
        // this method, so it cannot be found by reflecting over the class's attributes.
        case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute(){name="AppMSPowerPlatformGetInfo"};
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_MSPowerPlatformGetInfoReq"){Namespace="", IsNullable=false};
        default: return null;
      }
    }
  }
}
#pragma warning restore IDE0060, IDE0079
