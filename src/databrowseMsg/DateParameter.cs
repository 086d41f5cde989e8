/*
 * DateParameter is a serializable message of nine optional fields. Each field has a backing value
 * and a "specified" flag, and only that field's property setter turns the flag on. Id-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) locate a field by its
 * numeric id. They first switch on the id's last decimal digit, then on the exact id, and pass
 * unmatched ids to the base class. getNameToFieldId maps property names to the same ids,
 * getAllFields appends this class's definitions to the base list, and the attribute methods
 * rebuild the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg {
  /// <summary>
  /// Every property follows one pattern: a getter that returns the backing field, and a setter that
  /// stores the value and raises the matching Specified flag. A read-only is…Set companion exposes
  /// that flag.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1688786811)]
  [XmlRootAttribute("databrowse_DateParameter", Namespace="", IsNullable=false)]
  public class DateParameter: ProcessingInfoBase {
    /// <summary>
    /// Each Specified flag starts false and only the matching property setter sets it to true.
    /// Nothing in this class ever clears a flag once it is raised.
    /// </summary>
    private string displayNameField;
    private bool displayNameFieldSpecified;
    private int gapInDaysField;
    private bool gapInDaysFieldSpecified;
    private bool customField;
    private bool customFieldSpecified;
    private long countField;
    private bool countFieldSpecified;
    /// <summary>
    /// This flag is declared here, while its value field minCountField comes later with an
    /// initializer of 1. A fresh instance therefore reads minCount as 1 while isminCountSet is
    /// still false.
    /// </summary>
    private bool minCountFieldSpecified;
    private int startUnixDateField;
    private bool startUnixDateFieldSpecified;
    private bool selectedField;
    private bool selectedFieldSpecified;
    /// <summary>
    /// Starts null until assigned, and no getter here replaces the null with a list.
    /// </summary>
    private System.Collections.Generic.List<databrowseMsg.FacetInfo> subFacetsField;
    private bool subFacetsFieldSpecified;
    private int endUnixDateField;
    private bool endUnixDateFieldSpecified;

    [Text(text="Display Name")]
    [XmlAttributeAttribute()]
    [ProtoMember(2872941)]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
  
    /// <summary>
    /// The empty setter silently ignores any assignment. The flag can only become true by assigning
    /// displayName itself.
    /// </summary>
    public bool isdisplayNameSet {
      get { return this.displayNameFieldSpecified; }
      set { }
    }
    
    [Text(text="Gap (in days)")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569491)]
    [ProtoMember(5560722)]
    public int gapInDays {
      get {
        return this.gapInDaysField;
      }
      set {
        this.gapInDaysField = value;
        this.gapInDaysFieldSpecified = true;
      }
    }
  
    public bool isgapInDaysSet {
      get { return this.gapInDaysFieldSpecified; }
      set { }
    }
    
    [Text(text="Is Custom")]
    [XmlAttributeAttribute()]
    [ProtoMember(9866097)]
    public bool custom {
      get {
        return this.customField;
      }
      set {
        this.customField = value;
        this.customFieldSpecified = true;
      }
    }
  
    public bool iscustomSet {
      get { return this.customFieldSpecified; }
      set { }
    }
    
    [Text(text="Count")]
    [XmlAttributeAttribute()]
    [ProtoMember(10965263)]
    public long count {
      get {
        return this.countField;
      }
      set {
        this.countField = value;
        this.countFieldSpecified = true;
      }
    }
  
    public bool iscountSet {
      get { return this.countFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// The initial value of 1 matches the DefaultValue attribute above and the
    /// DefaultValueAttribute returned by getFieldAttribute. Change all three together.
    /// </summary>
    private int minCountField = 1;
    
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=1)]
    [ProtoMember(15195613)]
    public int minCount {
      get {
        return this.minCountField;
      }
      set {
        this.minCountField = value;
        this.minCountFieldSpecified = true;
      }
    }
  
    public bool isminCountSet {
      get { return this.minCountFieldSpecified; }
      set { }
    }
    
    [Text(text="Start Time")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569489)]
    [ProtoMember(5431256)]
    public int startUnixDate {
      get {
        return this.startUnixDateField;
      }
      set {
        this.startUnixDateField = value;
        this.startUnixDateFieldSpecified = true;
      }
    }
  
    public bool isstartUnixDateSet {
      get { return this.startUnixDateFieldSpecified; }
      set { }
    }
    
    [Text(text="Is Selected")]
    [XmlAttributeAttribute()]
    [ProtoMember(389787)]
    public bool selected {
      get {
        return this.selectedField;
      }
      set {
        this.selectedField = value;
        this.selectedFieldSpecified = true;
      }
    }
  
    public bool isselectedSet {
      get { return this.selectedFieldSpecified; }
      set { }
    }
    
    [XmlElementAttribute("subFacets", Form=XmlSchemaForm.Unqualified)]
    [List("databrowseMsg.FacetInfo")]
    [ProtoMember(12762108)]
    public System.Collections.Generic.List<databrowseMsg.FacetInfo> subFacets {
      get {
        return this.subFacetsField;
      }
      set {
        this.subFacetsField = value;
        this.subFacetsFieldSpecified = true;
      }
    }
  
    public bool issubFacetsSet {
      get { return this.subFacetsFieldSpecified; }
      set { }
    }
    
    [Text(text="End Time")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569490)]
    [ProtoMember(1973073)]
    public int endUnixDate {
      get {
        return this.endUnixDateField;
      }
      set {
        this.endUnixDateField = value;
        this.endUnixDateFieldSpecified = true;
      }
    }
  
    public bool isendUnixDateSet {
      get { return this.endUnixDateFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call. Its number is the same one given to the ProtoClass
    /// attribute and returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("DateParameter", "databrowseMsg", 1688786811);
    }
    
    /// <summary>
    /// The value is written to fieldValue whenever the id matches, even if the field was never set.
    /// The return value is that field's Specified flag. For example, id 10965263 gives 10965263 %
    /// 10 = 3, so the lookup enters case 3 and finds count. An id whose last digit matches but
    /// whose exact value is absent breaks out and is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 2872941:
          fieldValue = displayName;
          return this.displayNameFieldSpecified;
        
        }
        break;
      case 2:
        switch (fieldId) {
        case 5560722:
          fieldValue = gapInDays;
          return this.gapInDaysFieldSpecified;
        
        }
        break;
      case 3:
        switch (fieldId) {
        case 10965263:
          fieldValue = count;
          return this.countFieldSpecified;
        
        case 15195613:
          fieldValue = minCount;
          return this.minCountFieldSpecified;
        
        case 1973073:
          fieldValue = endUnixDate;
          return this.endUnixDateFieldSpecified;
        
        }
        break;
      case 6:
        switch (fieldId) {
        case 5431256:
          fieldValue = startUnixDate;
          return this.startUnixDateFieldSpecified;
        
        }
        break;
      case 7:
        switch (fieldId) {
        case 9866097:
          fieldValue = custom;
          return this.customFieldSpecified;
        
        case 389787:
          fieldValue = selected;
          return this.selectedFieldSpecified;
        
        }
        break;
      case 8:
        switch (fieldId) {
        case 12762108:
          // A null list yields a new empty list and false, even if the flag is true because null
          // was assigned. Callers therefore always receive a non-null list.
          if (subFacets == null) {
            fieldValue = new System.Collections.Generic.List<FacetInfo>();
            return false;
          } else {
            fieldValue = subFacets;
            return this.subFacetsFieldSpecified;
          }
        
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each write goes through the property setter, so a successful call also raises the field's
    /// Specified flag. A wrong boxed type throws InvalidCastException, and null for an int, long or
    /// bool field throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 2872941:
          displayName = (string)fieldValue;
          return;
        
        }
        break;
      case 2:
        switch (fieldId) {
        case 5560722:
          gapInDays = (int)fieldValue;
          return;
        
        }
        break;
      case 3:
        switch (fieldId) {
        case 10965263:
          count = (long)fieldValue;
          return;
        
        case 15195613:
          minCount = (int)fieldValue;
          return;
        
        case 1973073:
          endUnixDate = (int)fieldValue;
          return;
        
        }
        break;
      case 6:
        switch (fieldId) {
        case 5431256:
          startUnixDate = (int)fieldValue;
          return;
        
        }
        break;
      case 7:
        switch (fieldId) {
        case 9866097:
          custom = (bool)fieldValue;
          return;
        
        case 389787:
          selected = (bool)fieldValue;
          return;
        
        }
        break;
      case 8:
        switch (fieldId) {
        case 12762108:
          // A null value passes this cast and sets subFacets to null with the flag raised.
          // getFieldValue then reports the field as not set.
          subFacets = (System.Collections.Generic.List<databrowseMsg.FacetInfo>)fieldValue;
          return;
        
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this class has no map fields. Every call is passed unchanged
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives a new FacetInfo for subFacets, the only list field here. Unlike the value and
    /// definition lookups, this method returns null for every other id instead of asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      case 8:
        switch (fieldId) {
        case 12762108:
          return new FacetInfo();
        
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// No field here is a map, and every id gets null without consulting the base class.
    /// getMapValueInstance below behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Names must match the property names exactly, because a C# string switch compares them
    /// case-sensitively. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "displayName":
          return 2872941;
      
      case "gapInDays":
          return 5560722;
      
      case "custom":
          return 9866097;
      
      case "count":
          return 10965263;
      
      case "minCount":
          return 15195613;
      
      case "startUnixDate":
          return 5431256;
      
      case "selected":
          return 389787;
      
      case "subFacets":
          return 12762108;
      
      case "endUnixDate":
          return 1973073;
      
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The definitions match getAllFields one for one. subFacets is the only entry with
    /// PrimitiveType.class_ and a true fourth argument. A new Fdef is built on every call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 2872941:
          return new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false);
        
        }
        break;
      case 2:
        switch (fieldId) {
        case 5560722:
          return new Fdef("gapInDays", PrimitiveType.int_, 5560722u, false, false);
        
        }
        break;
      case 3:
        switch (fieldId) {
        case 10965263:
          return new Fdef("count", PrimitiveType.long_, 10965263u, false, false);
        
        case 15195613:
          return new Fdef("minCount", PrimitiveType.int_, 15195613u, false, false);
        
        case 1973073:
          return new Fdef("endUnixDate", PrimitiveType.int_, 1973073u, false, false);
        
        }
        break;
      case 6:
        switch (fieldId) {
        case 5431256:
          return new Fdef("startUnixDate", PrimitiveType.int_, 5431256u, false, false);
        
        }
        break;
      case 7:
        switch (fieldId) {
        case 9866097:
          return new Fdef("custom", PrimitiveType.boolean_, 9866097u, false, false);
        
        case 389787:
          return new Fdef("selected", PrimitiveType.boolean_, 389787u, false, false);
        
        }
        break;
      case 8:
        switch (fieldId) {
        case 12762108:
          return new Fdef("subFacets", PrimitiveType.class_, 12762108u, true, false);
        
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base list comes first and this class's nine fields follow. They are not in declaration
    /// order, because endUnixDate comes before subFacets. The list returned by the base is added to
    /// in place.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false));
      fl.Add(new Fdef("gapInDays", PrimitiveType.int_, 5560722u, false, false));
      fl.Add(new Fdef("custom", PrimitiveType.boolean_, 9866097u, false, false));
      fl.Add(new Fdef("count", PrimitiveType.long_, 10965263u, false, false));
      fl.Add(new Fdef("minCount", PrimitiveType.int_, 15195613u, false, false));
      fl.Add(new Fdef("startUnixDate", PrimitiveType.int_, 5431256u, false, false));
      fl.Add(new Fdef("selected", PrimitiveType.boolean_, 389787u, false, false));
      fl.Add(new Fdef("endUnixDate", PrimitiveType.int_, 1973073u, false, false));
      fl.Add(new Fdef("subFacets", PrimitiveType.class_, 12762108u, true, false));
      return fl;
    }
    
    /// <summary>
    /// Each known field returns only the attribute kinds declared on its property, and any other
    /// kind yields null without consulting the base. For example, minCount has no Text attribute,
    /// so asking for TextAttribute on 15195613 returns null. Only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 2872941:
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute{ text = "Display Name" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2872941);
          default:
            return null;
          }
        
        }
        break;
      case 2:
        switch (fieldId) {
        case 5560722:
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute{ text = "Gap (in days)" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute{ messageId = 36569491 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(5560722);
          default:
            return null;
          }
        
        }
        break;
      case 3:
        switch (fieldId) {
        case 10965263:
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute{ text = "Count" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10965263);
          default:
            return null;
          }
        
        case 15195613:
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.DefaultValueAttribute:
            return new DefaultValueAttribute{ defaultValue = 1 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15195613);
          default:
            return null;
          }
        
        case 1973073:
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute{ text = "End Time" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute{ messageId = 36569490 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1973073);
          default:
            return null;
          }
        
        }
        break;
      case 6:
        switch (fieldId) {
        case 5431256:
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute{ text = "Start Time" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute{ messageId = 36569489 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(5431256);
          default:
            return null;
          }
        
        }
        break;
      case 7:
        switch (fieldId) {
        case 9866097:
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute{ text = "Is Custom" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9866097);
          default:
            return null;
          }
        
        case 389787:
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute{ text = "Is Selected" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(389787);
          default:
            return null;
          }
        
        }
        break;
      case 8:
        switch (fieldId) {
        case 12762108:
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("subFacets") { Form = XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new ListAttribute("databrowseMsg.FacetInfo");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12762108);
          default:
            return null;
          }
        
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// This method covers the four attributes on the class declaration and gives null for any other
    /// kind. Unlike getFieldAttribute, it never defers to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
          return new ProtoContract();
      
      case AttributeEnum.ProtoClass:
          return new ProtoClass(1688786811L);
      
      case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
      
      case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("databrowse_DateParameter") { Namespace = "", IsNullable = false };
      
      default:
        return null;
      }
    }
    
  }
}
