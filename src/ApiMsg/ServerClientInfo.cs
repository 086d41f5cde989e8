/*
 * Holds the server and client details carried in one message: a licence count, a host name, two
 * feature switches, two deconfiguration values, the server operating system, role lists, a client
 * entity and agent property entries. Each value sits in a private field paired with a Specified
 * flag, and only that value's property setter turns the flag on. The framework reaches the values
 * by numeric field id. getFieldValue and setFieldValue first switch on the id's last decimal digit
 * and then compare the exact id. The metadata methods rebuild the declared property and class
 * attributes as objects, and any id not handled here goes to the ProcessingInfoBase overrides.
 */
#nullable disable
using System;

namespace ApiMsg
{

  /// <summary>
  /// getClassAttribute rebuilds these four class attributes as objects, and getClassDef repeats the
  /// ProtoClass number 1987397340, so a change here must be copied to both methods.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1987397340)]
  [System.Xml.Serialization.XmlRootAttribute("Api_ServerClientInfo", Namespace="", IsNullable=false)]
  public class ServerClientInfo : ProcessingInfoBase {
    /// <summary>
    /// Each value field has a companion Specified flag that starts false. Only the matching
    /// property setter sets it, so a value of 0, false or null that was assigned on purpose can be
    /// told apart from one never assigned.
    /// </summary>
    private int iLicensesField;
    
    private bool iLicensesFieldSpecified;
    
    private string hostNameField;

    private bool hostNameFieldSpecified;
    
    private bool isPasskeyFeatureEnabledField;
    
    private bool isPasskeyFeatureEnabledFieldSpecified;
    
    /// <summary>
    /// The reference-typed fields start out null. For each of them getFieldValue hands back an
    /// empty instance and reports false while the field is null.
    /// </summary>
    private AppMsg.OperatingSystemInfo serverOSInfoField;
    
    private bool serverOSInfoFieldSpecified;

    private System.Collections.Generic.List<string> rolesField;
    
    private bool rolesFieldSpecified;
    
    private int isMAForClientDeconfiguredField;
    
    private bool isMAForClientDeconfiguredFieldSpecified;
    
    private int isClientDeconfiguredField;
    
    private bool isClientDeconfiguredFieldSpecified;
    
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    private bool isPrivacyFeatureEnabledField;
    
    private bool isPrivacyFeatureEnabledFieldSpecified;
    
    private System.Collections.Generic.List<AppMsg.IDAInfo> agentPropertiesField;
    
    private bool agentPropertiesFieldSpecified;

    private System.Collections.Generic.List<IdName> clientRolesField;
    
    private bool clientRolesFieldSpecified;

    /// <summary>
    /// The ProtoMember number on each property is that field's id everywhere in this class: the
    /// dispatch switches, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// Renumbering a field means updating every one of those places.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39715642)]
    [XmlManagedMsg.ProtoMember(782299)]
    public int iLicenses {
      get {
        return this.iLicensesField;
      }
      // The flag is set even when the assigned value equals the default, so an explicit 0 counts
      // as set.
      set {
        this.iLicensesField = value;
        this.iLicensesFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag in practice. The setter has an empty body, so anything assigned
    /// through this property is discarded, and only assigning iLicenses itself turns the flag on.
    /// </summary>
    public bool isiLicensesSet {
      get {
        return this.iLicensesFieldSpecified;
      }
      set {
      }
    }
 
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39715641)]
    [XmlManagedMsg.ProtoMember(1232979)]
    public string hostName {
      get {
        return this.hostNameField;
      }
      set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }
    public bool ishostNameSet {
      get {
        return this.hostNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// This property and isPrivacyFeatureEnabled carry no LocaleMsg attribute. For them
    /// getFieldAttribute therefore returns null when asked for LocaleMsgAttribute, while the other
    /// scalar fields return a message id.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(5111983)]
    public bool isPasskeyFeatureEnabled {
      get {
        return this.isPasskeyFeatureEnabledField;
      }
      set {
        this.isPasskeyFeatureEnabledField = value;
        this.isPasskeyFeatureEnabledFieldSpecified = true;
      }
    }
    public bool isisPasskeyFeatureEnabledSet {
      get {
        return this.isPasskeyFeatureEnabledFieldSpecified;
      }
      set {
      }
    }
 
    /// <summary>
    /// Because this value is class-typed, it is mapped as a child element rather than an XML
    /// attribute. getFieldAttribute answers XmlElementAttribute for it, not XmlAttributeAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715640)]
    [XmlManagedMsg.ProtoMember(2605493)]
    public AppMsg.OperatingSystemInfo serverOSInfo {
      get {
        return this.serverOSInfoField;
      }
      set {
        this.serverOSInfoField = value;
        this.serverOSInfoFieldSpecified = true;
      }
    }
    public bool isserverOSInfoSet {
      get {
        return this.serverOSInfoFieldSpecified;
      }
      set {
      }
    }
 
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each string as its own repeated
    /// roles element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=39715639)]
    [XmlManagedMsg.ProtoMember(8031933)]
    public System.Collections.Generic.List<string> roles {
      get {
        return this.rolesField;
      }
      // Assigning null still marks the list as set. getFieldValue nevertheless reports false for a
      // null list, whatever the flag says.
      set {
        this.rolesField = value;
        this.rolesFieldSpecified = true;
      }
    }
    public bool isrolesSet {
      get {
        return this.rolesFieldSpecified;
      }
      set {
      }
    }
 
    /// <summary>
    /// This value is an int and not a bool, and getFieldDef and getAllFields describe it as int_.
    /// setFieldValue casts the incoming object to int, so a boxed bool passed for this id throws.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39715644)]
    [XmlManagedMsg.ProtoMember(3317749)]
    public int isMAForClientDeconfigured {
      get {
        return this.isMAForClientDeconfiguredField;
      }
      set {
        this.isMAForClientDeconfiguredField = value;
        this.isMAForClientDeconfiguredFieldSpecified = true;
      }
    }
    public bool isisMAForClientDeconfiguredSet {
      get {
        return this.isMAForClientDeconfiguredFieldSpecified;
      }
      set {
      }
    }
 
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39715643)]
    [XmlManagedMsg.ProtoMember(14457780)]
    public int isClientDeconfigured {
      get {
        return this.isClientDeconfiguredField;
      }
      set {
        this.isClientDeconfiguredField = value;
        this.isClientDeconfiguredFieldSpecified = true;
      }
    }
    public bool isisClientDeconfiguredSet {
      get {
        return this.isClientDeconfiguredFieldSpecified;
      }
      set {
      }
    }
 
