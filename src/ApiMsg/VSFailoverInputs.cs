/*
 * Carries the inputs of a failover request: five lists (job ids, monitor flags, vapp ids,
 * replication info and version strings) and one FailbackInfo object, each paired with a flag
 * recording whether it was assigned. XML serialization writes each list item as a repeated
 * unqualified child element. The ProcessingInfoBase overrides expose the same fields by numeric
 * id. getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and the attribute methods rebuild the declared
 * attributes. Lookups pick a case by the id's last digit, confirm the exact id, and pass unknown
 * ids to the base class. Reads never hand out null: a null field comes back as a fresh empty
 * instance with a false result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg 
{
  /// <summary>
  /// The ProtoClass number and the XmlRoot name and settings must match what getClassDef and
  /// getClassAttribute return.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1985719704)]
  [XmlRoot("Api_VSFailoverInputs",Namespace="",IsNullable=false)]
  public class VSFailoverInputs : ProcessingInfoBase
  {
    /// <summary>
    /// The setters store the list reference they are given, so later changes the caller makes to
    /// that list are visible through this object. Each flag starts false and is set to true by its
    /// setter.
    /// </summary>
    private List<long> jobIdField;
    private bool jobIdFieldSpecified;

    private List<int> initiatedFromMonitorField;
    private bool initiatedFromMonitorFieldSpecified;

    private List<int> vappIdField;
    private bool vappIdFieldSpecified;

    /// <summary>
    /// This is the only field that is a single object rather than a list.
    /// </summary>
    private FailbackInfo failbackXMLField;
    private bool failbackXMLFieldSpecified;

    private List<string> replicationInfoField;
    private bool replicationInfoFieldSpecified;

    private List<string> versionField;
    private bool versionFieldSpecified;

    /// <summary>
    /// XmlElement on a list makes the serializer write one jobId element per item instead of one
    /// wrapping element. The List attribute names the item type for the message layer. Assigning
    /// null still marks the field as set.
    /// </summary>
    [XmlElement("jobId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("long")]
    [LocaleMsg(messageId = 39716343L)]
    [ProtoMember(633272L)]
    public List<long> jobId
    {
      get {
        return jobIdField;
      }
      set {
        jobIdField = value;
        jobIdFieldSpecified = true;
      }
    }
    #pragma warning disable 
    /// <summary>
    /// Reads the jobId flag; writing here has no effect on it.
    /// </summary>
    public bool isjobIdSet
    {
      get
      { return jobIdFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    [XmlElement("initiatedFromMonitor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("int")]
    [LocaleMsg(messageId = 39716345L)]
    [ProtoMember(10805349L)]
    public List<int> initiatedFromMonitor
    {
      get {
        return initiatedFromMonitorField;
      }
      set {
        initiatedFromMonitorField = value;
        initiatedFromMonitorFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool isinitiatedFromMonitorSet
    {
      get
      { return initiatedFromMonitorFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    [XmlElement("vappId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("int")]
    [LocaleMsg(messageId = 39716347L)]
    [ProtoMember(15161446L)]
    public List<int> vappId
    {
      get {
        return vappIdField;
      }
      set {
        vappIdField = value;
        vappIdFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool isvappIdSet
    {
      get
      { return vappIdFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    /// <summary>
    /// XmlElement is given no name, so the XML serializer uses the property name failbackXML as the
    /// element name.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39716346L)]
    [ProtoMember(5332178L)]
    public FailbackInfo failbackXML
    {
      get {
        return failbackXMLField;
      }
      set {
        failbackXMLField = value;
        failbackXMLFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool isfailbackXMLSet
    {
      get
      { return failbackXMLFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    [XmlElement("replicationInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [LocaleMsg(messageId = 39716344L)]
    [ProtoMember(11410074L)]
    public List<string> replicationInfo
    {
      get {
        return replicationInfoField;
      }
      set {
        replicationInfoField = value;
        replicationInfoFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool isreplicationInfoSet
    {
      get
      { return replicationInfoFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    [XmlElement("version", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [LocaleMsg(messageId = 39716348L)]
    [ProtoMember(16063704L)]
    public List<string> version
    {
      get {
        return versionField;
      }
      set {
        versionField = value;
        versionFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool isversionSet
    {
      get
      { return versionFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    public override Cdef getClassDef()
    {
      return new Cdef("VSFailoverInputs","ApiMsg", 1985719704);
    }

    /// <summary>
    /// Each branch checks for null before reading the flag. For a null field, fieldValue receives a
    /// new empty List, or a new FailbackInfo, and the method returns false even if the flag is
    /// true. Example: after jobId = null, isjobIdSet is true, but getFieldValue(633272) yields an
    /// empty List&lt;long&gt; and false. The new instance is not stored on this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
      bool isspecified = false;

      // The last digits are: 633272 gives 2, 11410074 and 16063704 both give 4, 15161446 gives 6,
      // 5332178 gives 8, and 10805349 gives 9. Case 4 therefore has to test two ids in turn.
      switch(fieldId % 10)
      {
      case 2:
        if(fieldId == 633272L)
        {

          if(this.jobId == null)
          {
            fieldValue = new List<long>();
            return false;
          }

          fieldValue = this.jobId;
          isspecified = this.jobIdFieldSpecified;
          return isspecified;
        }
        break;
      case 4:
        if(fieldId == 11410074L)
        {

          if(this.replicationInfo == null)
          {
            fieldValue = new List<string>();
            return false;
          }

          fieldValue = this.replicationInfo;
          isspecified = this.replicationInfoFieldSpecified;
          return isspecified;
        }
        // This is the second id in bucket 4; it is tested only after the replicationInfo id fails
        // to match.
        if(fieldId == 16063704L)
        {

          if(this.version == null)
          {
            fieldValue = new List<string>();
            return false;
          }

          fieldValue = this.@version;
          isspecified = this.versionFieldSpecified;
          return isspecified;
        }
        break;
      case 6:
        if(fieldId == 15161446L)
        {

          if(this.vappId == null)
          {
            fieldValue = new List<int>();
            return false;
          }

          fieldValue = this.vappId;
          isspecified = this.vappIdFieldSpecified;
          return isspecified;
        }
        break;
      case 8:
        if(fieldId == 5332178L)
        {

          if(this.failbackXML == null)
          {
            fieldValue = new FailbackInfo();
            return false;
          }

          fieldValue = this.failbackXML;
          isspecified = this.failbackXMLFieldSpecified;
          return isspecified;
        }
        break;
      case 9:
        if(fieldId == 10805349L)
        {

          if(this.initiatedFromMonitor == null)
          {
            fieldValue = new List<int>();
            return false;
          }

          fieldValue = this.initiatedFromMonitor;
          isspecified = this.initiatedFromMonitorFieldSpecified;
          return isspecified;
        }
        break;
      }
      // Ids that match no case, or that fail the exact tests inside a bucket, are resolved by the
      // base class.
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Stores the reference that is passed in, through the property setters, so the field is marked
    /// as set, and a null is accepted and stored. The cast needs the exact generic type. For
    /// example, a List&lt;int&gt; passed for jobId throws InvalidCastException because
    /// List&lt;int&gt; is not a List&lt;long&gt;.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
      case 2:
        if(fieldId == 633272L)
        {
          this.jobId = (List<long>) fieldValue;
          return;
        }
        break;
      case 4:
        if(fieldId == 11410074L)
        {
          this.replicationInfo = (List<string>) fieldValue;
          return;
        }
        // As in getFieldValue, bucket 4 holds two ids, so the version id is tested after
        // replicationInfo.
        if(fieldId == 16063704L)
        {
          this.@version = (List<string>) fieldValue;
          return;
        }
        break;
      case 6:
        if(fieldId == 15161446L)
        {
          this.vappId = (List<int>) fieldValue;
          return;
        }
        break;
      case 8:
        if(fieldId == 5332178L)
        {
          this.failbackXML = (FailbackInfo) fieldValue;
          return;
        }
        break;
      case 9:
        if(fieldId == 10805349L)
        {
          this.initiatedFromMonitor = (List<int>) fieldValue;
          return;
        }
        break;
      }
      // Ids not owned here are passed to the base class so inherited fields stay writable by id.
      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// None of the fields is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, even the five list fields, and never consults the base class.
    /// getMapKeyInstance and getMapValueInstance behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Uses exact, case-sensitive names; the ids must match the ProtoMember numbers on the
    /// properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "jobId": return 633272;
        case "initiatedFromMonitor": return 10805349;
        case "vappId": return 15161446;
        case "failbackXML": return 5332178;
        case "replicationInfo": return 11410074;
        case "version": return 16063704;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The fourth argument is true for each of the five list fields and false for failbackXML, the
    /// only field typed class_. jobId is the only field typed longlong_, matching its
    /// List&lt;long&gt;.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 2:
        if(fieldId == 633272L)
        {
          return new Fdef("jobId",PrimitiveType.longlong_,633272u,true,false);
        }
        break;
      case 4:
        if(fieldId == 11410074L)
        {
          return new Fdef("replicationInfo",PrimitiveType.string_,11410074u,true,false);
        }
        if(fieldId == 16063704L)
        {
          return new Fdef("version",PrimitiveType.string_,16063704u,true,false);
        }
        break;
      case 6:
        if(fieldId == 15161446L)
        {
          return new Fdef("vappId",PrimitiveType.int_,15161446u,true,false);
        }
        break;
      case 8:
        if(fieldId == 5332178L)
        {
          return new Fdef("failbackXML",PrimitiveType.class_,5332178u,false,false);
        }
        break;
      case 9:
        if(fieldId == 10805349L)
        {
          return new Fdef("initiatedFromMonitor",PrimitiveType.int_,10805349u,true,false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, followed by these six in declaration order. The order differs
    /// from the bucket order used by the switches, so both places need editing when a field is
    /// added.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("jobId",PrimitiveType.longlong_,633272u,true,false));
      fields.Add(new Fdef("initiatedFromMonitor",PrimitiveType.int_,10805349u,true,false));
      fields.Add(new Fdef("vappId",PrimitiveType.int_,15161446u,true,false));
      fields.Add(new Fdef("failbackXML",PrimitiveType.class_,5332178u,false,false));
      fields.Add(new Fdef("replicationInfo",PrimitiveType.string_,11410074u,true,false));
      fields.Add(new Fdef("version",PrimitiveType.string_,16063704u,true,false));
      return fields;
    }

    /// <summary>
    /// Returns new instances that mirror the declared attributes. For failbackXML the ListAttribute
    /// kind has no case, so it returns null, as does any unlisted kind for a known field; the base
    /// class is asked only for ids not owned here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
      case 2:
        if(fieldId == 633272L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("jobId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("long");
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716343L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(633272L);
          }
          return null;
        }
        break;
      case 4:
        if(fieldId == 11410074L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("replicationInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("String");
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716344L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(11410074L);
          }
          return null;
        }
        if(fieldId == 16063704L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("version") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("String");
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716348L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(16063704L);
          }
          return null;
        }
        break;
      case 6:
        if(fieldId == 15161446L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("vappId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("int");
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716347L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(15161446L);
          }
          return null;
        }
        break;
      case 8:
        if(fieldId == 5332178L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlElementAttribute:
            // Built without a name, matching the unnamed XmlElement on the failbackXML property.
            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716346L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(5332178L);
          }
          return null;
        }
        break;
      case 9:
        if(fieldId == 10805349L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("initiatedFromMonitor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("int");
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716345L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(10805349L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(1985719704L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("Api_VSFailoverInputs") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
