/*
 * Holds the details of one threat record as optional fields: ten strings, one int and three lists.
 * It exposes them both through typed properties and through a numeric-id access layer used by the
 * XmlManagedMsg framework. Each property setter stores the value and raises a private "specified"
 * flag, and the matching is...Set property reports that flag, so callers can tell a field that was
 * never assigned from one holding a default. The override methods map each numeric field id to its
 * value, type description and attributes by routing on id modulo 10 and then on the exact id; most
 * pass ids they don't recognise to ProcessingInfoBase. A field id appears in its ProtoMember
 * attribute and in every lookup method, so it must be changed in all of them together.
 */
namespace ApiMsg {
  using System.Xml.Serialization;


  /// <summary>
  /// These class-level attributes are the ones getClassAttribute rebuilds as fresh instances. The
  /// id 1980534579 is also the one getClassDef reports, and XML output uses
  /// Api_CloudSEKThreatModalDetails in the empty namespace as its root element.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1980534579)]
  [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatModalDetails", Namespace="", IsNullable=false)]
  public class CloudSEKThreatModalDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for credentials. It stays null until assigned, and getFieldValue hands out an
    /// empty list in its place while it is null.
    /// </summary>
    private System.Collections.Generic.List<CloudSEKCredential> credentialsField;
    
    /// <summary>
    /// Raised by the credentials setter even when the assigned value is null. No code in this class
    /// lowers it again; iscredentialsSet and getFieldValue both report it.
    /// </summary>
    private bool credentialsFieldSpecified;
    
    private string impactField;
    
    private bool impactFieldSpecified;
    
    private string breach_titleField;
    
    private bool breach_titleFieldSpecified;
    
    private string descriptionField;
    
    private bool descriptionFieldSpecified;
    
    private string breach_sizeField;
    
    private bool breach_sizeFieldSpecified;
    
    private string breach_typeField;
    
    private bool breach_typeFieldSpecified;
    
    private string info_stealer_malware_nameField;
    
    private bool info_stealer_malware_nameFieldSpecified;
    
    private string source_urlField;
    
    private bool source_urlFieldSpecified;
    
    private string remediationField;
    
    private bool remediationFieldSpecified;
    
    /// <summary>
    /// Text form of the compromise year, held apart from year_of_compromiseField; nothing in this
    /// class converts one into the other or keeps them in step.
    /// </summary>
    private string year_of_compromise_strField;
    
    private bool year_of_compromise_strFieldSpecified;
    
    private string malware_pathField;
    
    private bool malware_pathFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so year_of_compromiseFieldSpecified is the only way to tell an unset year
    /// from an assigned 0.
    /// </summary>
    private int year_of_compromiseField;
    
    private bool year_of_compromiseFieldSpecified;
    
    /// <summary>
    /// Same null and flag handling as the credentials list; getElementInstance builds
    /// CloudSEKSensitiveContent items for it.
    /// </summary>
    private System.Collections.Generic.List<CloudSEKSensitiveContent> sensitive_contentField;
    
    private bool sensitive_contentFieldSpecified;
    
    private System.Collections.Generic.List<CloudSEKMarketplaceModal> marketplace_exposure_listField;
    
    private bool marketplace_exposure_listFieldSpecified;
    
    /// <summary>
    /// Because XmlElementAttribute sits on a list, the items are written as repeated unqualified
    /// "credentials" elements with no wrapper element. The List attribute names the item type,
    /// which getElementInstance creates for id 3744508.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.CloudSEKCredential")]
    [XmlManagedMsg.ProtoMember(3744508)]
    public System.Collections.Generic.List<CloudSEKCredential> credentials {
      get {
        return this.credentialsField;
      }
      set {
        // Setting value and flag together means a null assignment still counts as set; this class
        // offers no path back to unset.
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards whatever is assigned, so this flag changes only through assignments to
    /// credentials itself.
    /// </summary>
    public bool iscredentialsSet {
      get {return this.credentialsFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Scalar strings are carried as XML attributes rather than child elements, as
    /// getFieldAttribute also reports for their ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6372678)]
    public string impact {
      get {
        return this.impactField;
      }
      set {
        this.impactField = value;
        this.impactFieldSpecified = true;
      }
    }
    
    public bool isimpactSet {
      get {return this.impactFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(887530)]
    public string breach_title {
      get {
        return this.breach_titleField;
      }
      set {
        this.breach_titleField = value;
        this.breach_titleFieldSpecified = true;
      }
    }
    
    public bool isbreach_titleSet {
      get {return this.breach_titleFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet {
      get {return this.descriptionFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8658223)]
    public string breach_size {
      get {
        return this.breach_sizeField;
      }
      set {
        this.breach_sizeField = value;
        this.breach_sizeFieldSpecified = true;
      }
    }
    
    public bool isbreach_sizeSet {
      get {return this.breach_sizeFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8703080)]
    public string breach_type {
      get {
        return this.breach_typeField;
      }
      set {
        this.breach_typeField = value;
        this.breach_typeFieldSpecified = true;
      }
    }
    
    public bool isbreach_typeSet {
      get {return this.breach_typeFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(276681)]
    public string info_stealer_malware_name {
      get {
        return this.info_stealer_malware_nameField;
      }
      set {
        this.info_stealer_malware_nameField = value;
        this.info_stealer_malware_nameFieldSpecified = true;
      }
    }
    
    public bool isinfo_stealer_malware_nameSet {
      get {return this.info_stealer_malware_nameFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12965707)]
    public string source_url {
      get {
        return this.source_urlField;
      }
      set {
        this.source_urlField = value;
        this.source_urlFieldSpecified = true;
      }
    }
    
    public bool issource_urlSet {
      get {return this.source_urlFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7629861)]
    public string remediation {
      get {
        return this.remediationField;
      }
      set {
        this.remediationField = value;
        this.remediationFieldSpecified = true;
      }
    }
    
    public bool isremediationSet {
      get {return this.remediationFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Its id 239826 ends in 6, so the dispatch methods place it in the same bucket as description
    /// (3507196).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(239826)]
    public string year_of_compromise_str {
      get {
        return this.year_of_compromise_strField;
      }
      set {
        this.year_of_compromise_strField = value;
        this.year_of_compromise_strFieldSpecified = true;
      }
    }
    
    public bool isyear_of_compromise_strSet {
      get {return this.year_of_compromise_strFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12021327)]
    public string malware_path {
      get {
        return this.malware_pathField;
      }
      set {
        this.malware_pathField = value;
        this.malware_pathFieldSpecified = true;
      }
    }
    
    public bool ismalware_pathSet {
      get {return this.malware_pathFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// The only int field: setFieldValue unboxes its value to int, and getFieldDef and getAllFields
    /// describe it as int_ rather than string_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3894112)]
    public int year_of_compromise {
      get {
        return this.year_of_compromiseField;
      }
      set {
        this.year_of_compromiseField = value;
        this.year_of_compromiseFieldSpecified = true;
      }
    }
    
    public bool isyear_of_compromiseSet {
      get {return this.year_of_compromiseFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Like credentials, written as repeated unqualified elements without a wrapper; its id
    /// 15676368 ends in 8 and shares that bucket with credentials and impact.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sensitive_content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.CloudSEKSensitiveContent")]
    [XmlManagedMsg.ProtoMember(15676368)]
    public System.Collections.Generic.List<CloudSEKSensitiveContent> sensitive_content {
      get {
        return this.sensitive_contentField;
      }
      set {
        this.sensitive_contentField = value;
        this.sensitive_contentFieldSpecified = true;
      }
    }
    
    public bool issensitive_contentSet {
      get {return this.sensitive_contentFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Its id 6157794 is the only one ending in 4, so bucket 4 in every dispatch method holds just
    /// this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("marketplace_exposure_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.CloudSEKMarketplaceModal")]
    [XmlManagedMsg.ProtoMember(6157794)]
    public System.Collections.Generic.List<CloudSEKMarketplaceModal> marketplace_exposure_list {
      get {
        return this.marketplace_exposure_listField;
      }
      set {
        this.marketplace_exposure_listField = value;
        this.marketplace_exposure_listFieldSpecified = true;
      }
    }
    
    public bool ismarketplace_exposure_listSet {
      get {return this.marketplace_exposure_listFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Reports the class name, its namespace and the id 1980534579 that ProtoClass and
    /// getClassAttribute also give; the three must stay equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CloudSEKThreatModalDetails", "ApiMsg", 1980534579);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set. It
    /// dispatches on fieldId % 10 and then on the exact id; for example 8658223 % 10 = 3 leads into
    /// the case-3 block and then to breach_size. An id matching neither level breaks out and goes
    /// to the base class, which handles inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Buckets in use are 0, 1, 2, 3, 4, 6, 7 and 8. A new field has to be added under the bucket
      // equal to its last digit, or its exact-id case is never reached.
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            case 887530:
              fieldValue = this.breach_title;
              return this.breach_titleFieldSpecified;
            case 8703080:
              fieldValue = this.breach_type;
              return this.breach_typeFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId) {
            case 276681:
              fieldValue = this.info_stealer_malware_name;
              return this.info_stealer_malware_nameFieldSpecified;
            case 7629861:
              fieldValue = this.remediation;
              return this.remediationFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId) {
            case 3894112:
              // Boxed as an int, so an unset year comes back as 0 together with false.
              fieldValue = this.year_of_compromise;
              return this.year_of_compromiseFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
            case 8658223:
              fieldValue = this.breach_size;
              return this.breach_sizeFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId) {
            case 6157794:
              // A null list yields a new empty list and false, even when null was assigned
              // explicitly and the flag is true. Each call makes a different list, so items added
              // to it never reach this object.
              if (this.marketplace_exposure_list == null) {
                fieldValue = new System.Collections.Generic.List<CloudSEKMarketplaceModal>();
                return false;
              } else {
                fieldValue = this.marketplace_exposure_list;
                return this.marketplace_exposure_listFieldSpecified;
              }
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              fieldValue = this.description;
              return this.descriptionFieldSpecified;
            case 239826:
              fieldValue = this.year_of_compromise_str;
              return this.year_of_compromise_strFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
            case 12021327:
              fieldValue = this.malware_path;
              return this.malware_pathFieldSpecified;
            case 12965707:
              fieldValue = this.source_url;
              return this.source_urlFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId) {
            case 3744508:
              // Same null handling as marketplace_exposure_list: fresh empty list and false.
              if (this.credentials == null) {
                fieldValue = new System.Collections.Generic.List<CloudSEKCredential>();
                return false;
              } else {
                fieldValue = this.credentials;
                return this.credentialsFieldSpecified;
              }
            case 6372678:
              fieldValue = this.impact;
              return this.impactFieldSpecified;
            case 15676368:
              if (this.sensitive_content == null) {
                fieldValue = new System.Collections.Generic.List<CloudSEKSensitiveContent>();
                return false;
              } else {
                fieldValue = this.sensitive_content;
                return this.sensitive_contentFieldSpecified;
              }
          }
          break;
      }
      // Reached only when no case above returned, e.g. an id ending in 5 or 9, which this class
      // never uses.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every write also raises that field's specified
    /// flag. Casts are direct: a value of the wrong type throws InvalidCastException, and null for
    /// year_of_compromise throws NullReferenceException on unboxing. Null for a string or list
    /// field is stored and counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            case 887530:
              this.breach_title = ((string)(fieldValue));
              return;
            case 8703080:
              this.breach_type = ((string)(fieldValue));
              return;
          }
          break;
        case 1:
          switch (fieldId) {
            case 276681:
              this.info_stealer_malware_name = ((string)(fieldValue));
              return;
            case 7629861:
              this.remediation = ((string)(fieldValue));
              return;
          }
          break;
        case 2:
          switch (fieldId) {
            case 3894112:
              this.year_of_compromise = ((int)(fieldValue));
              return;
          }
          break;
        case 3:
          switch (fieldId) {
            case 8658223:
              this.breach_size = ((string)(fieldValue));
              return;
          }
          break;
        case 4:
          switch (fieldId) {
            case 6157794:
              // The list reference is stored as given, so later changes the caller makes through
              // that same reference show up in this object.
              this.marketplace_exposure_list = ((System.Collections.Generic.List<CloudSEKMarketplaceModal>)(fieldValue));
              return;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              this.description = ((string)(fieldValue));
              return;
            case 239826:
              this.year_of_compromise_str = ((string)(fieldValue));
              return;
          }
          break;
        case 7:
          switch (fieldId) {
            case 12021327:
              this.malware_path = ((string)(fieldValue));
              return;
            case 12965707:
              this.source_url = ((string)(fieldValue));
              return;
          }
          break;
        case 8:
          switch (fieldId) {
            case 3744508:
              this.credentials = ((System.Collections.Generic.List<CloudSEKCredential>)(fieldValue));
              return;
            case 6372678:
              this.impact = ((string)(fieldValue));
              return;
            case 15676368:
              this.sensitive_content = ((System.Collections.Generic.List<CloudSEKSensitiveContent>)(fieldValue));
              return;
          }
          break;
      }
      // Ids not declared here fall through to the base class, which owns the inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so the switch has no cases and every call is forwarded
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates an empty item object for one of the three list fields. For example, 3744508 % 10 = 8
    /// selects bucket 8, and the exact match returns a new CloudSEKCredential. Any other id,
    /// inherited ones included, returns null without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 4:
          switch (fieldId) {
            case 6157794:
              return new CloudSEKMarketplaceModal();
          }
          break;
        case 8:
          switch (fieldId) {
            case 3744508:
              return new CloudSEKCredential();
            case 15676368:
              return new CloudSEKSensitiveContent();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// With no map fields declared here, every id gives null, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Always null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps each property name, which is also its XML attribute or element name, to the id the
    /// other methods switch on. Matching is exact and case-sensitive, and an unknown name is passed
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "credentials":
          return 3744508;
        case "impact":
          return 6372678;
        case "breach_title":
          return 887530;
        case "description":
          return 3507196;
        case "breach_size":
          return 8658223;
        case "breach_type":
          return 8703080;
        case "info_stealer_malware_name":
          return 276681;
        case "source_url":
          return 12965707;
        case "remediation":
          return 7629861;
        case "year_of_compromise_str":
          return 239826;
        case "malware_path":
          return 12021327;
        case "year_of_compromise":
          return 3894112;
        case "sensitive_content":
          return 15676368;
        case "marketplace_exposure_list":
          return 6157794;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with name, value type, the id as an unsigned value and two
    /// flags. The first flag is true for exactly the three class_-typed list fields. Dispatch
    /// follows the same two-level scheme as getFieldValue, with unmatched ids going to base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            case 887530:
              return new XmlManagedMsg.Fdef("breach_title", XmlManagedMsg.PrimitiveType.string_, 887530u, false, false);
            case 8703080:
              return new XmlManagedMsg.Fdef("breach_type", XmlManagedMsg.PrimitiveType.string_, 8703080u, false, false);
          }
          break;
        case 1:
          switch (fieldId) {
            case 276681:
              return new XmlManagedMsg.Fdef("info_stealer_malware_name", XmlManagedMsg.PrimitiveType.string_, 276681u, false, false);
            case 7629861:
              return new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.string_, 7629861u, false, false);
          }
          break;
        case 2:
          switch (fieldId) {
            case 3894112:
              return new XmlManagedMsg.Fdef("year_of_compromise", XmlManagedMsg.PrimitiveType.int_, 3894112u, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 8658223:
              return new XmlManagedMsg.Fdef("breach_size", XmlManagedMsg.PrimitiveType.string_, 8658223u, false, false);
          }
          break;
        case 4:
          switch (fieldId) {
            case 6157794:
              return new XmlManagedMsg.Fdef("marketplace_exposure_list", XmlManagedMsg.PrimitiveType.class_, 6157794u, true, false);
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
            case 239826:
              return new XmlManagedMsg.Fdef("year_of_compromise_str", XmlManagedMsg.PrimitiveType.string_, 239826u, false, false);
          }
          break;
        case 7:
          switch (fieldId) {
            case 12021327:
              return new XmlManagedMsg.Fdef("malware_path", XmlManagedMsg.PrimitiveType.string_, 12021327u, false, false);
            case 12965707:
              return new XmlManagedMsg.Fdef("source_url", XmlManagedMsg.PrimitiveType.string_, 12965707u, false, false);
          }
          break;
        case 8:
          switch (fieldId) {
            case 3744508:
              return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, true, false);
            case 6372678:
              return new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.string_, 6372678u, false, false);
            case 15676368:
              return new XmlManagedMsg.Fdef("sensitive_content", XmlManagedMsg.PrimitiveType.class_, 15676368u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the inherited definitions followed by this class's 14, with scalars first and the
    /// three lists last; this order differs from the property declaration order. Each entry here
    /// must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The base call comes first so inherited fields lead the result; the list it returns is
      // appended to directly.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.string_, 6372678u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("breach_title", XmlManagedMsg.PrimitiveType.string_, 887530u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("breach_size", XmlManagedMsg.PrimitiveType.string_, 8658223u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("breach_type", XmlManagedMsg.PrimitiveType.string_, 8703080u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("info_stealer_malware_name", XmlManagedMsg.PrimitiveType.string_, 276681u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("source_url", XmlManagedMsg.PrimitiveType.string_, 12965707u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.string_, 7629861u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("year_of_compromise_str", XmlManagedMsg.PrimitiveType.string_, 239826u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("malware_path", XmlManagedMsg.PrimitiveType.string_, 12021327u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("year_of_compromise", XmlManagedMsg.PrimitiveType.int_, 3894112u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, true, false));
      fields.Add(new XmlManagedMsg.Fdef("sensitive_content", XmlManagedMsg.PrimitiveType.class_, 15676368u, true, false));
      fields.Add(new XmlManagedMsg.Fdef("marketplace_exposure_list", XmlManagedMsg.PrimitiveType.class_, 6157794u, true, false));
      return fields;
    }
    
    /// <summary>
    /// Returns a new attribute object mirroring the one declared on the field for the requested
    /// kind. Scalars have ProtoMember and XmlAttributeAttribute, and lists have ListAttribute,
    /// ProtoMember and XmlElementAttribute. A kind the field doesn't carry gives null, and an id
    /// not declared here goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            case 887530:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(887530);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 8703080:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8703080);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 1:
          switch (fieldId) {
            case 276681:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(276681);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 7629861:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7629861);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 2:
          switch (fieldId) {
            case 3894112:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3894112);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 3:
          switch (fieldId) {
            case 8658223:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8658223);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 4:
          switch (fieldId) {
            case 6157794:
              switch (attributeName) {
                        // List fields carry no XmlAttributeAttribute, so asking for that kind on
                        // this id falls to the null below.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKMarketplaceModal");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6157794);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element attribute is rebuilt with Form set to Unqualified,
                            // matching the declaration on marketplace_exposure_list.
                            return new System.Xml.Serialization.XmlElementAttribute("marketplace_exposure_list") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
              return null;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 239826:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(239826);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId) {
            case 12021327:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12021327);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 12965707:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12965707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 8:
          switch (fieldId) {
            case 3744508:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKCredential");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744508);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("credentials") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
              return null;
            case 6372678:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6372678);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 15676368:
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKSensitiveContent");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15676368);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("sensitive_content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes declared on the class, with the same root name and class id. Any
    /// other kind returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(1980534579);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatModalDetails") {Namespace="", IsNullable=false};
              }
      return null;
    }
  }
}
