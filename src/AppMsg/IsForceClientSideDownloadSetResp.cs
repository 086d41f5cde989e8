/*
 * Defines a response message that carries two integer flags, showForceClientSideDownload and
 * forceClientSideDownload, as XML attributes. It also holds a cacheServer ClientEntity element and
 * a list of enabled ClientGroupEntity elements. Each setter raises a Specified flag, and the
 * override methods read and write fields by numeric ID, bucketed by the ID's last digit.
 * getElementInstance supplies new ClientGroupEntity objects for the list field, so a generic
 * reader can fill it one element at a time. IDs, names and attributes this class does not own are
 * passed to ProcessingInfoBase, except in the element, map and class-attribute lookups, which
 * answer null.
 */
namespace AppMsg {

  [System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetResp", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(507175111L)]
  public class IsForceClientSideDownloadSetResp : ProcessingInfoBase {
    
    /// <summary>
    /// Value fields each have a Specified flag that is false until their property setter runs; the
    /// two int fields read 0 while unset.
    /// </summary>
    private int showForceClientSideDownloadField;
    private bool showForceClientSideDownloadFieldSpecified;
    private CvEntitiesMsg.ClientEntity cacheServerField;
    private bool cacheServerFieldSpecified;
    private int forceClientSideDownloadField;
    private bool forceClientSideDownloadFieldSpecified;
    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> enabledClientGroupsField;
    private bool enabledClientGroupsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13247736L)]
    [XmlManagedMsg.LocaleMsg(messageId=36314389L)]
    public int showForceClientSideDownload {
      get {
        return this.showForceClientSideDownloadField;
      }
      set {
        this.showForceClientSideDownloadField = value;
        this.showForceClientSideDownloadFieldSpecified = true;
      }
    }
    public bool isshowForceClientSideDownloadSet {
      get {
        return this.showForceClientSideDownloadFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An unqualified child element holding one ClientEntity; it stays null until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7512421L)]
    public CvEntitiesMsg.ClientEntity cacheServer {
      get {
        return this.cacheServerField;
      }
      set {
        this.cacheServerField = value;
        this.cacheServerFieldSpecified = true;
      }
    }
    public bool iscacheServerSet {
      get {
        return this.cacheServerFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10368181L)]
    [XmlManagedMsg.LocaleMsg(messageId=36314388L)]
    public int forceClientSideDownload {
      get {
        return this.forceClientSideDownloadField;
      }
      set {
        this.forceClientSideDownloadField = value;
        this.forceClientSideDownloadFieldSpecified = true;
      }
    }
    public bool isforceClientSideDownloadSet {
      get {
        return this.forceClientSideDownloadFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written by XmlSerializer as one unqualified "enabledClientGroups" element per group, without
    /// a wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("enabledClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
    [XmlManagedMsg.ProtoMember(2849632L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> enabledClientGroups {
      get {
        return this.enabledClientGroupsField;
      }
      set {
        this.enabledClientGroupsField = value;
        this.enabledClientGroupsFieldSpecified = true;
      }
    }
    public bool isenabledClientGroupsSet {
      get {
        return this.enabledClientGroupsFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("IsForceClientSideDownloadSetResp", "AppMsg", 507175111);
    }
    
    /// <summary>
    /// Returns each field with its Specified flag. Bucket 1 holds two fields, cacheServer (7512421)
    /// and forceClientSideDownload (10368181); bucket 2 holds enabledClientGroups and bucket 6
    /// holds showForceClientSideDownload (13247736 % 10 = 6).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 7512421L)) {
            // A null cacheServer yields a new empty ClientEntity and false, and that instance is
            // not stored back.
            if ((this.cacheServer == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.cacheServer;
            return this.cacheServerFieldSpecified;
          }
          if ((fieldId == 10368181L)) {
            fieldValue = this.forceClientSideDownload;
            return this.forceClientSideDownloadFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 2849632L)) {
            // Same for the list: an empty list is handed out and false is returned, while the
            // property remains null.
            if ((this.enabledClientGroups == null)) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
              return false;
            }
            fieldValue = this.enabledClientGroups;
            return this.enabledClientGroupsFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 13247736L)) {
            fieldValue = this.showForceClientSideDownload;
            return this.showForceClientSideDownloadFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the setters, so each one marks its field as specified; the int cases unbox
    /// and throw on null or on a non-int box.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 7512421L)) {
            this.cacheServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          if ((fieldId == 10368181L)) {
            this.forceClientSideDownload = ((int)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 2849632L)) {
            // The cast needs exactly a List of ClientGroupEntity; the list is stored as passed,
            // and later changes to it show through this property.
            this.enabledClientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 13247736L)) {
            this.showForceClientSideDownload = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For enabledClientGroups this returns a new empty ClientGroupEntity on each call, ready to be
    /// filled and added as a list element; every other ID yields null without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 2849632L)) {
            return new CvEntitiesMsg.ClientGroupEntity();
          }
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Names here must match the getFieldDef names; unmatched names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "showForceClientSideDownload":
          return 13247736;
        case "cacheServer":
          return 7512421;
        case "forceClientSideDownload":
          return 10368181;
        case "enabledClientGroups":
          return 2849632;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 7512421)) {
            return new XmlManagedMsg.Fdef("cacheServer", XmlManagedMsg.PrimitiveType.class_, 7512421u, false, false);
          }
          if ((fieldId == 10368181)) {
            return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.int_, 10368181u, false, false);
          }
          break;
        case 2:
          if ((fieldId == 2849632)) {
            // enabledClientGroups is the only field in this class built with the first boolean
            // true, and its kind is class_ because its elements are entities.
            return new XmlManagedMsg.Fdef("enabledClientGroups", XmlManagedMsg.PrimitiveType.class_, 2849632u, true, false);
          }
          break;
        case 6:
          if ((fieldId == 13247736)) {
            return new XmlManagedMsg.Fdef("showForceClientSideDownload", XmlManagedMsg.PrimitiveType.int_, 13247736u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's four fields after the base class fields, in an order that is not the
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("showForceClientSideDownload", XmlManagedMsg.PrimitiveType.int_, 13247736u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.int_, 10368181u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("cacheServer", XmlManagedMsg.PrimitiveType.class_, 7512421u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("enabledClientGroups", XmlManagedMsg.PrimitiveType.class_, 2849632u, true, false));
      return allFields;
    }
    
    /// <summary>
    /// Rebuilds the declared attribute of the requested kind for a known field and returns null for
    /// a kind that field lacks; unknown IDs go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 7512421)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(7512421L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if ((fieldId == 10368181)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(10368181L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
              return new XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36314388L};
            }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 2849632)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(2849632L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute("enabledClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
              // The element type is named as "CvEntitiesMsg.ClientGroupEntity", matching the List
              // attribute on the property.
              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 13247736)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(13247736L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
              return new XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36314389L};
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes; unlike the request class, no stored procedure is
    /// returned here.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        return new XmlManagedMsg.ProtoClass(507175111L);
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
        return new System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetResp") { Namespace = "", IsNullable = false };
      }
      // Any other attribute kind yields null without consulting the base class.
      return null;
    }
  }
}
