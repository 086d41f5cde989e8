/*
 * Holds a license response message: per-client-type unit counts (warning, enabled, suspended,
 * consumed), warning and error codes and texts, and a list of Office365LicenseInfo entries, marked
 * for XML and proto serialization. Every value has a companion flag that becomes true once the
 * value is assigned, so a reader can tell an explicit zero or null from a value never set. A group
 * of overrides exposes the same nine fields by numeric id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance creates list elements. The attribute methods return fresh
 * copies of the attributes declared on the class and its properties, and ids this class does not
 * handle are passed to ProcessingInfoBase in most of these methods.
 */
using XmlManagedMsg;

namespace AppMsg{
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(517627628L)]
  [System.Xml.Serialization.XmlRootAttribute("App_Office365LicenseResponse", Namespace="", IsNullable=false)]
  public class Office365LicenseResponse : ProcessingInfoBase {
    private int warningUnitsOfThisClientTypeField;
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set true by the
    /// matching property setter; nothing in this class ever sets one back to false.
    /// </summary>
    private bool warningUnitsOfThisClientTypeFieldSpecified;
    /// <summary>
    /// Starts null, so the licenses getter returns null until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<Office365LicenseInfo> licensesField;
    private bool licensesFieldSpecified;
    private int enabledUnitsOfThisClientTypeField;
    private bool enabledUnitsOfThisClientTypeFieldSpecified;
    private int warningCodeField;
    private bool warningCodeFieldSpecified;
    private int suspendedUnitsOfThisClientTypeField;
    private bool suspendedUnitsOfThisClientTypeFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    private int consumedUnitsOfThisClientTypeField;
    private bool consumedUnitsOfThisClientTypeFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    private string warningMessageField;
    private bool warningMessageFieldSpecified;
    
    [ProtoMember(6030317L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int warningUnitsOfThisClientType {
      get {
        return this.warningUnitsOfThisClientTypeField;
      }
      // Assigning even the default 0 sets the flag, so iswarningUnitsOfThisClientTypeSet reports
      // that a value was given, not that it is nonzero.
      set {
        this.warningUnitsOfThisClientTypeField = value;
        this.warningUnitsOfThisClientTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assigning this property changes nothing; the flag moves only through
    /// warningUnitsOfThisClientType or setFieldValue.
    /// </summary>
    public bool iswarningUnitsOfThisClientTypeSet {
      get {
        return this.warningUnitsOfThisClientTypeFieldSpecified;
      }
      set {}
    }
    [List("AppMsg.Office365LicenseInfo")]
    [ProtoMember(2098258L)]
    [System.Xml.Serialization.XmlElementAttribute("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<Office365LicenseInfo> licenses {
      get {
        return this.licensesField;
      }
      // Assigning null still marks licenses as set, so islicensesSet can be true while licenses is
      // null.
      set {
        this.licensesField = value;
        this.licensesFieldSpecified = true;
      }
    }
    public bool islicensesSet {
      get {
        return this.licensesFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Like the other int fields, this one is emitted as an XML attribute, and its proto tag is the
    /// same number that the id-based methods use.
    /// </summary>
    [ProtoMember(13259112L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int enabledUnitsOfThisClientType {
      get {
        return this.enabledUnitsOfThisClientTypeField;
      }
      set {
        this.enabledUnitsOfThisClientTypeField = value;
        this.enabledUnitsOfThisClientTypeFieldSpecified = true;
      }
    }
    public bool isenabledUnitsOfThisClientTypeSet {
      get {
        return this.enabledUnitsOfThisClientTypeFieldSpecified;
      }
      set {}
    }
    
    [ProtoMember(5022633L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int warningCode {
      get {
        return this.warningCodeField;
      }
      set {
        this.warningCodeField = value;
        this.warningCodeFieldSpecified = true;
      }
    }
    public bool iswarningCodeSet {
      get {
        return this.warningCodeFieldSpecified;
      }
      set {}
    }
    
    [ProtoMember(9163534L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int suspendedUnitsOfThisClientType {
      get {
        return this.suspendedUnitsOfThisClientTypeField;
      }
      // As with the other setters, the value and its flag are written together and never one
      // without the other.
      set {
        this.suspendedUnitsOfThisClientTypeField = value;
        this.suspendedUnitsOfThisClientTypeFieldSpecified = true;
      }
    }
    public bool issuspendedUnitsOfThisClientTypeSet {
      get {
        return this.suspendedUnitsOfThisClientTypeFieldSpecified;
      }
      set {}
    }
    
    [ProtoMember(12053727L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string errorMessage {
      get {
        return this.errorMessageField;
      }
      // A null string still sets errorMessageFieldSpecified, so a set message is not guaranteed to
      // be non-null.
      set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }
    public bool iserrorMessageSet {
      get {
        return this.errorMessageFieldSpecified;
      }
      set {}
    }
    
    [ProtoMember(12130081L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int consumedUnitsOfThisClientType {
      get {
        return this.consumedUnitsOfThisClientTypeField;
      }
      set {
        this.consumedUnitsOfThisClientTypeField = value;
        this.consumedUnitsOfThisClientTypeFieldSpecified = true;
      }
    }
    public bool isconsumedUnitsOfThisClientTypeSet {
      get {
        return this.consumedUnitsOfThisClientTypeFieldSpecified;
      }
      set {}
    }
    
    [ProtoMember(10268693L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {}
    }
    
    [ProtoMember(6447307L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string warningMessage {
      get {
        return this.warningMessageField;
      }
      // A null string still sets warningMessageFieldSpecified, the same as errorMessage.
      set {
        this.warningMessageField = value;
        this.warningMessageFieldSpecified = true;
      }
    }
    public bool iswarningMessageSet {
      get {
        return this.warningMessageFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The numeric id here matches the ProtoClass value on the class, 517627628.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Office365LicenseResponse", "AppMsg", 517627628);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// assigned, so a true result means the value was given, not merely that the id exists. Ids not
    /// matched here are passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The id's last decimal digit picks a bucket before the exact id is compared; for example
      // 6447307 % 10 = 7, so it is checked only against 6030317, 12053727 and 6447307. A negative
      // id yields a negative remainder, matches no bucket and goes to the base.
      switch (fieldId % 10L) {
        case 7L:
          switch (fieldId) {
        case 6030317:
              fieldValue = warningUnitsOfThisClientType;
              return warningUnitsOfThisClientTypeFieldSpecified;
        case 12053727:
              fieldValue = errorMessage;
              return errorMessageFieldSpecified;
        case 6447307:
              fieldValue = warningMessage;
              return warningMessageFieldSpecified;
      }
      // An id whose last digit matches a bucket but which is not one of its cases breaks out of
      // the switch and reaches the base call.
      break;
        case 8L:
          switch (fieldId) {
        case 2098258:
              // A null list is reported as a new empty list with false, so callers never receive
              // null for licenses; the new list is not stored in the field.
              if (licenses == null) {
                fieldValue = new System.Collections.Generic.List<Office365LicenseInfo>();
                return false;
              }
              fieldValue = licenses;
              return licensesFieldSpecified;
      }
      break;
        case 1L:
          switch (fieldId) {
        case 12130081:
              fieldValue = consumedUnitsOfThisClientType;
              return consumedUnitsOfThisClientTypeFieldSpecified;
      }
      break;
        case 2L:
          switch (fieldId) {
        case 13259112:
              fieldValue = enabledUnitsOfThisClientType;
              return enabledUnitsOfThisClientTypeFieldSpecified;
      }
      break;
        case 3L:
          switch (fieldId) {
        case 5022633:
              fieldValue = warningCode;
              return warningCodeFieldSpecified;
        case 10268693:
              fieldValue = errorCode;
              return errorCodeFieldSpecified;
      }
      break;
        case 4L:
          switch (fieldId) {
        case 9163534:
              fieldValue = suspendedUnitsOfThisClientType;
              return suspendedUnitsOfThisClientTypeFieldSpecified;
      }
      break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so each successful call also sets that field's Specified
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10L) {
        case 7L:
          switch (fieldId) {
        case 6030317:
              // Unboxing is exact: a null or a boxed value of another type, such as a boxed long,
              // throws instead of converting, and the field and flag stay unchanged.
              warningUnitsOfThisClientType = (int)fieldValue;
              return;
        case 12053727:
              errorMessage = (string)fieldValue;
              return;
        case 6447307:
              warningMessage = (string)fieldValue;
              return;
      }
      break;
        case 8L:
          switch (fieldId) {
        case 2098258:
              // A null cast succeeds here, leaving licenses null but marked as set.
              licenses = (System.Collections.Generic.List<Office365LicenseInfo>)fieldValue;
              return;
      }
      break;
        case 1L:
          switch (fieldId) {
        case 12130081:
              consumedUnitsOfThisClientType = (int)fieldValue;
              return;
      }
      break;
        case 2L:
          switch (fieldId) {
        case 13259112:
              enabledUnitsOfThisClientType = (int)fieldValue;
              return;
      }
      break;
        case 3L:
          switch (fieldId) {
        case 5022633:
              warningCode = (int)fieldValue;
              return;
        case 10268693:
              errorCode = (int)fieldValue;
              return;
      }
      break;
        case 4L:
          switch (fieldId) {
        case 9163534:
              suspendedUnitsOfThisClientType = (int)fieldValue;
              return;
      }
      break;
      }
        // Ids not matched above, including those in a matched bucket, are handled by the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class has no map fields, so every call reaches the
    /// base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10L) {
      }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty Office365LicenseInfo for the licenses id, the only list field here, so
    /// a caller can fill it and add it to the list. Every other id returns null without consulting
    /// the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10L) {
        case 8L:
          switch (fieldId) {
        case 2098258:
              return new Office365LicenseInfo();
      }
      break;
      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so this always returns null and does not consult the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10L) {
            }
      return null;
    }

    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10L) {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "warningUnitsOfThisClientType":
            return 6030317;
        case "licenses":
            return 2098258;
        case "enabledUnitsOfThisClientType":
            return 13259112;
        case "warningCode":
            return 5022633;
        case "suspendedUnitsOfThisClientType":
            return 9163534;
        case "errorMessage":
            return 12053727;
        case "consumedUnitsOfThisClientType":
            return 12130081;
        case "errorCode":
            return 10268693;
        case "warningMessage":
            return 6447307;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on every call;
    /// unmatched ids go to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10L) {
        case 7L:
          switch (fieldId) {
        case 6030317:
              return new Fdef("warningUnitsOfThisClientType", PrimitiveType.int_, 6030317u, false, false);
        case 12053727:
              // errorMessage is described as wstring_ while warningMessage below is string_,
              // though both properties are C# strings.
              return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
        case 6447307:
              return new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false);
      }
      break;
        case 8L:
          switch (fieldId) {
        case 2098258:
              // This is the only Fdef here whose fourth argument is true, and licenses is the only
              // field that carries a List attribute.
              return new Fdef("licenses", PrimitiveType.class_, 2098258u, true, false);
      }
      break;
        case 1L:
          switch (fieldId) {
        case 12130081:
              return new Fdef("consumedUnitsOfThisClientType", PrimitiveType.int_, 12130081u, false, false);
      }
      break;
        case 2L:
          switch (fieldId) {
        case 13259112:
              return new Fdef("enabledUnitsOfThisClientType", PrimitiveType.int_, 13259112u, false, false);
      }
      break;
        case 3L:
          switch (fieldId) {
        case 5022633:
              return new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false);
        case 10268693:
              return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
      }
      break;
        case 4L:
          switch (fieldId) {
        case 9163534:
              return new Fdef("suspendedUnitsOfThisClientType", PrimitiveType.int_, 9163534u, false, false);
      }
      break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's nine fields, with licenses added
    /// last rather than in declaration order; each call builds new Fdef objects.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> dest = base.getAllFields();
        dest.Add(new Fdef("warningUnitsOfThisClientType", PrimitiveType.int_, 6030317u, false, false));
        dest.Add(new Fdef("enabledUnitsOfThisClientType", PrimitiveType.int_, 13259112u, false, false));
        dest.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false));
        dest.Add(new Fdef("suspendedUnitsOfThisClientType", PrimitiveType.int_, 9163534u, false, false));
        dest.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
        dest.Add(new Fdef("consumedUnitsOfThisClientType", PrimitiveType.int_, 12130081u, false, false));
        dest.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
        dest.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false));
        dest.Add(new Fdef("licenses", PrimitiveType.class_, 2098258u, true, false));
        return dest;
    }

    /// <summary>
    /// Returns a new instance of the attribute of the given kind that is declared on the field's
    /// property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10L) {
        case 7L:
          switch (fieldId) {
            case 6030317:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(6030317L);
                // Only the attribute kinds declared on the property are answered; any other kind
                // for a known id returns null without consulting the base.
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 12053727:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(12053727L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 6447307:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(6447307L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 8L:
          switch (fieldId) {
            case 2098258:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(2098258L);
                // Form is set to Unqualified to match the XmlElementAttribute declared on
                // licenses.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("licenses") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.Office365LicenseInfo");
              }
              return null;
          }
          break;
        case 1L:
          switch (fieldId) {
            case 12130081:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(12130081L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 2L:
          switch (fieldId) {
            case 13259112:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(13259112L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 3L:
          switch (fieldId) {
            case 5022633:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(5022633L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 10268693:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 4L:
          switch (fieldId) {
            case 9163534:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(9163534L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          // Ids not matched in any bucket fall through to the base class.
          break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new copy of one of the four class-level attributes declared on
    /// Office365LicenseResponse.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(517627628L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Namespace and IsNullable are copied from the declared XmlRootAttribute so the rebuilt
        // attribute matches the one on the class.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Office365LicenseResponse") { Namespace="", IsNullable=false};
      }
      // Any other attribute kind returns null here; the base class is not asked.
      return null;
    }
  }
}