    /// <summary>
    /// Holds a reference to the given ClientEntity and does not copy it here. Changes made to that
    /// object through another reference are visible through this property.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715638)]
    [XmlManagedMsg.ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet {
      get {
        return this.clientFieldSpecified;
      }
      set {
      }
    }
 
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(5548553)]
    public bool isPrivacyFeatureEnabled {
      get {
        return this.isPrivacyFeatureEnabledField;
      }
      set {
        this.isPrivacyFeatureEnabledField = value;
        this.isPrivacyFeatureEnabledFieldSpecified = true;
      }
    }
    public bool isisPrivacyFeatureEnabledSet {
      get {
        return this.isPrivacyFeatureEnabledFieldSpecified;
      }
      set {
      }
    }
 
    /// <summary>
    /// The element type named in the List attribute, AppMsg.IDAInfo, is also the type that
    /// getElementInstance creates for this field id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("agentProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.IDAInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=39715645)]
    [XmlManagedMsg.ProtoMember(10906136)]
    public System.Collections.Generic.List<AppMsg.IDAInfo> agentProperties {
      get {
        return this.agentPropertiesField;
      }
      set {
        this.agentPropertiesField = value;
        this.agentPropertiesFieldSpecified = true;
      }
    }
    public bool isagentPropertiesSet {
      get {
        return this.agentPropertiesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// This list has no LocaleMsg attribute, and getFieldAttribute returns null for that attribute
    /// kind on id 15487410.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.IdName")]
    [XmlManagedMsg.ProtoMember(15487410)]
    public System.Collections.Generic.List<IdName> clientRoles {
      get {
        return this.clientRolesField;
      }
      set {
        this.clientRolesField = value;
        this.clientRolesFieldSpecified = true;
      }
    }
    public bool isclientRolesSet {
      get {
        return this.clientRolesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The name, namespace and id must match the class's namespace and its ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ServerClientInfo","ApiMsg", 1987397340); 
    }

    /// <summary>
    /// Returns whether the field counts as set and writes its current value into fieldValue. The id
    /// is first narrowed by its last decimal digit and then compared exactly. For example, 1242059
    /// % 10 = 9 selects case 9, and the fourth comparison there picks client.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 9:
          if (fieldId == 782299) {
            fieldValue = this.iLicenses;
            // For a scalar, fieldValue receives the stored value even when the flag is false. A
            // never-assigned iLicenses therefore yields 0 together with false.
            return this.iLicensesFieldSpecified;
          }
          if (fieldId == 1232979) {
            fieldValue = this.hostName;
            return this.hostNameFieldSpecified;
          }
          if (fieldId == 3317749) {
            fieldValue = this.isMAForClientDeconfigured;
            return this.isMAForClientDeconfiguredFieldSpecified;
          }
          if (fieldId == 1242059) {
            // A null reference is replaced by a new empty ClientEntity so callers always get an
            // object. The method then returns false, even when the flag is true because null was
            // assigned on purpose.
            if (this.client == null) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.client;
            return this.clientFieldSpecified;
          }
          break;
        // Ids 5111983, 2605493, 8031933 and 5548553 all end in 3, so they share this branch.
        case 3:
          if (fieldId == 5111983) {
            fieldValue = this.isPasskeyFeatureEnabled;
            return this.isPasskeyFeatureEnabledFieldSpecified;
          }
          if (fieldId == 2605493) {
            if (this.serverOSInfo == null) {
              fieldValue = new AppMsg.OperatingSystemInfo();
              return false;
            }
            fieldValue = this.serverOSInfo;
            return this.serverOSInfoFieldSpecified;
          }
          if (fieldId == 8031933) {
            if (this.roles == null) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.roles;
            return this.rolesFieldSpecified;
          }
          if (fieldId == 5548553) {
            fieldValue = this.isPrivacyFeatureEnabled;
            return this.isPrivacyFeatureEnabledFieldSpecified;
          }
          break;
        // Only agentProperties, id 10906136, ends in 6.
        case 6:
          if (fieldId == 10906136) {
            if (this.agentProperties == null) {
              fieldValue = new System.Collections.Generic.List<AppMsg.IDAInfo>();
              return false;
            }
            fieldValue = this.agentProperties;
            return this.agentPropertiesFieldSpecified;
          }
          break;
        // Ids 14457780 and 15487410 both end in 0.
        case 0:
          if (fieldId == 14457780) {
            fieldValue = this.isClientDeconfigured;
            return this.isClientDeconfiguredFieldSpecified;
          }
          if (fieldId == 15487410) {
            if (this.clientRoles == null) {
              fieldValue = new System.Collections.Generic.List<IdName>();
              return false;
            }
            fieldValue = this.clientRoles;
            return this.clientRolesFieldSpecified;
          }
          break;
      }
      // Reached by any id this class does not own, including ids whose last digit matches a case
      // above but whose exact value does not. An example is 1000009, which enters case 9, matches
      // nothing there and breaks out to this line.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag is set exactly as a
    /// direct assignment would set it. Casts are unchecked. A boxed value of the wrong type throws
    /// InvalidCastException, and null passed for an int or bool field throws NullReferenceException
    /// when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 9:
          // Inside each case, an id that matches no comparison is passed to the base class through
          // the final else. Those ids take the same path as digits that have no case.
          if (fieldId == 782299) {
            this.iLicenses = (int)fieldValue;
          }
          else if (fieldId == 1232979) {
            this.hostName = (string)fieldValue;
          }
          else if (fieldId == 3317749) {
            this.isMAForClientDeconfigured = (int)fieldValue;
          }
          else if (fieldId == 1242059) {
            // A null here stores null and still marks client as set.
            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
          }
          else
            base.setFieldValue(fieldId, fieldValue);
          break;
        case 3:
          if (fieldId == 5111983) {
            this.isPasskeyFeatureEnabled = (bool)fieldValue;
          }
          else if (fieldId == 2605493) {
            this.serverOSInfo = (AppMsg.OperatingSystemInfo)fieldValue;
          }
          else if (fieldId == 8031933) {
            // The given list object is stored as is, without copying its elements.
            this.roles = (System.Collections.Generic.List<string>)fieldValue;
          }
          else if (fieldId == 5548553) {
            this.isPrivacyFeatureEnabled = (bool)fieldValue;
          }
          else
            base.setFieldValue(fieldId, fieldValue);
          break;
        case 6:
          if (fieldId == 10906136) {
            this.agentProperties = (System.Collections.Generic.List<AppMsg.IDAInfo>)fieldValue;
          }
          else
            base.setFieldValue(fieldId, fieldValue);
          break;
        case 0:
          if (fieldId == 14457780) {
            this.isClientDeconfigured = (int)fieldValue;
          }
          else if (fieldId == 15487410) {
            this.clientRoles = (System.Collections.Generic.List<IdName>)fieldValue;
          }
          else
            base.setFieldValue(fieldId, fieldValue);
          break;
        // Ids ending in 1, 2, 4, 5, 7 or 8 belong to no field here and go straight to the base
        // class.
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
      return;
    }

    /// <summary>
    /// This class declares no map fields, so every call, whatever the id, is passed on to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
      return;
    }

