/*
 * Defines five message classes that derive from ProcessingInfoBase, each holding a few optional
 * fields that a generic field-access layer reads and writes by numeric id. Every field pairs a
 * backing value with a Specified flag, which its property setter raises, so callers can tell an
 * assigned field from a default one. The overrides route a field id first by its last decimal
 * digit and then by exact match, and pass any id they do not own to the base class, so inherited
 * fields work through the same calls. Within a class, a field's id must be the same in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and its ProtoMember
 * attribute. The class id in getClassDef must match the ProtoClass attribute.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;
using CommonMsg;

namespace FenraRix {
  /// <summary>
  /// Carries three optional fields: a CSDBInfo, a LicenseFilePath string and an OEMInfo. XmlRoot
  /// names the serialized root element NorviRo_Commserve, with an empty namespace.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(135736163L)]
  [XmlRoot("NorviRo_Commserve", Namespace="", IsNullable=false)]
  public class Commserve : ProcessingInfoBase {

    /// <summary>
    /// Backing value for csdbInfo. The flag below starts false and becomes true only when the
    /// property setter runs, even if the value assigned is null.
    /// </summary>
    private CSDBInfo csdbInfoField;
    private bool csdbInfoFieldSpecified;

    /// <summary>
    /// Same value-and-flag pair for LicenseFilePath; any assignment through the property raises the
    /// flag, including null.
    /// </summary>
    private string LicenseFilePathField;
    private bool LicenseFilePathFieldSpecified;

    /// <summary>
    /// Same value-and-flag pair for oemInfo.
    /// </summary>
    private OEMInfo oemInfoField;
    private bool oemInfoFieldSpecified;

    /// <summary>
    /// Id 11366076 in ProtoMember is also the key that the override methods below use for this
    /// property. Change it in every place together, or getFieldAttribute and getFieldValue will
    /// disagree.
    /// </summary>
    [Suppress]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1828716659L)]
    [ProtoMember(11366076L)]
    public CSDBInfo csdbInfo {
      get {
        return this.csdbInfoField;
      }
      // Any assignment, null included, marks the field as specified, and no code in this class
      // clears the flag again.
      set {
        this.csdbInfoField = value;
        this.csdbInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether csdbInfo was ever assigned through its setter. Assigning to this property
    /// does nothing, so the flag can only be raised through csdbInfo.
    /// </summary>
    public bool iscsdbInfoSet {
      get {
        return this.csdbInfoFieldSpecified;
      }
      set {
        
      }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than a child element. Its id 2129666 also ends in 6,
    /// so it shares a dispatch branch with csdbInfo.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 1828716660L)]
    [ProtoMember(2129666L)]
    public string LicenseFilePath {
      get {
        return this.LicenseFilePathField;
      }
      set {
        this.LicenseFilePathField = value;
        this.LicenseFilePathFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the setter ignores its value, and only the LicenseFilePath setter
    /// raises the flag.
    /// </summary>
    public bool isLicenseFilePathSet {
      get {
        return this.LicenseFilePathFieldSpecified;
      }
      set {
        
      }
    }

    /// <summary>
    /// Id 5243557 is the only id in this class ending in 7, so it has a case of its own in every
    /// switch below.
    /// </summary>
    [Suppress]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1828716658L)]
    [ProtoMember(5243557L)]
    public OEMInfo oemInfo {
      get {
        return this.oemInfoField;
      }
      set {
        this.oemInfoField = value;
        this.oemInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether oemInfo was assigned; assigning to this property has no effect.
    /// </summary>
    public bool isoemInfoSet {
      get {
        return this.oemInfoFieldSpecified;
      }
      set {
        
      }
    }


    /// <summary>
    /// Returns the class name, the namespace string and the numeric class id. The id matches the
    /// ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("Commserve", "FenraRix", 135736163);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned. The
    /// switch on fieldId % 10 narrows the candidates before the exact compare: 11366076 % 10 is 6,
    /// so it lands in case 6 along with 2129666, while 5243557 % 10 is 7. An id such as 1234
    /// matches no case and goes straight to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 11366076) {
            // A null class-typed field gives a fresh empty CSDBInfo and false, so callers never
            // receive null here. This returns false even when the flag was raised by assigning
            // null.
            if (csdbInfo == null) {
              fieldValue = new FenraRix.CSDBInfo();
              return false;
            }
            fieldValue = csdbInfo;
            return csdbInfoFieldSpecified;
          }
          // The string field has no substitute for null: a null LicenseFilePath comes back as
          // null, together with its flag.
          if (fieldId == 2129666) {
            fieldValue = LicenseFilePath;
            return LicenseFilePathFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId == 5243557) {
            // Same null handling as csdbInfo, with a fresh OEMInfo.
            if (oemInfo == null) {
              fieldValue = new FenraRix.OEMInfo();
              return false;
            }
            fieldValue = oemInfo;
            return oemInfoFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each set also raises the matching Specified flag. Each
    /// cast throws InvalidCastException if fieldValue has another type. A null fieldValue passes
    /// the cast, is stored as null and still counts as specified. Ids not matched here go to the
    /// base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 11366076) {
            csdbInfo = (CSDBInfo)fieldValue;
            return;
          }
          if (fieldId == 2129666) {
            LicenseFilePath = (string)fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if (fieldId == 5243557) {
            oemInfo = (OEMInfo)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only a default branch, so every call goes to the base class; none of this
    /// class's own fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
        }
        break;
      }
    }

    /// <summary>
    /// Always returns null, whatever the id. The switch has only an empty default branch, and the
    /// base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive, and unknown
    /// names go to the base class. For example, "oemInfo" gives 5243557, which the other overrides
    /// then route to case 7.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "csdbInfo": {
          return 11366076;
        }
        case "LicenseFilePath": {
          return 2129666;
        }
        case "oemInfo": {
          return 5243557;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the name, type, id and two flags, both false for these
    /// fields. The class-typed fields report PrimitiveType.class_ and the string field reports
    /// string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 11366076) {
            return new Fdef("csdbInfo", PrimitiveType.class_, 11366076, false, false);
          }
          if (fieldId == 2129666) {
            return new Fdef("LicenseFilePath", PrimitiveType.string_, 2129666, false, false);
          }
          break;
        }
        case 7: {
          if (fieldId == 5243557) {
            return new Fdef("oemInfo", PrimitiveType.class_, 5243557, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Starts from the base class's list and appends this class's three fields in the order
    /// LicenseFilePath, csdbInfo, oemInfo, which differs from declaration order. Base fields always
    /// come first in the result.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("LicenseFilePath", PrimitiveType.string_, 2129666, false, false));
        l.Add(new Fdef("csdbInfo", PrimitiveType.class_, 11366076, false, false));
        l.Add(new Fdef("oemInfo", PrimitiveType.class_, 5243557, false, false));
      return l;
    }

    /// <summary>
    /// On each call, builds a fresh copy of the attribute of the requested kind that the property
    /// carries. For an id this class owns, a kind the property does not carry returns null at once,
    /// without asking the base class. Only unknown ids fall through to base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 11366076) {
            switch (attributeName) {
            case AttributeEnum.SuppressAttribute: {
              return new SuppressAttribute();
            }
            case AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            case AttributeEnum.LocaleMsgAttribute: {
              return new LocaleMsgAttribute() {
                messageId = 1828716659,
              };
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(11366076);
            }
            default: {
              return null;
            }
            }
          }
          // LicenseFilePath has no Suppress or XmlElement attribute, so those kinds return null.
          // XmlAttributeAttribute comes back with no name set, as on the property.
          if (fieldId == 2129666) {
            switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case AttributeEnum.LocaleMsgAttribute: {
              return new LocaleMsgAttribute() {
                messageId = 1828716660,
              };
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(2129666);
            }
            default: {
              return null;
            }
            }
          }
          break;
        }
        case 7: {
          // Mirrors the attributes on oemInfo, including its own LocaleMsg message id.
          if (fieldId == 5243557) {
            switch (attributeName) {
            case AttributeEnum.SuppressAttribute: {
              return new SuppressAttribute();
            }
            case AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            case AttributeEnum.LocaleMsgAttribute: {
              return new LocaleMsgAttribute() {
                messageId = 1828716658,
              };
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(5243557);
            }
            default: {
              return null;
            }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of the requested class-level attribute, with values matching those on
    /// the class. Any other kind returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(135736163);
      }
      case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Commserve") {
          Namespace="",
          IsNullable=false
        };
      }
      }
      return null;
    }
  }

  /// <summary>
  /// Holds a list of available replication policy names and the name of the one selected; both are
  /// optional.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(135403621L)]
  [XmlRoot("NorviRo_WorkStationBackup", Namespace="", IsNullable=false)]
  public class WorkStationBackup : ProcessingInfoBase {

    /// <summary>
    /// The setter stores the list reference it is given. Later changes to that list show through
    /// the property without touching the flag.
    /// </summary>
    private List<string> availableReplicationPoliciesField;
    private bool availableReplicationPoliciesFieldSpecified;

    /// <summary>
    /// Value-and-flag pair for the selected policy name.
    /// </summary>
    private string selectedReplicationPolicyField;
    private bool selectedReplicationPolicyFieldSpecified;

    /// <summary>
    /// XmlSerializer writes each list item as its own availableReplicationPolicies element.
    /// getFieldAttribute returns the matching ListAttribute("String").
    /// </summary>
    [XmlElement("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId = 1828716662L)]
    [ProtoMember(2367411L)]
    public List<string> availableReplicationPolicies {
      get {
        return this.availableReplicationPoliciesField;
      }
      set {
        this.availableReplicationPoliciesField = value;
        this.availableReplicationPoliciesFieldSpecified = true;
      }
    }

    /// <summary>
    /// The flag rises only through the availableReplicationPolicies setter; assigning here does
    /// nothing.
    /// </summary>
    public bool isavailableReplicationPoliciesSet {
      get {
        return this.availableReplicationPoliciesFieldSpecified;
      }
      set {
        
      }
    }

    /// <summary>
    /// The UI attribute marks this string for a dropdown component, with supports set to
    /// "ReplicationPolicies". getFieldAttribute rebuilds the same values. Its id 591555 ends in 5.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 1828716663L)]
    [ProtoMember(591555L)]
    [UI(compType = ComponentType.DROPDOWN, supports = "ReplicationPolicies")]
    public string selectedReplicationPolicy {
      get {
        return this.selectedReplicationPolicyField;
      }
      set {
        this.selectedReplicationPolicyField = value;
        this.selectedReplicationPolicyFieldSpecified = true;
      }
    }

    /// <summary>
    /// The flag rises only through the selectedReplicationPolicy setter.
    /// </summary>
    public bool isselectedReplicationPolicySet {
      get {
        return this.selectedReplicationPolicyFieldSpecified;
      }
      set {
        
      }
    }


    /// <summary>
    /// Class id 135403621 matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("WorkStationBackup", "FenraRix", 135403621);
    }

    /// <summary>
    /// 2367411 % 10 is 1 and 591555 % 10 is 5, so each field has its own case. A null policy list
    /// comes back as a new empty List&lt;string&gt; with false, while a null
    /// selectedReplicationPolicy comes back as null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 2367411) {
            if (availableReplicationPolicies == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = availableReplicationPolicies;
            return availableReplicationPoliciesFieldSpecified;
          }
          break;
        }
        case 5: {
          if (fieldId == 591555) {
            fieldValue = selectedReplicationPolicy;
            return selectedReplicationPolicyFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Passing a list of another element type, or any non-string for the selected policy, throws
    /// InvalidCastException at the cast. Null is stored and marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 2367411) {
            availableReplicationPolicies = (List<string>)fieldValue;
            return;
          }
          break;
        }
        case 5: {
          if (fieldId == 591555) {
            selectedReplicationPolicy = (string)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
        }
        break;
      }
    }

    /// <summary>
    /// Returns null for every id, the list field 2367411 included; the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "availableReplicationPolicies": {
          return 2367411;
        }
        case "selectedReplicationPolicy": {
          return 591555;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the list field, here and in getAllFields. Its type
    /// is still reported as string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 2367411) {
            return new Fdef("availableReplicationPolicies", PrimitiveType.string_, 2367411, true, false);
          }
          break;
        }
        case 5: {
          if (fieldId == 591555) {
            return new Fdef("selectedReplicationPolicy", PrimitiveType.string_, 591555, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Appends selectedReplicationPolicy before availableReplicationPolicies, after all base
    /// fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("selectedReplicationPolicy", PrimitiveType.string_, 591555, false, false));
        l.Add(new Fdef("availableReplicationPolicies", PrimitiveType.string_, 2367411, true, false));
      return l;
    }

    /// <summary>
    /// For the list field, XmlElementAttribute is rebuilt with the explicit element name
    /// availableReplicationPolicies, matching the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 2367411) {
            switch (attributeName) {
            case AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            case AttributeEnum.ListAttribute: {
              return new ListAttribute("String");
            }
            case AttributeEnum.LocaleMsgAttribute: {
              return new LocaleMsgAttribute() {
                messageId = 1828716662,
              };
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(2367411);
            }
            default: {
              return null;
            }
            }
          }
          break;
        }
        // The selected-policy field also answers UIAttribute, and a fresh instance is built on
        // each call.
        case 5: {
          if (fieldId == 591555) {
            switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case AttributeEnum.LocaleMsgAttribute: {
              return new LocaleMsgAttribute() {
                messageId = 1828716663,
              };
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(591555);
            }
            case AttributeEnum.UIAttribute: {
              return new UIAttribute() {
                compType = ComponentType.DROPDOWN,
                supports = "ReplicationPolicies",
              };
            }
            default: {
              return null;
            }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes only; any other kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(135403621);
      }
      case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkStationBackup") {
          Namespace="",
          IsNullable=false
        };
      }
      }
      return null;
    }
  }

  /// <summary>
  /// Wraps a single optional UserPassword from CommonMsg.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(143471261L)]
  [XmlRoot("NorviRo_NovellFS", Namespace="", IsNullable=false)]
  public class NovellFS : ProcessingInfoBase {

    /// <summary>
    /// The flag is raised by the userAccount setter, even when null is assigned.
    /// </summary>
    private UserPassword userAccountField;
    private bool userAccountFieldSpecified;

    /// <summary>
    /// This class carries a Text attribute with the label "Novell SMS Login" instead of the
    /// Suppress attribute used by the two later classes with the same field. getFieldAttribute
    /// returns the same label.
    /// </summary>
    [Text(text = "Novell SMS Login")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1828716665L)]
    [ProtoMember(13986786L)]
    public UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
      }
    }

    /// <summary>
    /// The flag rises only through userAccount; assigning here does nothing.
    /// </summary>
    public bool isuserAccountSet {
      get {
        return this.userAccountFieldSpecified;
      }
      set {
        
      }
    }


    /// <summary>
    /// Class id 143471261 matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("NovellFS", "FenraRix", 143471261);
    }

    /// <summary>
    /// 13986786 % 10 is 6, so the field is found in case 6. A null account comes back as a new
    /// empty CommonMsg.UserPassword with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            if (userAccount == null) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = userAccount;
            return userAccountFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast throws InvalidCastException for a non-UserPassword value. Null is stored and marks
    /// the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            userAccount = (UserPassword)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Forwards every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
        }
        break;
      }
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// "userAccount" maps to 13986786; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "userAccount": {
          return 13986786;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }

    /// <summary>
    /// The single field is class-typed, with both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Base fields come first, then userAccount.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
      return l;
    }

    /// <summary>
    /// Answers TextAttribute for this field, unlike the other two userAccount classes, which answer
    /// SuppressAttribute. Kinds the property lacks return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            switch (attributeName) {
            case AttributeEnum.TextAttribute: {
              return new TextAttribute() {
                text = "Novell SMS Login",
              };
            }
            case AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            case AttributeEnum.LocaleMsgAttribute: {
              return new LocaleMsgAttribute() {
                messageId = 1828716665,
              };
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(13986786);
            }
            default: {
              return null;
            }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns class attributes carrying id 143471261 and root name NorviRo_NovellFS; other kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(143471261);
      }
      case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellFS") {
          Namespace="",
          IsNullable=false
        };
      }
      }
      return null;
    }
  }

  /// <summary>
  /// Uses the same field id, 13986786, as NovellFS and GroupwiseDB. Each class's own overrides
  /// resolve the id, so the shared value does not collide.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(142152187L)]
  [XmlRoot("NorviRo_NovellDirectoryServices", Namespace="", IsNullable=false)]
  public class NovellDirectoryServices : ProcessingInfoBase {

    private UserPassword userAccountField;
    private bool userAccountFieldSpecified;

    /// <summary>
    /// Carries Suppress where NovellFS carries Text; otherwise the field's setup is the same apart
    /// from the LocaleMsg id.
    /// </summary>
    [Suppress]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1828716667L)]
    [ProtoMember(13986786L)]
    public UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
      }
    }

    /// <summary>
    /// Raised only by the userAccount setter.
    /// </summary>
    public bool isuserAccountSet {
      get {
        return this.userAccountFieldSpecified;
      }
      set {
        
      }
    }


    /// <summary>
    /// Class id 142152187 matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("NovellDirectoryServices", "FenraRix", 142152187);
    }

    /// <summary>
    /// Same routing as NovellFS: case 6, then the exact id. A null value gives a fresh UserPassword
    /// and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            if (userAccount == null) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = userAccount;
            return userAccountFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets through the property, so the flag rises, and the cast throws on a wrong type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            userAccount = (UserPassword)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Forwards every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
        }
        break;
      }
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Exact name match; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "userAccount": {
          return 13986786;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }

    /// <summary>
    /// Builds the same Fdef as the other userAccount classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Base fields come first, then userAccount.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
      return l;
    }

    /// <summary>
    /// SuppressAttribute, XmlElementAttribute, LocaleMsgAttribute and ProtoMember are rebuilt on
    /// request; other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            switch (attributeName) {
            case AttributeEnum.SuppressAttribute: {
              return new SuppressAttribute();
            }
            case AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            case AttributeEnum.LocaleMsgAttribute: {
              return new LocaleMsgAttribute() {
                messageId = 1828716667,
              };
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(13986786);
            }
            default: {
              return null;
            }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class attributes for id 142152187; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(142152187);
      }
      case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellDirectoryServices") {
          Namespace="",
          IsNullable=false
        };
      }
      }
      return null;
    }
  }

  /// <summary>
  /// Has the same shape as NovellDirectoryServices. The only differences are the class name, the
  /// class id, the root element name and the LocaleMsg message id.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(142582593L)]
  [XmlRoot("NorviRo_GroupwiseDB", Namespace="", IsNullable=false)]
  public class GroupwiseDB : ProcessingInfoBase {

    /// <summary>
    /// Value-and-flag pair; the flag rises on any assignment through userAccount.
    /// </summary>
    private UserPassword userAccountField;
    private bool userAccountFieldSpecified;

    [Suppress]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1828716669L)]
    [ProtoMember(13986786L)]
    public UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
      }
    }

    /// <summary>
    /// Raised only by the userAccount setter.
    /// </summary>
    public bool isuserAccountSet {
      get {
        return this.userAccountFieldSpecified;
      }
      set {
        
      }
    }


    /// <summary>
    /// Class id 142582593 matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GroupwiseDB", "FenraRix", 142582593);
    }

    /// <summary>
    /// Case 6 followed by the exact id. A null account gives a new UserPassword and false; other
    /// ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            if (userAccount == null) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = userAccount;
            return userAccountFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast throws InvalidCastException for a wrong type; null is accepted and marks the field
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            userAccount = (UserPassword)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Forwards every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
        }
        break;
      }
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Maps "userAccount" to 13986786; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "userAccount": {
          return 13986786;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }

    /// <summary>
    /// Fdef for the single class-typed field, or the base result for any other id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Base fields come first, then userAccount.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
      return l;
    }

    /// <summary>
    /// Mirrors the property's attributes, with LocaleMsg id 1828716669. Kinds the property lacks
    /// return null, not the base result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 13986786) {
            switch (attributeName) {
            case AttributeEnum.SuppressAttribute: {
              return new SuppressAttribute();
            }
            case AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            case AttributeEnum.LocaleMsgAttribute: {
              return new LocaleMsgAttribute() {
                messageId = 1828716669,
              };
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(13986786);
            }
            default: {
              return null;
            }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class attributes for id 142582593 and root name NorviRo_GroupwiseDB; any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(142582593);
      }
      case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_GroupwiseDB") {
          Namespace="",
          IsNullable=false
        };
      }
      }
      return null;
    }
  }
}
