/*
 * Holds the descriptive data of a custom script as twenty-two optional properties, each readable
 * through a typed property and through an integer field id inherited from ProcessingInfoBase. Each
 * property pairs a backing field with a private flag that its setter raises, and the matching
 * is…Set property reports that flag, so callers can tell an explicitly assigned value from a
 * default. getFieldValue and setFieldValue route a field id first by its last decimal digit and
 * then by exact match, and pass unknown ids to the base class. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate the same names, ids and attributes
 * as data, so they must change together with the property declarations.
 */
namespace AppMsg {
  using System;
  
  /// <summary>
  /// The root name, the empty namespace and the ProtoClass id 515652256 are repeated in getClassDef
  /// and getClassAttribute. Changing one of them here without the others makes the declared
  /// attributes and the runtime description of the class disagree.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_CustomScriptDescription", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(515652256)]
  [SerializableAttribute()]
public class CustomScriptDescription : ProcessingInfoBase
{
  /// <summary>
  /// includeTable shows the shape that all twenty-two properties share. Attributes give the XML
  /// form, a LocaleMsg message id and a ProtoMember id, and a getter and setter sit over a backing
  /// field. The ProtoMember id here is the same integer used as fieldId in every dispatch method
  /// below.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36310565)]
  [XmlManagedMsg.ProtoMember(6725638)]
  public bool includeTable {
    get {
      return this.includeTableField;
    } set {
      this.includeTableField = value;
      // The flag is raised on every assignment, including assigning false, and that is what lets
      // getFieldValue report the field as set. Nothing shown lowers the flag again, so once a
      // field is set it stays marked set for the life of the object.
      this.includeTableFieldSpecified = true;
    }
  }
  /// <summary>
  /// Starts false, so a freshly constructed object reports includeTable as unset while the value
  /// itself reads false.
  /// </summary>
  bool includeTableFieldSpecified;
  public bool isincludeTableSet { 
    get {
      return this.includeTableFieldSpecified;
    } 
    // The empty setter discards any write, so assigning false here leaves the flag unchanged. The
    // flag can only become true through the includeTable setter or through setFieldValue.
    set {} 
}
  bool includeTableField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314789)]
  [XmlManagedMsg.ProtoMember(9833526)]
  public int engineVersion {
    get {
      return this.engineVersionField;
    } set {
      this.engineVersionField = value;
      this.engineVersionFieldSpecified = true;
    }
  }
  bool engineVersionFieldSpecified;
  public bool isengineVersionSet { 
    get {
      return this.engineVersionFieldSpecified;
    } 
    set {} 
}
  int engineVersionField;
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId=36314780)]
  [XmlManagedMsg.ProtoMember(5961144)]
  public BriviLorVersionInfo minBriviLorVersion {
    get {
      return this.minBriviLorVersionField;
    } set {
      this.minBriviLorVersionField = value;
      // Assigning null still raises the flag, so isminBriviLorVersionSet can be true while the
      // value is null. getFieldValue handles that null case before it looks at the flag.
      this.minBriviLorVersionFieldSpecified = true;
    }
  }
  bool minBriviLorVersionFieldSpecified;
  public bool isminBriviLorVersionSet { 
    get {
      return this.minBriviLorVersionFieldSpecified;
    } 
    set {} 
}
  /// <summary>
  /// Null until assigned; the getFieldValue branch for this id checks for null first to decide
  /// whether the field is unset.
  /// </summary>
  BriviLorVersionInfo minBriviLorVersionField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314785)]
  [XmlManagedMsg.ProtoMember(5382385)]
  public string whatsNew {
    get {
      return this.whatsNewField;
    } set {
      this.whatsNewField = value;
      this.whatsNewFieldSpecified = true;
    }
  }
  bool whatsNewFieldSpecified;
  public bool iswhatsNewSet { 
    get {
      return this.whatsNewFieldSpecified;
    } 
    set {} 
}
  string whatsNewField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36310561)]
  [XmlManagedMsg.ProtoMember(1804767)]
  public string reportName {
    get {
      return this.reportNameField;
    } set {
      this.reportNameField = value;
      this.reportNameFieldSpecified = true;
    }
  }
  bool reportNameFieldSpecified;
  public bool isreportNameSet { 
    get {
      return this.reportNameFieldSpecified;
    } 
    set {} 
}
  string reportNameField;
  /// <summary>
  /// The DefaultValue false attribute matches the field's implicit default, and getFieldAttribute
  /// returns the same DefaultValueAttribute for this id. The attribute does not touch the Specified
  /// flag, which stays false until an assignment.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314791)]
  [XmlManagedMsg.ProtoMember(10165692)]
  [XmlManagedMsg.DefaultValue(defaultValue=false)]
  public bool pushToStoreClients {
    get {
      return this.pushToStoreClientsField;
    } set {
      this.pushToStoreClientsField = value;
      this.pushToStoreClientsFieldSpecified = true;
    }
  }
  bool pushToStoreClientsFieldSpecified;
  public bool ispushToStoreClientsSet { 
    get {
      return this.pushToStoreClientsFieldSpecified;
    } 
    set {} 
}
  bool pushToStoreClientsField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36310567)]
  [XmlManagedMsg.ProtoMember(6289399)]
  public string format {
    get {
      return this.formatField;
    } set {
      this.formatField = value;
      this.formatFieldSpecified = true;
    }
  }
  bool formatFieldSpecified;
  public bool isformatSet { 
    get {
      return this.formatFieldSpecified;
    } 
    set {} 
}
  string formatField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36310562)]
  [XmlManagedMsg.ProtoMember(3507196)]
  public string description {
    get {
      return this.descriptionField;
    } set {
      this.descriptionField = value;
      this.descriptionFieldSpecified = true;
    }
  }
  bool descriptionFieldSpecified;
  public bool isdescriptionSet { 
    get {
      return this.descriptionFieldSpecified;
    } 
    set {} 
}
  string descriptionField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314786)]
  [XmlManagedMsg.ProtoMember(9890367)]
  public AppCategory appCategory {
    get {
      return this.appCategoryField;
    } set {
      this.appCategoryField = value;
      this.appCategoryFieldSpecified = true;
    }
  }
  bool appCategoryFieldSpecified;
  public bool isappCategorySet { 
    get {
      return this.appCategoryFieldSpecified;
    } 
    set {} 
}
  AppCategory appCategoryField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36310566)]
  [XmlManagedMsg.ProtoMember(8010774)]
  public bool includeChart {
    get {
      return this.includeChartField;
    } set {
      this.includeChartField = value;
      this.includeChartFieldSpecified = true;
    }
  }
  bool includeChartFieldSpecified;
  public bool isincludeChartSet { 
    get {
      return this.includeChartFieldSpecified;
    } 
    set {} 
}
  bool includeChartField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314782)]
  [XmlManagedMsg.ProtoMember(10964873)]
  public string customerName {
    get {
      return this.customerNameField;
    } set {
      this.customerNameField = value;
      this.customerNameFieldSpecified = true;
    }
  }
  bool customerNameFieldSpecified;
  public bool iscustomerNameSet { 
    get {
      return this.customerNameFieldSpecified;
    } 
    set {} 
}
  string customerNameField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36310564)]
  [XmlManagedMsg.ProtoMember(7649243)]
  public string revision {
    get {
      return this.revisionField;
    } set {
      this.revisionField = value;
      this.revisionFieldSpecified = true;
    }
  }
  bool revisionFieldSpecified;
  public bool isrevisionSet { 
    get {
      return this.revisionFieldSpecified;
    } 
    set {} 
}
  string revisionField;
  /// <summary>
  /// tags is the only collection field. It is a repeated XML element named tags, marked as a List
  /// of String, and its Fdef passes true as the fourth argument. A list passed to the setter is
  /// kept by reference, so later changes to that list show through tags without touching the flag.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("String")]
  [XmlManagedMsg.LocaleMsg(messageId=36314793)]
  [XmlManagedMsg.ProtoMember(3552281)]
  public System.Collections.Generic.List<string> tags {
    get {
      return this.tagsField;
    } set {
      this.tagsField = value;
      this.tagsFieldSpecified = true;
    }
  }
  bool tagsFieldSpecified;
  public bool istagsSet { 
    get {
      return this.tagsFieldSpecified;
    } 
    set {} 
}
  /// <summary>
  /// Null until a list is assigned, since there is no initializer; code that reads tags directly
  /// must handle null.
  /// </summary>
  System.Collections.Generic.List<string> tagsField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314787)]
  [XmlManagedMsg.ProtoMember(6807063)]
  public string briviLorGUID {
    get {
      return this.briviLorGUIDField;
    } set {
      this.briviLorGUIDField = value;
      this.briviLorGUIDFieldSpecified = true;
    }
  }
  bool briviLorGUIDFieldSpecified;
  public bool isbriviLorGUIDSet { 
    get {
      return this.briviLorGUIDFieldSpecified;
    } 
    set {} 
}
  string briviLorGUIDField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314783)]
  [XmlManagedMsg.ProtoMember(16076356)]
  public string customerRegistrationCode {
    get {
      return this.customerRegistrationCodeField;
    } set {
      this.customerRegistrationCodeField = value;
      this.customerRegistrationCodeFieldSpecified = true;
    }
  }
  bool customerRegistrationCodeFieldSpecified;
  public bool iscustomerRegistrationCodeSet { 
    get {
      return this.customerRegistrationCodeFieldSpecified;
    } 
    set {} 
}
  string customerRegistrationCodeField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314788)]
  [XmlManagedMsg.ProtoMember(9840229)]
  public string developerID {
    get {
      return this.developerIDField;
    } set {
      this.developerIDField = value;
      this.developerIDFieldSpecified = true;
    }
  }
  bool developerIDFieldSpecified;
  public bool isdeveloperIDSet { 
    get {
      return this.developerIDFieldSpecified;
    } 
    set {} 
}
  string developerIDField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314794)]
  [XmlManagedMsg.ProtoMember(8484855)]
  public string miscPropJson {
    get {
      return this.miscPropJsonField;
    } set {
      this.miscPropJsonField = value;
      this.miscPropJsonFieldSpecified = true;
    }
  }
  bool miscPropJsonFieldSpecified;
  public bool ismiscPropJsonSet { 
    get {
      return this.miscPropJsonFieldSpecified;
    } 
    set {} 
}
  string miscPropJsonField;
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId=36314781)]
  [XmlManagedMsg.ProtoMember(12496998)]
  public BriviLorVersionInfo maxBriviLorVersion {
    get {
      return this.maxBriviLorVersionField;
    } set {
      this.maxBriviLorVersionField = value;
      this.maxBriviLorVersionFieldSpecified = true;
    }
  }
  bool maxBriviLorVersionFieldSpecified;
  public bool ismaxBriviLorVersionSet { 
    get {
      return this.maxBriviLorVersionFieldSpecified;
    } 
    set {} 
}
  BriviLorVersionInfo maxBriviLorVersionField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36310563)]
  [XmlManagedMsg.ProtoMember(3184265)]
  public string guid {
    get {
      return this.guidField;
    } set {
      this.guidField = value;
      this.guidFieldSpecified = true;
    }
  }
  bool guidFieldSpecified;
  public bool isguidSet { 
    get {
      return this.guidFieldSpecified;
    } 
    set {} 
}
  string guidField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314790)]
  [XmlManagedMsg.ProtoMember(12436711)]
  [XmlManagedMsg.DefaultValue(defaultValue=true)]
  public bool certified {
    get {
      return this.certifiedField;
    } set {
      this.certifiedField = value;
      this.certifiedFieldSpecified = true;
    }
  }
  bool certifiedFieldSpecified;
  public bool iscertifiedSet { 
    get {
      return this.certifiedFieldSpecified;
    } 
    set {} 
}
  /// <summary>
  /// If this initializer changes, the DefaultValue attribute above and the one built in
  /// getFieldAttribute must change with it, or the declared and the real default will differ.
  /// </summary>
  bool certifiedField = true;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314792)]
  [XmlManagedMsg.ProtoMember(113949)]
  public string sku {
    get {
      return this.skuField;
    } set {
      this.skuField = value;
      this.skuFieldSpecified = true;
    }
  }
  bool skuFieldSpecified;
  public bool isskuSet { 
    get {
      return this.skuFieldSpecified;
    } 
    set {} 
}
  string skuField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=36314784)]
  [XmlManagedMsg.ProtoMember(4486491)]
  public string customerSerialNumber {
    get {
      return this.customerSerialNumberField;
    } set {
      this.customerSerialNumberField = value;
      this.customerSerialNumberFieldSpecified = true;
    }
  }
  bool customerSerialNumberFieldSpecified;
  public bool iscustomerSerialNumberSet { 
    get {
      return this.customerSerialNumberFieldSpecified;
    } 
    set {} 
}
  string customerSerialNumberField;
  /// <summary>
  /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass id. That
  /// id must equal the one on the ProtoClass attribute and the one in getClassAttribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CustomScriptDescription", "AppMsg", 515652256);
  }
  /// <summary>
  /// Writes the field's current value into fieldValue and returns its Specified flag, so the return
  /// value says whether the field was assigned, not whether a value exists. Value-type fields are
  /// boxed into the object. For an id not declared here, control leaves the switch and the base
  /// class answers, so ProcessingInfoBase serves its own fields through the same call.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are grouped by their last decimal digit to cut down the comparisons. For example,
    // 3552281 % 10 is 1, so it is tested only against the three ids of case 1. No id here ends in
    // 0, and a negative id gives a negative remainder, so both skip every case and go to the base
    // class.
    switch (fieldId % 10) {
      case 1: {
        if (fieldId == 3552281) {
          // For a null tags list the caller gets a fresh empty list and false, even when null was
          // assigned and the flag is up. The empty list is not stored, so adding to it does not
          // change tags.
          if (this.tags == null) {
            fieldValue = new System.Collections.Generic.List<string>();
            return false;
          }
          fieldValue = this.tags;
          return this.tagsFieldSpecified;
        }
        if (fieldId == 12436711) {
          fieldValue = this.certified;
          return this.certifiedFieldSpecified;
        }
        if (fieldId == 4486491) {
          fieldValue = this.customerSerialNumber;
          return this.customerSerialNumberFieldSpecified;
        }
        // An id whose last digit matches but which equals none of the ids in its case breaks out
        // to the base call at the end, as in every other case.
        break;
      }
      case 2: {
        if (fieldId == 10165692) {
          fieldValue = this.pushToStoreClients;
          return this.pushToStoreClientsFieldSpecified;
        }
        break;
      }
      case 3: {
        if (fieldId == 10964873) {
          fieldValue = this.customerName;
          return this.customerNameFieldSpecified;
        }
        if (fieldId == 7649243) {
          fieldValue = this.revision;
          return this.revisionFieldSpecified;
        }
        if (fieldId == 6807063) {
          fieldValue = this.briviLorGUID;
          return this.briviLorGUIDFieldSpecified;
        }
        break;
      }
      case 4: {
        if (fieldId == 5961144) {
          // A null version object is replaced by a new empty BriviLorVersionInfo in the output and
          // reported as unset, so callers can read its members without a null check. The new
          // instance is not attached to this object, so changes made to it are lost.
          if (this.minBriviLorVersion == null) {
            fieldValue = new BriviLorVersionInfo();
            return false;
          }
          fieldValue = this.minBriviLorVersion;
          return this.minBriviLorVersionFieldSpecified;
        }
        if (fieldId == 8010774) {
          fieldValue = this.includeChart;
          return this.includeChartFieldSpecified;
        }
        break;
      }
      case 5: {
        if (fieldId == 5382385) {
          fieldValue = this.whatsNew;
          return this.whatsNewFieldSpecified;
        }
        if (fieldId == 8484855) {
          fieldValue = this.miscPropJson;
          return this.miscPropJsonFieldSpecified;
        }
        if (fieldId == 3184265) {
          fieldValue = this.guid;
          return this.guidFieldSpecified;
        }
        break;
      }
      case 6: {
        if (fieldId == 9833526) {
          fieldValue = this.engineVersion;
          return this.engineVersionFieldSpecified;
        }
        if (fieldId == 3507196) {
          fieldValue = this.description;
          return this.descriptionFieldSpecified;
        }
        if (fieldId == 16076356) {
          fieldValue = this.customerRegistrationCode;
          return this.customerRegistrationCodeFieldSpecified;
        }
        break;
      }
      case 7: {
        if (fieldId == 1804767) {
          fieldValue = this.reportName;
          return this.reportNameFieldSpecified;
        }
        if (fieldId == 9890367) {
          // appCategory is returned boxed as its enum type, not as an integer.
          fieldValue = this.appCategory;
          return this.appCategoryFieldSpecified;
        }
        break;
      }
      case 8: {
        if (fieldId == 6725638) {
          fieldValue = this.includeTable;
          return this.includeTableFieldSpecified;
        }
        if (fieldId == 12496998) {
          // Same null handling as minBriviLorVersion: a new empty instance is returned, nothing is
          // stored, and the result is reported as unset.
          if (this.maxBriviLorVersion == null) {
            fieldValue = new BriviLorVersionInfo();
            return false;
          }
          fieldValue = this.maxBriviLorVersion;
          return this.maxBriviLorVersionFieldSpecified;
        }
        break;
      }
      case 9: {
        if (fieldId == 6289399) {
          fieldValue = this.format;
          return this.formatFieldSpecified;
        }
        if (fieldId == 9840229) {
          fieldValue = this.developerID;
          return this.developerIDFieldSpecified;
        }
        if (fieldId == 113949) {
          fieldValue = this.sku;
          return this.skuFieldSpecified;
        }
        break;
      }
    }
    // Reached for every id not handled above; the base class then decides both the output value
    // and the return value.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Assigns through the public property setters, so each successful call also raises the field's
  /// Specified flag. The value is cast directly to the field's type. A value of another type throws
  /// InvalidCastException, and null for a bool, int or enum field throws NullReferenceException on
  /// unboxing; in both cases nothing is stored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 1: {
        if (fieldId == 3552281) {
          // A null tags value passes the cast and is stored, which marks tags as set.
          // getFieldValue still reports it as unset because of its null check.
          this.tags = ((System.Collections.Generic.List<string>)(fieldValue));
          return;
        }
        if (fieldId == 12436711) {
          this.certified = ((bool)(fieldValue));
          return;
        }
        if (fieldId == 4486491) {
          this.customerSerialNumber = ((string)(fieldValue));
          return;
        }
        break;
      }
      case 2: {
        if (fieldId == 10165692) {
          this.pushToStoreClients = ((bool)(fieldValue));
          return;
        }
        break;
      }
      case 3: {
        if (fieldId == 10964873) {
          this.customerName = ((string)(fieldValue));
          return;
        }
        if (fieldId == 7649243) {
          this.revision = ((string)(fieldValue));
          return;
        }
        if (fieldId == 6807063) {
          this.briviLorGUID = ((string)(fieldValue));
          return;
        }
        break;
      }
      case 4: {
        if (fieldId == 5961144) {
          this.minBriviLorVersion = ((BriviLorVersionInfo)(fieldValue));
          return;
        }
        if (fieldId == 8010774) {
          this.includeChart = ((bool)(fieldValue));
          return;
        }
        break;
      }
      case 5: {
        if (fieldId == 5382385) {
          this.whatsNew = ((string)(fieldValue));
          return;
        }
        if (fieldId == 8484855) {
          this.miscPropJson = ((string)(fieldValue));
          return;
        }
        if (fieldId == 3184265) {
          this.guid = ((string)(fieldValue));
          return;
        }
        break;
      }
      case 6: {
        if (fieldId == 9833526) {
          // engineVersion must arrive as a boxed int. A boxed long or short fails the unboxing
          // cast even when the number would fit.
          this.engineVersion = ((int)(fieldValue));
          return;
        }
        if (fieldId == 3507196) {
          this.description = ((string)(fieldValue));
          return;
        }
        if (fieldId == 16076356) {
          this.customerRegistrationCode = ((string)(fieldValue));
          return;
        }
        break;
      }
      case 7: {
        if (fieldId == 1804767) {
          this.reportName = ((string)(fieldValue));
          return;
        }
        if (fieldId == 9890367) {
          // No range check is made, so any value of the enum type is stored as it is.
          this.appCategory = ((AppCategory)(fieldValue));
          return;
        }
        break;
      }
      case 8: {
        if (fieldId == 6725638) {
          this.includeTable = ((bool)(fieldValue));
          return;
        }
        if (fieldId == 12496998) {
          this.maxBriviLorVersion = ((BriviLorVersionInfo)(fieldValue));
          return;
        }
        break;
      }
      case 9: {
        if (fieldId == 6289399) {
          this.format = ((string)(fieldValue));
          return;
        }
        if (fieldId == 9840229) {
          this.developerID = ((string)(fieldValue));
          return;
        }
        if (fieldId == 113949) {
          this.sku = ((string)(fieldValue));
          return;
        }
        break;
      }
    }
    // Ids not declared here are passed on so the base class can set its own fields; what happens
    // to an id it does not know is up to the base class.
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// No field of this class is a map, so the empty switch matches nothing and every call goes
  /// straight to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Returns null for every id without consulting the base class, because the switch has no cases.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }
  /// <summary>
  /// Like getElementInstance, this has no cases and returns null for any id without calling the
  /// base class.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }
  /// <summary>
  /// Also returns null for every id, with no cases and no base-class call.
  /// </summary>
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }
  /// <summary>
  /// Maps a property name to its ProtoMember id by an exact, case-sensitive string match, so "Tags"
  /// or "sku " would fall to the base class. Each id returned here must equal the id on the
  /// property's ProtoMember attribute and the id used in the other dispatch methods.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "includeTable": return 6725638;
      case "engineVersion": return 9833526;
      case "minBriviLorVersion": return 5961144;
      case "whatsNew": return 5382385;
      case "reportName": return 1804767;
      case "pushToStoreClients": return 10165692;
      case "format": return 6289399;
      case "description": return 3507196;
      case "appCategory": return 9890367;
      case "includeChart": return 8010774;
      case "customerName": return 10964873;
      case "revision": return 7649243;
      case "tags": return 3552281;
      case "briviLorGUID": return 6807063;
      case "customerRegistrationCode": return 16076356;
      case "developerID": return 9840229;
      case "miscPropJson": return 8484855;
      case "maxBriviLorVersion": return 12496998;
      case "guid": return 3184265;
      case "certified": return 12436711;
      case "sku": return 113949;
      case "customerSerialNumber": return 4486491;
    }
    // Names not declared here, including a null name, are resolved by the base class.
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Returns a new Fdef with the name, primitive type and id of one field, dispatched by last digit
  /// as in getFieldValue. The fourth argument is true only for tags, the one list field, and the
  /// fifth is true only for appCategory, the one enum field. Class-typed fields use
  /// PrimitiveType.class_.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 1: {
        if (fieldId == 3552281) {
          // field: System.Collections.Generic.List<string> tags
          return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281, true, false);
        }
        if (fieldId == 12436711) {
          // field: bool certified
          return new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.boolean_, 12436711, false, false);
        }
        if (fieldId == 4486491) {
          // field: string customerSerialNumber
          return new XmlManagedMsg.Fdef("customerSerialNumber", XmlManagedMsg.PrimitiveType.string_, 4486491, false, false);
        }
        break;
      }
      case 2: {
        if (fieldId == 10165692) {
          // field: bool pushToStoreClients
          return new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.boolean_, 10165692, false, false);
        }
        break;
      }
      case 3: {
        if (fieldId == 10964873) {
          // field: string customerName
          return new XmlManagedMsg.Fdef("customerName", XmlManagedMsg.PrimitiveType.string_, 10964873, false, false);
        }
        if (fieldId == 7649243) {
          // field: string revision
          return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.string_, 7649243, false, false);
        }
        if (fieldId == 6807063) {
          // field: string briviLorGUID
          return new XmlManagedMsg.Fdef("briviLorGUID", XmlManagedMsg.PrimitiveType.string_, 6807063, false, false);
        }
        break;
      }
      case 4: {
        if (fieldId == 5961144) {
          // field: BriviLorVersionInfo minBriviLorVersion
          return new XmlManagedMsg.Fdef("minBriviLorVersion", XmlManagedMsg.PrimitiveType.class_, 5961144, false, false);
        }
        if (fieldId == 8010774) {
          // field: bool includeChart
          return new XmlManagedMsg.Fdef("includeChart", XmlManagedMsg.PrimitiveType.boolean_, 8010774, false, false);
        }
        break;
      }
      case 5: {
        if (fieldId == 5382385) {
          // field: string whatsNew
          return new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.string_, 5382385, false, false);
        }
        if (fieldId == 8484855) {
          // field: string miscPropJson
          return new XmlManagedMsg.Fdef("miscPropJson", XmlManagedMsg.PrimitiveType.string_, 8484855, false, false);
        }
        if (fieldId == 3184265) {
          // field: string guid
          return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
        }
        break;
      }
      case 6: {
        if (fieldId == 9833526) {
          // field: int engineVersion
          return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.int_, 9833526, false, false);
        }
        if (fieldId == 3507196) {
          // field: string description
          return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
        }
        if (fieldId == 16076356) {
          // field: string customerRegistrationCode
          return new XmlManagedMsg.Fdef("customerRegistrationCode", XmlManagedMsg.PrimitiveType.string_, 16076356, false, false);
        }
        break;
      }
      case 7: {
        if (fieldId == 1804767) {
          // field: string reportName
          return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767, false, false);
        }
        if (fieldId == 9890367) {
          // field: AppCategory appCategory
          return new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.enum_, 9890367, false, true);
        }
        break;
      }
      case 8: {
        if (fieldId == 6725638) {
          // field: bool includeTable
          return new XmlManagedMsg.Fdef("includeTable", XmlManagedMsg.PrimitiveType.boolean_, 6725638, false, false);
        }
        if (fieldId == 12496998) {
          // field: BriviLorVersionInfo maxBriviLorVersion
          return new XmlManagedMsg.Fdef("maxBriviLorVersion", XmlManagedMsg.PrimitiveType.class_, 12496998, false, false);
        }
        break;
      }
      case 9: {
        if (fieldId == 6289399) {
          // field: string format
          return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.string_, 6289399, false, false);
        }
        if (fieldId == 9840229) {
          // field: string developerID
          return new XmlManagedMsg.Fdef("developerID", XmlManagedMsg.PrimitiveType.string_, 9840229, false, false);
        }
        if (fieldId == 113949) {
          // field: string sku
          return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.string_, 113949, false, false);
        }
        break;
      }
    }
    // Unknown ids are described by the base class, so ids of inherited fields resolve through this
    // same call.
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Appends one new Fdef for each of the twenty-two fields here to the list the base class
  /// returns, so inherited fields come first. The order differs from declaration order: the two
  /// BriviLorVersionInfo fields and tags come last. Each entry must match what getFieldDef returns
  /// for the same id.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    // c is the list returned by the base class; entries are added to it in place and that same
    // list is returned.
    var c = base.getAllFields();
    // field: bool includeTable
    c.Add(new XmlManagedMsg.Fdef("includeTable", XmlManagedMsg.PrimitiveType.boolean_, 6725638, false, false));
    // field: int engineVersion
    c.Add(new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.int_, 9833526, false, false));
    // field: string whatsNew
    c.Add(new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.string_, 5382385, false, false));
    // field: string reportName
    c.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767, false, false));
    // field: bool pushToStoreClients
    c.Add(new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.boolean_, 10165692, false, false));
    // field: string format
    c.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.string_, 6289399, false, false));
    // field: string description
    c.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
    // field: AppCategory appCategory
    c.Add(new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.enum_, 9890367, false, true));
    // field: bool includeChart
    c.Add(new XmlManagedMsg.Fdef("includeChart", XmlManagedMsg.PrimitiveType.boolean_, 8010774, false, false));
    // field: string customerName
    c.Add(new XmlManagedMsg.Fdef("customerName", XmlManagedMsg.PrimitiveType.string_, 10964873, false, false));
    // field: string revision
    c.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.string_, 7649243, false, false));
    // field: string briviLorGUID
    c.Add(new XmlManagedMsg.Fdef("briviLorGUID", XmlManagedMsg.PrimitiveType.string_, 6807063, false, false));
    // field: string customerRegistrationCode
    c.Add(new XmlManagedMsg.Fdef("customerRegistrationCode", XmlManagedMsg.PrimitiveType.string_, 16076356, false, false));
    // field: string developerID
    c.Add(new XmlManagedMsg.Fdef("developerID", XmlManagedMsg.PrimitiveType.string_, 9840229, false, false));
    // field: string miscPropJson
    c.Add(new XmlManagedMsg.Fdef("miscPropJson", XmlManagedMsg.PrimitiveType.string_, 8484855, false, false));
    // field: string guid
    c.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
    // field: bool certified
    c.Add(new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.boolean_, 12436711, false, false));
    // field: string sku
    c.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.string_, 113949, false, false));
    // field: string customerSerialNumber
    c.Add(new XmlManagedMsg.Fdef("customerSerialNumber", XmlManagedMsg.PrimitiveType.string_, 4486491, false, false));
    // field: BriviLorVersionInfo minBriviLorVersion
    c.Add(new XmlManagedMsg.Fdef("minBriviLorVersion", XmlManagedMsg.PrimitiveType.class_, 5961144, false, false));
    // field: System.Collections.Generic.List<string> tags
    c.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281, true, false));
    // field: BriviLorVersionInfo maxBriviLorVersion
    c.Add(new XmlManagedMsg.Fdef("maxBriviLorVersion", XmlManagedMsg.PrimitiveType.class_, 12496998, false, false));
    return c;
  }
  /// <summary>
  /// Builds a new object on each call for the requested attribute kind on the given field, matching
  /// that property's declaration and dispatched by last digit and then by exact id. If a known id
  /// is asked for a kind its property does not carry, such as a DefaultValueAttribute on sku, it
  /// returns null without asking the base class. Only an unknown id reaches the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 1: {
        if (fieldId == 3552281) {
          // field: System.Collections.Generic.List<string> tags
          switch (attributeName) {
            // Mirrors the tags property: element name tags with unqualified form. This is the only
            // field with an explicit element name and the only one with a ListAttribute.
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute("tags") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
            }
            case XmlManagedMsg.AttributeEnum.ListAttribute: {
              return new XmlManagedMsg.ListAttribute("String");
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314793
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(3552281);
            }
          }
          // Null for any other kind, for instance XmlAttributeAttribute, since tags is an element.
          return null;
        }
        if (fieldId == 12436711) {
          // field: bool certified
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // Same default as the field initializer, true. The bool fields other than certified
            // and pushToStoreClients carry no DefaultValueAttribute and return null for this kind.
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
              return new XmlManagedMsg.DefaultValueAttribute() {
                  defaultValue=true
                  };
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314790
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(12436711);
            }
          }
          return null;
        }
        if (fieldId == 4486491) {
          // field: string customerSerialNumber
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314784
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(4486491);
            }
          }
          return null;
        }
        break;
      }
      case 2: {
        if (fieldId == 10165692) {
          // field: bool pushToStoreClients
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
              // false, matching both the property attribute and the implicit field default.
              return new XmlManagedMsg.DefaultValueAttribute() {
                  defaultValue=false
                  };
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314791
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(10165692);
            }
          }
          return null;
        }
        break;
      }
      case 3: {
        if (fieldId == 10964873) {
          // field: string customerName
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314782
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(10964873);
            }
          }
          return null;
        }
        if (fieldId == 7649243) {
          // field: string revision
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36310564
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(7649243);
            }
          }
          return null;
        }
        if (fieldId == 6807063) {
          // field: string briviLorGUID
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314787
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(6807063);
            }
          }
          return null;
        }
        break;
      }
      case 4: {
        if (fieldId == 5961144) {
          // field: BriviLorVersionInfo minBriviLorVersion
          switch (attributeName) {
            // A class-typed field is an XML element with no explicit name, so XmlElementAttribute
            // is built with only the form. Asking for XmlAttributeAttribute on this id returns
            // null.
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314780
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(5961144);
            }
          }
          return null;
        }
        if (fieldId == 8010774) {
          // field: bool includeChart
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36310566
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(8010774);
            }
          }
          return null;
        }
        break;
      }
      case 5: {
        if (fieldId == 5382385) {
          // field: string whatsNew
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314785
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(5382385);
            }
          }
          return null;
        }
        if (fieldId == 8484855) {
          // field: string miscPropJson
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314794
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(8484855);
            }
          }
          return null;
        }
        if (fieldId == 3184265) {
          // field: string guid
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36310563
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(3184265);
            }
          }
          return null;
        }
        break;
      }
      case 6: {
        if (fieldId == 9833526) {
          // field: int engineVersion
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314789
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(9833526);
            }
          }
          return null;
        }
        if (fieldId == 3507196) {
          // field: string description
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36310562
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(3507196);
            }
          }
          return null;
        }
        if (fieldId == 16076356) {
          // field: string customerRegistrationCode
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314783
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(16076356);
            }
          }
          return null;
        }
        break;
      }
      case 7: {
        if (fieldId == 1804767) {
          // field: string reportName
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36310561
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(1804767);
            }
          }
          return null;
        }
        if (fieldId == 9890367) {
          // field: AppCategory appCategory
          switch (attributeName) {
            // Although appCategory is an enum, it is written as an XML attribute, like the string
            // and bool fields.
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314786
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(9890367);
            }
          }
          return null;
        }
        break;
      }
      case 8: {
        if (fieldId == 6725638) {
          // field: bool includeTable
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36310565
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(6725638);
            }
          }
          return null;
        }
        if (fieldId == 12496998) {
          // field: BriviLorVersionInfo maxBriviLorVersion
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314781
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(12496998);
            }
          }
          return null;
        }
        break;
      }
      case 9: {
        if (fieldId == 6289399) {
          // field: string format
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36310567
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(6289399);
            }
          }
          return null;
        }
        if (fieldId == 9840229) {
          // field: string developerID
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314788
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(9840229);
            }
          }
          return null;
        }
        if (fieldId == 113949) {
          // field: string sku
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
              return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId=36314792
                  };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new XmlManagedMsg.ProtoMember(113949);
            }
          }
          return null;
        }
        break;
      }
    }
    // Only ids that match none of the exact branches above reach the base class.
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Returns a new instance of the requested class-level attribute, matching the four on the class
  /// declaration. Any other kind yields null without a base-class call.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: {
        return new XmlManagedMsg.ProtoContract();
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
        return new XmlManagedMsg.ProtoClass(515652256);
      }
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
      }
      // Root name App_CustomScriptDescription, empty namespace and not nullable, the same values
      // as the XmlRoot attribute on the class.
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
        return new System.Xml.Serialization.XmlRootAttribute("App_CustomScriptDescription") {
            Namespace = "",
            IsNullable = false
            };
      }
    }
    return null;
  }
}
}