    /// <summary>
    /// Supplies a blank element object for the class-typed list fields, IDAInfo for 10906136 and
    /// IdName for 15487410, so each list entry can be filled in. Every other id gets null, and that
    /// includes roles, whose elements are plain strings.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 6:
          if (fieldId == 10906136) {
            return new AppMsg.IDAInfo();
          }
          break;
        case 0:
          if (fieldId == 15487410) {
            return new IdName();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// No field of this class is a map, so null is returned for any id.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id, the same as getMapKeyInstance.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// The reverse of the id mapping, matched by exact case-sensitive property name. For example,
    /// "client" returns 1242059, while "Client" or an unknown name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "iLicenses": return 782299;
        case "hostName": return 1232979;
        case "isPasskeyFeatureEnabled": return 5111983;
        case "serverOSInfo": return 2605493;
        case "roles": return 8031933;
        case "isMAForClientDeconfigured": return 3317749;
        case "isClientDeconfigured": return 14457780;
        case "client": return 1242059;
        case "isPrivacyFeatureEnabled": return 5548553;
        case "agentProperties": return 10906136;
        case "clientRoles": return 15487410;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same last-digit-then-exact-id dispatch as getFieldValue. The fourth constructor
    /// argument is true only for the three list fields (roles, agentProperties and clientRoles) and
    /// false for the scalar and single-object fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 9:
          if (fieldId == 782299) {
            return new XmlManagedMsg.Fdef("iLicenses", XmlManagedMsg.PrimitiveType.int_, 782299, false, false);
          }
          if (fieldId == 1232979) {
            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
          }
          if (fieldId == 3317749) {
            return new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.int_, 3317749, false, false);
          }
          if (fieldId == 1242059) {
            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
          }
          break;
        case 3:
          if (fieldId == 5111983) {
            return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5111983, false, false);
          }
          if (fieldId == 2605493) {
            return new XmlManagedMsg.Fdef("serverOSInfo", XmlManagedMsg.PrimitiveType.class_, 2605493, false, false);
          }
          if (fieldId == 8031933) {
            // roles is a list whose element type is string_, so its type is given as the element
            // type and the list-ness as the true flag.
            return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.string_, 8031933, true, false);
          }
          if (fieldId == 5548553) {
            return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5548553, false, false);
          }
          break;
        case 6:
          if (fieldId == 10906136) {
            return new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.class_, 10906136, true, false);
          }
          break;
        case 0:
          if (fieldId == 14457780) {
            return new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.int_, 14457780, false, false);
          }
          if (fieldId == 15487410) {
            return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.class_, 15487410, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's field list and appends this class's eleven fields. The six
    /// scalars come first, then the object and list fields, which is not the order the properties
    /// are declared in. Each call builds new Fdef objects.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
      fieldsList.Add(new XmlManagedMsg.Fdef("iLicenses", XmlManagedMsg.PrimitiveType.int_, 782299, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5111983, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.int_, 3317749, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.int_, 14457780, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5548553, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("serverOSInfo", XmlManagedMsg.PrimitiveType.class_, 2605493, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.string_, 8031933, true, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.class_, 10906136, true, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.class_, 15487410, true, false));
      return fieldsList;
    }
    /// <summary>
    /// Rebuilds, as a new object, one of the attributes declared on a property. Once an id matches,
    /// an attribute kind that property does not declare returns null directly and does not consult
    /// the base class. Only ids not matched here reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 9:
          if (fieldId == 782299) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 // The messageId values must match the LocaleMsg attribute on the corresponding
                 // property declaration.
                 return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39715642 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(782299);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 1232979) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39715641 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1232979);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 3317749) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39715644 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3317749);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 1242059) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39715638 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1242059);
              // client is class-typed, so it answers XmlElementAttribute with the Unqualified
              // form, matching its declaration. Asking for XmlAttributeAttribute falls to default
              // and returns null.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 5111983) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5111983);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 2605493) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39715640 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2605493);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          else if (fieldId == 8031933) {
            switch(attributeName) {
              // The element type name given here matches the List attribute on the roles property.
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                 return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39715639 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8031933);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 // The element name passed here keeps each list item written as a roles element,
                 // the same as the property's declaration.
                 return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          else if (fieldId == 5548553) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5548553);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 10906136) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                 return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39715645 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10906136);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new System.Xml.Serialization.XmlElementAttribute("agentProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        case 0:
          if (fieldId == 14457780) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39715643 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14457780);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 15487410) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                 // The type name string matches the List attribute on clientRoles, and
                 // getElementInstance creates an IdName for this id.
                 return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15487410);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new System.Xml.Serialization.XmlElementAttribute("clientRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null,
    /// and this method does not consult the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1987397340);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root element name and the empty, non-nullable namespace settings must stay in step
          // with the XmlRootAttribute on the class.
          return new System.Xml.Serialization.XmlRootAttribute("Api_ServerClientInfo") {
            Namespace = "",
            IsNullable = false,
          };
        default:
          break;
      }
      return null;
    }
  }
}
