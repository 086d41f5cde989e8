/*
 * Defines four message types that derive from ProcessingInfoBase: a per-node reboot status, a
 * cluster request/response that holds a list of those statuses, a client list, and a pair of
 * upload and download quotas. Each property setter stores its value and raises a private
 * "specified" flag, and the matching is...Set property reports that flag. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) address members by numeric field
 * id. They branch first on the id's last digit, then test for an exact match, and any id they
 * don't own falls through to the base class. The attribute and definition methods rebuild, at run
 * time, the same metadata that the C# attributes declare on each member.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace ApiMsg
{
  /// <summary>
  /// Carries one cluster node together with an int reboot status. The class id 1986586409 appears
  /// in ProtoClass, getClassDef and getClassAttribute, and all three must keep the same value.
  /// </summary>
  [Serializable()]
  [ProtoClass(1986586409L)]
  [ProtoContract()]
  [XmlRoot("Api_RebootStatusForClusterNodes", Namespace="", IsNullable=false)]
  public class RebootStatusForClusterNodes : ProcessingInfoBase
  {
    /// <summary>
    /// Holds 0 until something assigns it. The flag below separates an explicit 0 from the default.
    /// </summary>
    private int rebootStatusField;
    /// <summary>
    /// Only the rebootStatus setter sets this flag, and nothing in this class clears it.
    /// </summary>
    private bool rebootStatusFieldSpecified;
    private CvEntitiesMsg.ClientEntity clusterNodeField;
    private bool clusterNodeFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute with proto member id 4695031. getFieldAttribute case 1
    /// returns the same three attributes and has to stay in step with this list.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=39715964L)]
    [ProtoMember(4695031L)]
    public int rebootStatus
    {
      get
      {
        return rebootStatusField;
      }
      // Any assignment marks the field as specified, including an assignment of 0.
      set
      {
        rebootStatusField = (int)value;
        rebootStatusFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so only the rebootStatus setter can make
    /// this return true.
    /// </summary>
    public bool isrebootStatusSet
    {
      get { return this.rebootStatusFieldSpecified; }
      set { }
    }
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715963L)]
    [ProtoMember(15902492L)]
    public CvEntitiesMsg.ClientEntity clusterNode
    {
      get
      {
        return clusterNodeField;
      }
      // The flag is raised even when null is assigned, but getFieldValue still reports a null node
      // as unset.
      set
      {
        clusterNodeField = (CvEntitiesMsg.ClientEntity)value;
        clusterNodeFieldSpecified = true;
      }
    }
    public bool isclusterNodeSet
    {
      get { return this.clusterNodeFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("RebootStatusForClusterNodes", "ApiMsg", 1986586409);
    }
    /// <summary>
    /// Returns the field's value through the ref parameter and its set-flag as the result. For
    /// example, 4695031 % 10 = 1 selects case 1, and the exact comparison then confirms the id. The
    /// property getters are used, so the values read are the same ones callers see.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 1:
          if (fieldId == 4695031) { fieldValue = (Object)rebootStatus; return isrebootStatusSet; }
          break;
        case 2:
          // A null node is replaced by a fresh, empty ClientEntity, and false is returned. The
          // caller never receives null, but it must check the result. The new object is not stored
          // on this instance.
          if (fieldId == 15902492) { if (clusterNode == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = (Object)clusterNode; return isclusterNodeSet; } }
          break;
      }
      // Ids that share a last digit but don't match exactly, such as 4695041, also reach the base
      // class here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public setters, so every successful set also raises the matching
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 1:
          // Unboxing needs a boxed int. A boxed long throws InvalidCastException, and a null
          // throws NullReferenceException.
          if (fieldId == 4695031) { rebootStatus = (int)fieldValue; return; }
          break;
        case 2:
          if (fieldId == 15902492) { clusterNode = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This type declares no map fields, so every map entry is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      int fieldIndex = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list fields exist here, so this returns null for every id and does not consult the base
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Reverse of the names in getFieldDef. The string switch is case-sensitive, so "RebootStatus"
    /// falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "rebootStatus":
          return 4695031;
        case "clusterNode":
          return 15902492;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true only for the list-typed fields in this document, and false
    /// for both scalar fields here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 1:
          if (fieldId == 4695031) { return new Fdef("rebootStatus", PrimitiveType.int_, 4695031u, false, false); }
          break;
        case 2:
          if (fieldId == 15902492) { return new Fdef("clusterNode", PrimitiveType.class_, 15902492u, false, false); }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first in the returned list, followed by this class's fields in declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var fields = base.getAllFields();

            fields.Add(new Fdef("rebootStatus", PrimitiveType.int_, 4695031u, false, false));

            fields.Add(new Fdef("clusterNode", PrimitiveType.class_, 15902492u, false, false));

     return fields;
    }
    /// <summary>
    /// For an owned field, returns a new instance that matches the declared attribute. Asking for
    /// an attribute kind the field lacks returns null straight away rather than falling through to
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 1:
          if (fieldId == 4695031)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=39715964L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4695031L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default: 
                return null;
            };
          }
          break;
        case 2:
          if (fieldId == 15902492)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=39715963L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15902492L);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              default: 
                return null;
            };
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// There is no base fallback here, so any attribute kind not listed returns null. Unlike the
    /// two request types below, this class exposes no StoredProcedureAttribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1986586409L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_RebootStatusForClusterNodes"){Namespace="", IsNullable=false};
      };
      return null;
    }
  }
}
namespace ApiMsg
{
  /// <summary>
  /// Pairs a cluster entity with per-node reboot statuses. Its class-level StoredProcedureAttribute
  /// names GetRebootStatusForClusterNodes, and getElementInstance supplies blank list items while
  /// the list is being filled.
  /// </summary>
  [Serializable()]
  [ProtoClass(1985008603L)]
  [ProtoContract()]
  [XmlRoot("Api_GetRebootStatusForClusterNodesReqResp", Namespace="", IsNullable=false)]
  public class GetRebootStatusForClusterNodesReqResp : ProcessingInfoBase
  {
    private CvEntitiesMsg.ClientEntity clusterField;
    private bool clusterFieldSpecified;
    /// <summary>
    /// The setter stores the caller's list reference as it is, so later changes to that list show
    /// up here without touching the flag.
    /// </summary>
    private List<ApiMsg.RebootStatusForClusterNodes> clusterNodesListField;
    private bool clusterNodesListFieldSpecified;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715965L)]
    [ProtoMember(16454138L)]
    public CvEntitiesMsg.ClientEntity cluster
    {
      get
      {
        return clusterField;
      }
      set
      {
        clusterField = (CvEntitiesMsg.ClientEntity)value;
        clusterFieldSpecified = true;
      }
    }
    public bool isclusterSet
    {
      get { return this.clusterFieldSpecified; }
      set { }
    }
    /// <summary>
    /// XmlElement on a List with no XmlArray means each item is written as its own repeated
    /// clusterNodesList element, with no wrapping element.
    /// </summary>
    [XmlElement("clusterNodesList", Form = XmlSchemaForm.Unqualified)]
    [List("ApiMsg.RebootStatusForClusterNodes")]
    [LocaleMsg(messageId=39715966L)]
    [ProtoMember(14556693L)]
    public List<ApiMsg.RebootStatusForClusterNodes> clusterNodesList
    {
      get
      {
        return clusterNodesListField;
      }
      // The flag is raised on assignment only, even when null is assigned. Adding items to an
      // existing list leaves it unchanged.
      set
      {
        clusterNodesListField = value;
        clusterNodesListFieldSpecified = true;
      }
    }
    public bool isclusterNodesListSet
    {
      get { return this.clusterNodesListFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("GetRebootStatusForClusterNodesReqResp", "ApiMsg", 1985008603);
    }
    /// <summary>
    /// Dispatch by last digit: 14556693 % 10 = 3 selects the list, and 16454138 % 10 = 8 selects
    /// the cluster. Case order follows those digits, not declaration order.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 3:
          // A null list yields a new empty list and false. The caller can enumerate the result
          // safely, but the list is not attached to this object.
          if (fieldId == 14556693) { if (clusterNodesList == null) { fieldValue = new List<ApiMsg.RebootStatusForClusterNodes>(); return false; } else { fieldValue = (Object)clusterNodesList; return isclusterNodesListSet; } }
          break;
        case 8:
          if (fieldId == 16454138) { if (cluster == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = (Object)cluster; return isclusterSet; } }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 3:
          // The cast accepts only a List of RebootStatusForClusterNodes. Other enumerable types,
          // such as arrays, throw InvalidCastException.
          if (fieldId == 14556693) { clusterNodesList = (List<ApiMsg.RebootStatusForClusterNodes>)fieldValue; return; }
          break;
        case 8:
          if (fieldId == 16454138) { cluster = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      int fieldIndex = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For field 14556693 this returns a blank RebootStatusForClusterNodes to fill in as one list
    /// item. Every other id returns null, including ids the base class owns.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      if (fieldIndex==3)
      {
        if (fieldId==14556693) { return new ApiMsg.RebootStatusForClusterNodes(); }
        return null;
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "cluster":
          return 16454138;
        case "clusterNodesList":
          return 14556693;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The list field is marked with true as the fourth argument, and the single cluster entity
    /// with false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 3:
          if (fieldId == 14556693) { return new Fdef("clusterNodesList", PrimitiveType.class_, 14556693u, true, false); }
          break;
        case 8:
          if (fieldId == 16454138) { return new Fdef("cluster", PrimitiveType.class_, 16454138u, false, false); }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends cluster before clusterNodesList, following declaration order rather than the switch
    /// order used elsewhere.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var fields = base.getAllFields();

            fields.Add(new Fdef("cluster", PrimitiveType.class_, 16454138u, false, false));

            fields.Add(new Fdef("clusterNodesList", PrimitiveType.class_, 14556693u, true, false));

     return fields;
    }
    /// <summary>
    /// The list field's XmlElementAttribute carries ElementName explicitly, as its declaration
    /// does. The cluster field's attribute sets only Form.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 3:
          if (fieldId == 14556693)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified, ElementName = "clusterNodesList"};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("ApiMsg.RebootStatusForClusterNodes");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=39715966L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14556693L);
              default: 
                return null;
            };
          }
          break;
        case 8:
          if (fieldId == 16454138)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=39715965L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16454138L);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              default: 
                return null;
            };
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The StoredProcedureAttribute case is what separates this type's class metadata from
    /// RebootStatusForClusterNodes.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1985008603L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_GetRebootStatusForClusterNodesReqResp"){Namespace="", IsNullable=false};
        case AttributeEnum.StoredProcedureAttribute:
          return new StoredProcedureAttribute{name="GetRebootStatusForClusterNodes"};
      };
      return null;
    }
  }
}
namespace ApiMsg
{
  /// <summary>
  /// Holds a single list of client entities under field id 4949512 (4949512 % 10 = 2). Its class
  /// metadata includes a StoredProcedureAttribute named GetUpdateAgentList.
  /// </summary>
  [Serializable()]
  [ProtoClass(1989715044L)]
  [ProtoContract()]
  [XmlRoot("Api_GetUpdateAgentList", Namespace="", IsNullable=false)]
  public class GetUpdateAgentList : ProcessingInfoBase
  {
    /// <summary>
    /// The setter stores this reference as given, with no copy. A null assignment still raises the
    /// flag.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> clientsField;
    private bool clientsFieldSpecified;
    /// <summary>
    /// Each client is written as a repeated clients element directly under the root, with no
    /// wrapping element.
    /// </summary>
    [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.ClientEntity")]
    [LocaleMsg(messageId=39715967L)]
    [ProtoMember(4949512L)]
    public List<CvEntitiesMsg.ClientEntity> clients
    {
      get
      {
        return clientsField;
      }
      set
      {
        clientsField = value;
        clientsFieldSpecified = true;
      }
    }
    public bool isclientsSet
    {
      get { return this.clientsFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("GetUpdateAgentList", "ApiMsg", 1989715044);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 2:
          // When the list is null, the caller receives an empty list and false. Otherwise it
          // receives the stored list and the flag, which is true at that point because only the
          // setter can assign the list.
          if (fieldId == 4949512) { if (clients == null) { fieldValue = new List<CvEntitiesMsg.ClientEntity>(); return false; } else { fieldValue = (Object)clients; return isclientsSet; } }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 2:
          // Requires an exact List of ClientEntity, or null. Null goes through the setter and
          // marks the field as set.
          if (fieldId == 4949512) { clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue; return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      int fieldIndex = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank ClientEntity for each item of the clients list. All other ids, including
    /// base ones, return null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      if (fieldIndex==2)
      {
        if (fieldId==4949512) { return new CvEntitiesMsg.ClientEntity(); }
        return null;
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    /// <summary>
    /// "clients" is the only name this class resolves itself. Every other name falls through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clients":
          return 4949512;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 2:
          // Marked as a list with true in the fourth argument, matching the List attribute on the
          // property.
          if (fieldId == 4949512) { return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false); }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      var fields = base.getAllFields();

            fields.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));

     return fields;
    }
    /// <summary>
    /// Returns the four attributes declared on clients. Other attribute kinds for that id return
    /// null without a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 2:
          if (fieldId == 4949512)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified, ElementName = "clients"};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.ClientEntity");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=39715967L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4949512L);
              default: 
                return null;
            };
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The XmlRootAttribute is rebuilt with an empty namespace and IsNullable false, matching the
    /// class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1989715044L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_GetUpdateAgentList"){Namespace="", IsNullable=false};
        case AttributeEnum.StoredProcedureAttribute:
          return new StoredProcedureAttribute{name="GetUpdateAgentList"};
      };
      return null;
    }
  }
}
namespace ApiMsg
{
  /// <summary>
  /// Carries two long quotas, download and upload. Both are value types, so the getters never
  /// return null, and only the specified flags show whether a quota was assigned.
  /// </summary>
  [Serializable()]
  [ProtoClass(1981417847L)]
  [ProtoContract()]
  [XmlRoot("Api_UsageQuota", Namespace="", IsNullable=false)]
  public class UsageQuota : ProcessingInfoBase
  {
    /// <summary>
    /// Defaults to 0, which the flag below separates from an explicit 0.
    /// </summary>
    private long downloadQuotaField;
    private bool downloadQuotaFieldSpecified;
    private long uploadQuotaField;
    private bool uploadQuotaFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute. The message id 39715969 is one higher than uploadQuota's.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=39715969L)]
    [ProtoMember(2202320L)]
    public long downloadQuota
    {
      get
      {
        return downloadQuotaField;
      }
      // Any assignment, including 0 or a negative value, marks the quota as specified. No range
      // check is made.
      set
      {
        downloadQuotaField = (long)value;
        downloadQuotaFieldSpecified = true;
      }
    }
    public bool isdownloadQuotaSet
    {
      get { return this.downloadQuotaFieldSpecified; }
      set { }
    }
    [XmlAttribute()]
    [LocaleMsg(messageId=39715968L)]
    [ProtoMember(11917559L)]
    public long uploadQuota
    {
      get
      {
        return uploadQuotaField;
      }
      // Same pattern as downloadQuota: store the value, then raise the flag.
      set
      {
        uploadQuotaField = (long)value;
        uploadQuotaFieldSpecified = true;
      }
    }
    public bool isuploadQuotaSet
    {
      get { return this.uploadQuotaFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("UsageQuota", "ApiMsg", 1981417847);
    }
    /// <summary>
    /// For example, 2202320 % 10 = 0 and 11917559 % 10 = 9. An unassigned quota comes back as a
    /// boxed 0 with false, never as null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 0:
          if (fieldId == 2202320) { fieldValue = (Object)downloadQuota; return isdownloadQuotaSet; }
          break;
        case 9:
          if (fieldId == 11917559) { fieldValue = (Object)uploadQuota; return isuploadQuotaSet; }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 0:
          // The object must be a boxed long. A boxed int throws InvalidCastException even though
          // the numeric value would fit.
          if (fieldId == 2202320) { downloadQuota = (long)fieldValue; return; }
          break;
        case 9:
          if (fieldId == 11917559) { uploadQuota = (long)fieldValue; return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      int fieldIndex = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither quota is a list, so this returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "downloadQuota":
          return 2202320;
        case "uploadQuota":
          return 11917559;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both quotas are described with PrimitiveType.long_ and false for the list argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 0:
          if (fieldId == 2202320) { return new Fdef("downloadQuota", PrimitiveType.long_, 2202320u, false, false); }
          break;
        case 9:
          if (fieldId == 11917559) { return new Fdef("uploadQuota", PrimitiveType.long_, 11917559u, false, false); }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      var fields = base.getAllFields();

            fields.Add(new Fdef("downloadQuota", PrimitiveType.long_, 2202320u, false, false));

            fields.Add(new Fdef("uploadQuota", PrimitiveType.long_, 11917559u, false, false));

     return fields;
    }
    /// <summary>
    /// Both quotas share the same attribute set and differ only in message id and proto id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 0:
          if (fieldId == 2202320)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=39715969L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2202320L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default: 
                return null;
            };
          }
          break;
        case 9:
          if (fieldId == 11917559)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=39715968L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11917559L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default: 
                return null;
            };
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// As with RebootStatusForClusterNodes, no stored procedure is named, and unlisted attribute
    /// kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1981417847L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_UsageQuota"){Namespace="", IsNullable=false};
      };
      return null;
    }
  }
}
