/*
 * Gathers, for one client, its anomaly records, partner signal statistics, agent and TI summaries,
 * operating system details, job id and detection time into a message readable both through typed
 * properties and by numeric field id. Every setter stores its value together with a flag marking
 * it assigned, and getFieldValue returns that flag so callers can separate real values from
 * defaults. The id-based overrides switch on the id's last decimal digit and then compare exact
 * ids, so several fields share a branch, and unmatched ids go to ProcessingInfoBase. The four list
 * fields hold message objects such as AnomalyRecordInfo, and getElementInstance supplies a new
 * empty element for each of them.
 */
using ApiMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
  [System.Xml.Serialization.XmlRootAttribute("Api_ClientAnomalyRecordList", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute ()]
  [XmlManagedMsg.ProtoClass(1996015431L)]
  [XmlManagedMsg.ProtoContract()]
  public class ClientAnomalyRecordList : ProcessingInfoBase 
  {
    /// <summary>
    /// Each value below has a paired flag that its property setter raises; the flag is what
    /// separates an assigned 0 or null from an untouched field, and nothing in this class lowers
    /// it.
    /// </summary>
    private int brivilorIdField;
    private bool brivilorIdFieldSpecified;
    private int clientIdField;
    private bool clientIdFieldSpecified;
    private AppMsg.OperatingSystemInfo osInfoField;
    private bool osInfoFieldSpecified;
    private ulong lastGoodJobIdField;
    private bool lastGoodJobIdFieldSpecified;
    /// <summary>
    /// Holds the list reference the caller assigned, not a copy, so items the caller adds to that
    /// list later also appear here.
    /// </summary>
    private System.Collections.Generic.List<AnomalyRecordInfo> anomalyRecordListField;
    private bool anomalyRecordListFieldSpecified;
    private ulong lastDetectedAnomalyTimeField;
    private bool lastDetectedAnomalyTimeFieldSpecified;
    private System.Collections.Generic.List<PartnerSignalStats> partnerSignalStatsField;
    private bool partnerSignalStatsFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    private System.Collections.Generic.List<AppMsg.AgentWiseTIStats> agentSummaryField;
    private bool agentSummaryFieldSpecified;
    private System.Collections.Generic.List<AppMsg.TISummary> tiSummaryField;
    private bool tiSummaryFieldSpecified;

    /// <summary>
    /// Scalar fields carry XmlAttribute and are written as XML attributes of this message's
    /// element, while object and list fields become child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11270185L)]
    public int brivilorId
    { 
      get {
         return this.brivilorIdField;
      }
      set {
         this.brivilorIdField = value;
         this.brivilorIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so the flag can only be raised by assigning brivilorId; every
    /// is...Set property in this class works the same way.
    /// </summary>
    public bool isbrivilorIdSet
    {
      get {
        return this.brivilorIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId
    { 
      get {
         return this.clientIdField;
      }
      set {
         this.clientIdField = value;
         this.clientIdFieldSpecified = true;
      }
    }
    public bool isclientIdSet
    {
      get {
        return this.clientIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14767282L)]
    public AppMsg.OperatingSystemInfo osInfo
    { 
      get {
         return this.osInfoField;
      }
      set {
         this.osInfoField = value;
         this.osInfoFieldSpecified = true;
      }
    }
    public bool isosInfoSet
    {
      get {
        return this.osInfoFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16137477L)]
    public ulong lastGoodJobId
    { 
      get {
         return this.lastGoodJobIdField;
      }
      set {
         this.lastGoodJobIdField = value;
         this.lastGoodJobIdFieldSpecified = true;
      }
    }
    public bool islastGoodJobIdSet
    {
      get {
        return this.lastGoodJobIdFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own anomalyRecordList
    /// element with no wrapping element; the List attribute repeats the element type's full name as
    /// a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("anomalyRecordList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.AnomalyRecordInfo")]
    [XmlManagedMsg.ProtoMember(15201266L)]
    public System.Collections.Generic.List<AnomalyRecordInfo> anomalyRecordList
    { 
      get {
         return this.anomalyRecordListField;
      }
      // Assigning null still raises the flag, but getFieldValue then reports false and an empty
      // list for this field.
      set {
         this.anomalyRecordListField = value;
         this.anomalyRecordListFieldSpecified = true;
      }
    }
    public bool isanomalyRecordListSet
    {
      get {
        return this.anomalyRecordListFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15575576L)]
    public ulong lastDetectedAnomalyTime
    { 
      get {
         return this.lastDetectedAnomalyTimeField;
      }
      set {
         this.lastDetectedAnomalyTimeField = value;
         this.lastDetectedAnomalyTimeFieldSpecified = true;
      }
    }
    public bool islastDetectedAnomalyTimeSet
    {
      get {
        return this.lastDetectedAnomalyTimeFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("partnerSignalStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.PartnerSignalStats")]
    [XmlManagedMsg.ProtoMember(9030895L)]
    public System.Collections.Generic.List<PartnerSignalStats> partnerSignalStats
    { 
      get {
         return this.partnerSignalStatsField;
      }
      set {
         this.partnerSignalStatsField = value;
         this.partnerSignalStatsFieldSpecified = true;
      }
    }
    public bool ispartnerSignalStatsSet
    {
      get {
        return this.partnerSignalStatsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Unlike the list fields, client is written as one child element, and because its XmlElement
    /// gives no name, that element takes the property name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client
    { 
      get {
         return this.clientField;
      }
      set {
         this.clientField = value;
         this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet
    {
      get {
        return this.clientFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.AgentWiseTIStats")]
    [XmlManagedMsg.ProtoMember(3964129L)]
    public System.Collections.Generic.List<AppMsg.AgentWiseTIStats> agentSummary
    { 
      get {
         return this.agentSummaryField;
      }
      set {
         this.agentSummaryField = value;
         this.agentSummaryFieldSpecified = true;
      }
    }
    public bool isagentSummarySet
    {
      get {
        return this.agentSummaryFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("tiSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.TISummary")]
    [XmlManagedMsg.ProtoMember(14480241L)]
    public System.Collections.Generic.List<AppMsg.TISummary> tiSummary
    { 
      get {
         return this.tiSummaryField;
      }
      set {
         this.tiSummaryField = value;
         this.tiSummaryFieldSpecified = true;
      }
    }
    public bool istiSummarySet
    {
      get {
        return this.tiSummaryFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Returns this type's name and namespace with class id 1996015431, the same id the ProtoClass
    /// attribute on the class carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientAnomalyRecordList", "ApiMsg", 1996015431L); }
    /// <summary>
    /// Returns the value through fieldValue and whether it was assigned. The last digit picks a
    /// branch and the exact id picks the field: 15575576 % 10 = 6 enters the branch shared with
    /// clientId and anomalyRecordList and matches on its third comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 14480241)
          {
            // Null lists and objects are never handed out: a fresh empty instance comes back with
            // false, whatever the flag says.
            if (tiSummary == null)
            {
              fieldValue = new System.Collections.Generic.List < AppMsg.TISummary>();
              return false;
            }
            fieldValue = this.tiSummary;
            return System.Convert.ToBoolean(this.tiSummaryFieldSpecified);
          }
          break;
        }
        case 2:
        {
          if (fieldId == 14767282)
          {
            if (osInfo == null)
            {
              fieldValue = new AppMsg.OperatingSystemInfo();
              return false;
            }
            fieldValue = this.osInfo;
            return System.Convert.ToBoolean(this.osInfoFieldSpecified);
          }
          break;
        }
        // Holds brivilorId and partnerSignalStats, since both ids end in 5.
        case 5:
        {
          // Value-type fields need no null check: an unassigned brivilorId comes back as 0, paired
          // with false.
          if (fieldId == 11270185)
          {
            fieldValue = this.brivilorId;
            return System.Convert.ToBoolean(this.brivilorIdFieldSpecified);
          }
          else if (fieldId == 9030895)
          {
            if (partnerSignalStats == null)
            {
              fieldValue = new System.Collections.Generic.List < PartnerSignalStats>();
              return false;
            }
            fieldValue = this.partnerSignalStats;
            return System.Convert.ToBoolean(this.partnerSignalStatsFieldSpecified);
          }
          break;
        }
        case 6:
        {
          // Three ids end in 6, so this branch checks clientId, anomalyRecordList and
          // lastDetectedAnomalyTime in turn before breaking out.
          if (fieldId == 2438726)
          {
            fieldValue = this.clientId;
            return System.Convert.ToBoolean(this.clientIdFieldSpecified);
          }
          else if (fieldId == 15201266)
          {
            if (anomalyRecordList == null)
            {
              fieldValue = new System.Collections.Generic.List < AnomalyRecordInfo>();
              return false;
            }
            fieldValue = this.anomalyRecordList;
            return System.Convert.ToBoolean(this.anomalyRecordListFieldSpecified);
          }
          else if (fieldId == 15575576)
          {
            fieldValue = this.lastDetectedAnomalyTime;
            return System.Convert.ToBoolean(this.lastDetectedAnomalyTimeFieldSpecified);
          }
          break;
        }
        case 7:
        {
          if (fieldId == 16137477)
          {
            fieldValue = this.lastGoodJobId;
            return System.Convert.ToBoolean(this.lastGoodJobIdFieldSpecified);
          }
          break;
        }
        case 9:
        {
          // Both 1242059 and 3964129 end in 9, so client and agentSummary share this branch, and
          // each returns an empty instance with false when null.
          if (fieldId == 1242059)
          {
            if (client == null)
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.client;
            return System.Convert.ToBoolean(this.clientFieldSpecified);
          }
          else if (fieldId == 3964129)
          {
            if (agentSummary == null)
            {
              fieldValue = new System.Collections.Generic.List < AppMsg.AgentWiseTIStats>();
              return false;
            }
            fieldValue = this.agentSummary;
            return System.Convert.ToBoolean(this.agentSummaryFieldSpecified);
          }
          break;
        }
      }
      // Ids of this class that matched no branch and all ids of ProcessingInfoBase fields are
      // resolved by the base.
      return base.getFieldValue(fieldId, ref fieldValue); 
    }
    /// <summary>
    /// Assigns through the properties, so the matching flag is raised as with a direct assignment;
    /// the exact id is matched within the digit branch just as in getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    { 
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 14480241)
          {
            // The cast needs exactly List<AppMsg.TISummary>; generic lists are invariant, so a
            // list with any other element type throws InvalidCastException. A null value passes
            // the cast and still marks the field assigned.
            tiSummary = ((System.Collections.Generic.List<AppMsg.TISummary>)fieldValue);
            return;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 14767282)
          {
            osInfo = ((AppMsg.OperatingSystemInfo)fieldValue);
            return;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11270185)
          {
            // Unboxing needs a boxed int here; a boxed long, or a null fieldValue, throws rather
            // than converting.
            this.brivilorId = ((int)fieldValue);
            return;
          }
          else if (fieldId == 9030895)
          {
            partnerSignalStats = ((System.Collections.Generic.List<PartnerSignalStats>)fieldValue);
            return;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 2438726)
          {
            this.clientId = ((int)fieldValue);
            return;
          }
          else if (fieldId == 15201266)
          {
            anomalyRecordList = ((System.Collections.Generic.List<AnomalyRecordInfo>)fieldValue);
            return;
          }
          else if (fieldId == 15575576)
          {
            // lastDetectedAnomalyTime and lastGoodJobId both need a boxed ulong; a boxed long
            // holding the same number throws InvalidCastException.
            this.lastDetectedAnomalyTime = ((ulong)fieldValue);
            return;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 16137477)
          {
            this.lastGoodJobId = ((ulong)fieldValue);
            return;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 1242059)
          {
            client = ((CvEntitiesMsg.ClientEntity)fieldValue);
            return;
          }
          else if (fieldId == 3964129)
          {
            agentSummary = ((System.Collections.Generic.List<AppMsg.AgentWiseTIStats>)fieldValue);
            return;
          }
          break;
        }
      }
      // Ids that no branch claimed are assigned by the base class.
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// None of this class's fields is a map, so every call is forwarded to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    { 
      switch (fieldId % 10)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }
    /// <summary>
    /// Creates one empty element for a list field: 15201266 % 10 = 6 and the exact match returns a
    /// new AnomalyRecordInfo. Scalar and single-object ids, such as clientId in the same branch,
    /// get null, and no id is passed to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    { 
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 14480241)
          {
            return new AppMsg.TISummary();
          }
          return null;
        }
        case 5:
        {
          if (fieldId == 9030895)
          {
            return new PartnerSignalStats();
          }
          return null;
        }
        case 6:
        {
          if (fieldId == 15201266)
          {
            return new AnomalyRecordInfo();
          }
          return null;
        }
        case 9:
        {
          if (fieldId == 3964129)
          {
            return new AppMsg.AgentWiseTIStats();
          }
          return null;
        }
        default:
        {
          return null;
        }
      }
    }
    /// <summary>
    /// No field is a map, so this returns null for every id; getMapValueInstance below behaves the
    /// same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) 
    { 
      switch (fieldId % 10)
      {
        default:
        {
          return null;
        }
      }
    }
    public override Object getMapValueInstance(int fieldId) 
    { 
      switch (fieldId % 10)
      {
        default:
        {
          return null;
        }
      }
    }
    /// <summary>
    /// Maps a property name to the id used in its ProtoMember attribute; any other name goes to the
    /// base. The names are literal strings, so renaming a property does not update them.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "brivilorId":
        {
          return 11270185;
        }
        case "clientId":
        {
          return 2438726;
        }
        case "osInfo":
        {
          return 14767282;
        }
        case "lastGoodJobId":
        {
          return 16137477;
        }
        case "anomalyRecordList":
        {
          return 15201266;
        }
        case "lastDetectedAnomalyTime":
        {
          return 15575576;
        }
        case "partnerSignalStats":
        {
          return 9030895;
        }
        case "client":
        {
          return 1242059;
        }
        case "agentSummary":
        {
          return 3964129;
        }
        case "tiSummary":
        {
          return 14480241;
        }
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    /// <summary>
    /// Describes one field by name, primitive type and id. The fourth argument is true exactly for
    /// the four List fields, the same ones getElementInstance can fill, and lists and single
    /// objects alike report PrimitiveType.class_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 14480241)
          {
            return(new XmlManagedMsg.Fdef("tiSummary",
                   XmlManagedMsg.PrimitiveType.class_,
                   14480241U,
                   true, false));
          }
          break;
        }
        case 2:
        {
          if (fieldId == 14767282)
          {
            return(new XmlManagedMsg.Fdef("osInfo",
                   XmlManagedMsg.PrimitiveType.class_,
                   14767282U,
                   false, false));
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11270185)
          {
            return(new XmlManagedMsg.Fdef("brivilorId",
                   XmlManagedMsg.PrimitiveType.int_,
                   11270185U,
                   false, false));
          }
          else if (fieldId == 9030895)
          {
            return(new XmlManagedMsg.Fdef("partnerSignalStats",
                   XmlManagedMsg.PrimitiveType.class_,
                   9030895U,
                   true, false));
          }
          break;
        }
        case 6:
        {
          if (fieldId == 2438726)
          {
            return(new XmlManagedMsg.Fdef("clientId",
                   XmlManagedMsg.PrimitiveType.int_,
                   2438726U,
                   false, false));
          }
          else if (fieldId == 15201266)
          {
            return(new XmlManagedMsg.Fdef("anomalyRecordList",
                   XmlManagedMsg.PrimitiveType.class_,
                   15201266U,
                   true, false));
          }
          else if (fieldId == 15575576)
          {
            return(new XmlManagedMsg.Fdef("lastDetectedAnomalyTime",
                   XmlManagedMsg.PrimitiveType.ulong_,
                   15575576U,
                   false, false));
          }
          break;
        }
        case 7:
        {
          if (fieldId == 16137477)
          {
            return(new XmlManagedMsg.Fdef("lastGoodJobId",
                   XmlManagedMsg.PrimitiveType.ulong_,
                   16137477U,
                   false, false));
          }
          break;
        }
        case 9:
        {
          if (fieldId == 1242059)
          {
            return(new XmlManagedMsg.Fdef("client",
                   XmlManagedMsg.PrimitiveType.class_,
                   1242059U,
                   false, false));
          }
          else if (fieldId == 3964129)
          {
            return(new XmlManagedMsg.Fdef("agentSummary",
                   XmlManagedMsg.PrimitiveType.class_,
                   3964129U,
                   true, false));
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's definitions after those of the base: the int and ulong fields first,
    /// then the object and list fields, which is not declaration order and matters to any caller
    /// that reads by position.
    /// </summary>
    public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields() {
      System.Collections.Generic.List < XmlManagedMsg.Fdef > l = base.getAllFields();
      l.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false));
      l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
      l.Add(new XmlManagedMsg.Fdef("lastGoodJobId", XmlManagedMsg.PrimitiveType.ulong_, 16137477U, false, false));
      l.Add(new XmlManagedMsg.Fdef("lastDetectedAnomalyTime", XmlManagedMsg.PrimitiveType.ulong_, 15575576U, false, false));
      l.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282U, false, false));
      l.Add(new XmlManagedMsg.Fdef("anomalyRecordList", XmlManagedMsg.PrimitiveType.class_, 15201266U, true, false));
      l.Add(new XmlManagedMsg.Fdef("partnerSignalStats", XmlManagedMsg.PrimitiveType.class_, 9030895U, true, false));
      l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, false, false));
      l.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129U, true, false));
      l.Add(new XmlManagedMsg.Fdef("tiSummary", XmlManagedMsg.PrimitiveType.class_, 14480241U, true, false));
      return(l);
    }
    /// <summary>
    /// Rebuilds the attributes declared on the given property: scalars give ProtoMember and
    /// XmlAttributeAttribute, single objects an unnamed XmlElementAttribute, and lists a named
    /// XmlElementAttribute plus ListAttribute. A known id asked for a kind it does not carry
    /// returns null without consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 14480241)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(14480241L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new System.Xml.Serialization.XmlElementAttribute("tiSummary"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // The property is declared with [XmlManagedMsg.List(...)], which C# resolves to
              // ListAttribute, so this returns the same attribute type with the same element type
              // name.
              case XmlManagedMsg.AttributeEnum.ListAttribute:
              {
                return new XmlManagedMsg.ListAttribute("AppMsg.TISummary");
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 2:
        {
          if (fieldId == 14767282)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(14767282L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                // No element name is given, matching the property declaration, so the element is
                // named after the property osInfo.
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11270185)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(11270185L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default:
              {
                return null;
              }
            }
          }
          else if (fieldId == 9030895)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(9030895L);
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute:
              {
                return new XmlManagedMsg.ListAttribute("ApiMsg.PartnerSignalStats");
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new System.Xml.Serialization.XmlElementAttribute("partnerSignalStats"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 6:
        {
          if (fieldId == 2438726)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(2438726L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default:
              {
                return null;
              }
            }
          }
          else if (fieldId == 15201266)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(15201266L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new System.Xml.Serialization.XmlElementAttribute("anomalyRecordList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute:
              {
                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyRecordInfo");
              }
              default:
              {
                return null;
              }
            }
          }
          else if (fieldId == 15575576)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(15575576L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 7:
        {
          if (fieldId == 16137477)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(16137477L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 9:
        {
          if (fieldId == 1242059)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(1242059L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              default:
              {
                return null;
              }
            }
          }
          else if (fieldId == 3964129)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(3964129L);
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute:
              {
                return new XmlManagedMsg.ListAttribute("AppMsg.AgentWiseTIStats");
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new System.Xml.Serialization.XmlElementAttribute("agentSummary"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        default:
        {
          break;
        }
      }
      // Only ids that matched no branch here reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances of the four class-level attributes, with root element
    /// Api_ClientAnomalyRecordList and an empty namespace; any other attribute kind yields null and
    /// the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          return new XmlManagedMsg.ProtoClass(1996015431L);
        }
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute("Api_ClientAnomalyRecordList"){Namespace = "", IsNullable = false};
        }
        default:
        {
          return null;
        }
      }
    }
  }
}
