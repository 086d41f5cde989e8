/*
 * Defines two message types built on ProcessingInfoBase: a request that carries the options for
 * retrieving user permissions (a download cache path, three flags, a proxy, access nodes, an
 * account and an entity), and an error record holding a code and a message. Each value property
 * has a companion flag that its setter turns on, so callers can tell an unset field from one
 * holding a default. Besides the declared XML and proto attributes, each class exposes its fields
 * by numeric id through paired get/set, name lookup, definition and attribute methods. These
 * methods pick a branch by fieldId % 10, confirm the exact id, and pass unknown ids to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
  /// <summary>
  /// The ProtoClass id 512525649 is repeated in getClassDef and getClassAttribute, so a change here
  /// must be made in all three places.
  /// </summary>
  [Serializable()] 
  [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRetrieveUserPermissionsRequest", Namespace="", IsNullable=false)]
  [ProtoContract()] 
  [ProtoClass(512525649)] 
  public class SalesforceRetrieveUserPermissionsRequest: ProcessingInfoBase
  {

    /// <summary>
    /// Each value field has a bool partner ending in Specified. Only the public property setter
    /// turns it on, and nothing in these classes turns it off again.
    /// </summary>
    private string downloadCachePathField;

    /// <summary>
    /// Set to true even when null is assigned, so a null path still counts as set and getFieldValue
    /// reports it as specified.
    /// </summary>
    private bool downloadCachePathFieldSpecified;

    /// <summary>
    /// A plain bool defaults to false, so the Specified flag is the only way to tell an explicit
    /// false from an unset value.
    /// </summary>
    private bool resetFieldMappingsField;

    private bool resetFieldMappingsFieldSpecified;

    private HttpProxy httpsProxyField;

    private bool httpsProxyFieldSpecified;

    private bool updateFieldMappingsField;

    private bool updateFieldMappingsFieldSpecified;

    /// <summary>
    /// May stay null; getFieldValue then hands out a new empty list and reports the field as unset.
    /// </summary>
    private List<MemberServer> accessNodesField;

    private bool accessNodesFieldSpecified;

    private bool refreshPermissionsField;

    private bool refreshPermissionsFieldSpecified;

    private SalesforceAccount salesforceAccountField;

    private bool salesforceAccountFieldSpecified;

    /// <summary>
    /// The type comes from the CvEntitiesMsg namespace, unlike the other fields, which are types in
    /// AppMsg.
    /// </summary>
    private CvEntitiesMsg.BackupSetEntity entityField;

    private bool entityFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16475935)] 
    public string downloadCachePath
    {
      get{
        return this.downloadCachePathField;
      }
      // Assigning through the property is what marks the field as set; writing the backing field
      // directly would leave isdownloadCachePathSet false.
      set{
        this.downloadCachePathField = value;
        this.downloadCachePathFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property changes nothing; the flag can only be
    /// raised by setting downloadCachePath.
    /// </summary>
    public bool isdownloadCachePathSet
    {
      get{
        return this.downloadCachePathFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// Written as an XML attribute, as are the other bool flags and the cache path, while
    /// object-valued fields are written as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10868592)] 
    public bool resetFieldMappings
    {
      get{
        return this.resetFieldMappingsField;
      }
      set{
        this.resetFieldMappingsField = value;
        this.resetFieldMappingsFieldSpecified = true;
      }
    }

    public bool isresetFieldMappingsSet
    {
      get{
        return this.resetFieldMappingsFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// Unqualified form means the child element carries no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7646275)] 
    public HttpProxy httpsProxy
    {
      get{
        return this.httpsProxyField;
      }
      set{
        this.httpsProxyField = value;
        this.httpsProxyFieldSpecified = true;
      }
    }

    public bool ishttpsProxySet
    {
      get{
        return this.httpsProxyFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5354038)] 
    public bool updateFieldMappings
    {
      get{
        return this.updateFieldMappingsField;
      }
      set{
        this.updateFieldMappingsField = value;
        this.updateFieldMappingsFieldSpecified = true;
      }
    }

    public bool isupdateFieldMappingsSet
    {
      get{
        return this.updateFieldMappingsFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// Each MemberServer is written as a repeated element named accessNodes. The List attribute
    /// names the element type, and getElementInstance builds that type for this field id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.MemberServer")]
    [ProtoMember(8727469)] 
    public List<MemberServer> accessNodes
    {
      get{
        return this.accessNodesField;
      }
      set{
        this.accessNodesField = value;
        this.accessNodesFieldSpecified = true;
      }
    }

    public bool isaccessNodesSet
    {
      get{
        return this.accessNodesFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5456553)] 
    public bool refreshPermissions
    {
      get{
        return this.refreshPermissionsField;
      }
      set{
        this.refreshPermissionsField = value;
        this.refreshPermissionsFieldSpecified = true;
      }
    }

    public bool isrefreshPermissionsSet
    {
      get{
        return this.refreshPermissionsFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8429518)] 
    public SalesforceAccount salesforceAccount
    {
      get{
        return this.salesforceAccountField;
      }
      set{
        this.salesforceAccountField = value;
        this.salesforceAccountFieldSpecified = true;
      }
    }

    public bool issalesforceAccountSet
    {
      get{
        return this.salesforceAccountFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)] 
    public CvEntitiesMsg.BackupSetEntity entity
    {
      get{
        return this.entityField;
      }
      set{
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    public bool isentitySet
    {
      get{
        return this.entityFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// Returns the class name, namespace and the same proto class id as the class attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SalesforceRetrieveUserPermissionsRequest", "AppMsg", 512525649);
    }
    /// <summary>
    /// Copies the field named by fieldId into fieldValue and returns whether that field was
    /// explicitly set. For bool and string fields the current value is returned even when unset.
    /// For object fields that are null, a new empty instance is handed out and false is returned,
    /// so callers never receive null from a matched object field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit only narrows the search, because several ids can share it; the exact
      // comparison inside each case still decides. For example, 16475935 and 7646275 both give 5.
      // A negative id gives a negative remainder in C#, matches no case and goes to the base
      // class.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            // A null entity yields a fresh BackupSetEntity and false, even if null was assigned
            // through the property and the Specified flag is true.
            if (entity == null)
            {
              fieldValue = new CvEntitiesMsg.BackupSetEntity();
              return false;
            }
            fieldValue = entity;
            return entityFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 10868592)
          {
            // Example: on a new object this yields false with a return of false; after
            // resetFieldMappings = false it still yields false but returns true.
            fieldValue = resetFieldMappings;
            return resetFieldMappingsFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 5456553)
          {
            fieldValue = refreshPermissions;
            return refreshPermissionsFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 16475935)
          {
            fieldValue = downloadCachePath;
            return downloadCachePathFieldSpecified;
          }
          if (fieldId == 7646275)
          {
            // Same placeholder rule as entity: a null proxy gives a new HttpProxy and a return of
            // false.
            if (httpsProxy == null)
            {
              fieldValue = new HttpProxy();
              return false;
            }
            fieldValue = httpsProxy;
            return httpsProxyFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 5354038)
          {
            fieldValue = updateFieldMappings;
            return updateFieldMappingsFieldSpecified;
          }
          // 8429518 % 10 = 8, so it shares this case with 5354038 and is told apart only by the
          // exact comparison.
          if (fieldId == 8429518)
          {
            if (salesforceAccount == null)
            {
              fieldValue = new SalesforceAccount();
              return false;
            }
            fieldValue = salesforceAccount;
            return salesforceAccountFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 8727469)
          {
            if (accessNodes == null)
            {
              // The empty list is a new object and is not stored back into accessNodes, so adding
              // to it does not change this message.
              fieldValue = new List<MemberServer>();
              return false;
            }
            fieldValue = accessNodes;
            return accessNodesFieldSpecified;
          }
          break;
      }
      // Ids that none of the cases matched, including ids whose last digit appears in no case, are
      // resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores the value through the public property, so every matched assignment also sets the
    /// field's Specified flag, even when the value is null. A value of the wrong runtime type
    /// throws InvalidCastException, and a null value for a bool field throws NullReferenceException
    /// when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            entity= ((CvEntitiesMsg.BackupSetEntity) fieldValue);
            return;
          }
          break;
        case 2:
          if (fieldId == 10868592)
          {
            resetFieldMappings=(bool) fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 5456553)
          {
            refreshPermissions=(bool) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 16475935)
          {
            downloadCachePath= ((string) fieldValue);
            return;
          }
          if (fieldId == 7646275)
          {
            httpsProxy= ((HttpProxy) fieldValue);
            return;
          }
          break;
        case 8:
          if (fieldId == 5354038)
          {
            updateFieldMappings=(bool) fieldValue;
            return;
          }
          if (fieldId == 8429518)
          {
            salesforceAccount= ((SalesforceAccount) fieldValue);
            return;
          }
          break;
        case 9:
          if (fieldId == 8727469)
          {
            accessNodes= ((List<MemberServer>) fieldValue);
            return;
          }
          break;
      }
      // Ids not declared here are passed on, so inherited fields stay writable through this
      // method.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map fields, so the empty switch never matches and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new object for one element of a list field so that a caller can fill it and add
    /// it. Only accessNodes is a list here, so 8727469 yields a MemberServer. Every other id
    /// returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        case 9:
          if (fieldId == 8727469)
          {
            return new MemberServer();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// No map fields exist here, so every id returns null and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: no map values, always null.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    /// <summary>
    /// The names match the public property names exactly and are case-sensitive; any other name,
    /// such as "DownloadCachePath", goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "downloadCachePath":
          return 16475935;
        case "resetFieldMappings":
          return 10868592;
        case "httpsProxy":
          return 7646275;
        case "updateFieldMappings":
          return 5354038;
        case "accessNodes":
          return 8727469;
        case "refreshPermissions":
          return 5456553;
        case "salesforceAccount":
          return 8429518;
        case "entity":
          return 10347491;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a field definition with the name, primitive kind and id. The fourth constructor
    /// argument is true only for accessNodes, the one List-typed field. Ids not matched here are
    /// resolved by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
          }
          break;
        case 2:
          if (fieldId == 10868592)
          {
            return new Fdef("resetFieldMappings", PrimitiveType.boolean_, 10868592u, false, false);
          }
          break;
        case 3:
          if (fieldId == 5456553)
          {
            return new Fdef("refreshPermissions", PrimitiveType.boolean_, 5456553u, false, false);
          }
          break;
        case 5:
          if (fieldId == 16475935)
          {
            return new Fdef("downloadCachePath", PrimitiveType.string_, 16475935u, false, false);
          }
          if (fieldId == 7646275)
          {
            // Object-valued fields such as HttpProxy use PrimitiveType.class_ rather than a
            // primitive kind.
            return new Fdef("httpsProxy", PrimitiveType.class_, 7646275u, false, false);
          }
          break;
        case 8:
          if (fieldId == 5354038)
          {
            return new Fdef("updateFieldMappings", PrimitiveType.boolean_, 5354038u, false, false);
          }
          if (fieldId == 8429518)
          {
            return new Fdef("salesforceAccount", PrimitiveType.class_, 8429518u, false, false);
          }
          break;
        case 9:
          if (fieldId == 8727469)
          {
            return new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends this class's eight fields after it. The order
    /// here lists the three bool flags before httpsProxy, which differs from the declaration order,
    /// so callers should not depend on declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> allfields= base.getAllFields();

      allfields.Add(new Fdef("downloadCachePath", PrimitiveType.string_, 16475935u, false, false));
      allfields.Add(new Fdef("resetFieldMappings", PrimitiveType.boolean_, 10868592u, false, false));
      allfields.Add(new Fdef("updateFieldMappings", PrimitiveType.boolean_, 5354038u, false, false));
      allfields.Add(new Fdef("refreshPermissions", PrimitiveType.boolean_, 5456553u, false, false));
      allfields.Add(new Fdef("httpsProxy", PrimitiveType.class_, 7646275u, false, false));
      allfields.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false));
      allfields.Add(new Fdef("salesforceAccount", PrimitiveType.class_, 8429518u, false, false));
      allfields.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
      return allfields;
    }
    /// <summary>
    /// Rebuilds, on demand, the attribute that is declared on the matching property. Once a field
    /// id matches, an attribute kind that the field does not carry returns null instead of falling
    /// to the base class. For example, asking for ListAttribute on 10868592 returns null, while
    /// asking for it on 8727469 returns a ListAttribute naming AppMsg.MemberServer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10347491);
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 10868592)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10868592);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 5456553)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5456553);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 16475935)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16475935);
            }
            return null;
          }
          if (fieldId == 7646275)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7646275);
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 5354038)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5354038);
            }
            return null;
          }
          if (fieldId == 8429518)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8429518);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 8727469)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                // The explicit element name accessNodes matches the name given in the property's
                // XmlElement attribute.
                return new XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.MemberServer");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8727469);
            }
            return null;
          }
          break;
      }
      // Only ids not declared in this class reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null,
    /// and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_SalesforceRetrieveUserPermissionsRequest"){Namespace="", IsNullable=false};
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(512525649);
      }
      return null;
    }
  }

  /// <summary>
  /// Holds an error code and a message, both written as XML attributes under the root element
  /// App_CRMError. It uses the same set-flag and field-id scheme as the request class.
  /// </summary>
  [Serializable()] 
  [System.Xml.Serialization.XmlRootAttribute("App_CRMError", Namespace="", IsNullable=false)]
  [ProtoContract()] 
  [ProtoClass(504677098)] 
  public class CRMError: ProcessingInfoBase
  {

    /// <summary>
    /// Paired with errorCodeFieldSpecified, which only the errorCode setter turns on.
    /// </summary>
    private string errorCodeField;

    private bool errorCodeFieldSpecified;

    private string messageField;

    private bool messageFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693)] 
    public string errorCode
    {
      get{
        return this.errorCodeField;
      }
      // Assigning any value, null included, marks the error code as set.
      set{
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments are discarded; the flag follows only the errorCode setter.
    /// </summary>
    public bool iserrorCodeSet
    {
      get{
        return this.errorCodeFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15400967)] 
    public string message
    {
      get{
        return this.messageField;
      }
      set{
        this.messageField = value;
        this.messageFieldSpecified = true;
      }
    }

    public bool ismessageSet
    {
      get{
        return this.messageFieldSpecified;
      }
      set{
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("CRMError", "AppMsg", 504677098);
    }
    /// <summary>
    /// Worked dispatch: 10268693 % 10 = 3 selects errorCode, and 15400967 % 10 = 7 selects message.
    /// Both are strings, so the value is returned as-is, null included, together with its Specified
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 15400967)
          {
            fieldValue = message;
            return messageFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so both Specified flags become true. A non-string value
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            errorCode= ((string) fieldValue);
            return;
          }
          break;
        case 7:
          if (fieldId == 15400967)
          {
            message= ((string) fieldValue);
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// CRMError has no map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list fields exist here, so null is always returned, even for ids the base class may know.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    /// <summary>
    /// Unrecognised names, including ones that differ only by case, are looked up in the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "errorCode":
          return 10268693;
        case "message":
          return 15400967;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Both fields are non-list strings, so both definitions pass false, false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            return new Fdef("errorCode", PrimitiveType.string_, 10268693u, false, false);
          }
          break;
        case 7:
          if (fieldId == 15400967)
          {
            return new Fdef("message", PrimitiveType.string_, 15400967u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends errorCode and then message after the base class fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> allfields= base.getAllFields();

      allfields.Add(new Fdef("errorCode", PrimitiveType.string_, 10268693u, false, false));
      allfields.Add(new Fdef("message", PrimitiveType.string_, 15400967u, false, false));
      return allfields;
    }
    /// <summary>
    /// Once an id matches, only XmlAttributeAttribute and ProtoMember are answered; other kinds
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10268693);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 15400967)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15400967);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers the four class-level attribute kinds, using the root name App_CRMError and proto
    /// class id 504677098; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_CRMError"){Namespace="", IsNullable=false};
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(504677098);
      }
      return null;
    }
  }
}
