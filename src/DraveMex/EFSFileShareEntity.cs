/*
 * Holds four optional string properties of a file share (identifier, DNS host name, region and a
 * properties text described as JSON) and exposes them through ordinary properties and through a
 * numeric-id field interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a paired flag. getFieldValue returns that flag, so a caller can tell a
 * never-set field from one explicitly set to null. Every id-based method narrows on fieldId % 10,
 * then compares the exact id and passes anything it does not recognise to the base class, which
 * keeps inherited fields reachable. The four ids appear in the attributes, the name map, the field
 * definitions and the attribute rebuild, and all of these must stay in step.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

  // EFS file share entity. Contains properties specific to the file share.
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_EFSFileShareEntity", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2020308820L)]
  [System.SerializableAttribute()]
  public class EFSFileShareEntity : ProcessingInfoBase {
    /// <summary>
    /// Backing store for fileShareProperties. The Text attribute calls it a JSON blob, but nothing
    /// here parses or checks it, so any string, including null, is stored exactly as given.
    /// </summary>
    private string fileSharePropertiesField;

    /// <summary>
    /// Becomes true in the fileShareProperties setter even when the assigned value is null, and
    /// nothing in this class ever sets it back to false. getFieldValue returns it as the presence
    /// result for this field.
    /// </summary>
    private bool fileSharePropertiesFieldSpecified;

    /// <summary>
    /// fileShareId and the dnsName and region fields below follow the same pattern as the pair
    /// above: a value field plus a flag that only its property setter raises.
    /// </summary>
    private string fileShareIdField;

    private bool fileShareIdFieldSpecified;

    private string dnsNameField;

    private bool dnsNameFieldSpecified;

    private string regionField;

    private bool regionFieldSpecified;

      /// <summary>
      /// ProtoMember 13060438 is also the id that getFieldValue, setFieldValue, getNameToFieldId,
      /// getFieldDef, getAllFields and getFieldAttribute use for this property, so changing it here
      /// alone breaks every lookup by id.
      /// </summary>
      [XmlManagedMsg.Text(text = "Properties of the EFS file share as JSON blob")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984728L)]
    [XmlManagedMsg.ProtoMember(13060438L)]
    public string fileShareProperties {
      get {
        return this.fileSharePropertiesField;
      }
      set {
        this.fileSharePropertiesField = value;
        // Raising the flag here is what makes id-based reads report the field as present, and
        // assigning null still counts as set.
        this.fileSharePropertiesFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so any value assigned to this property is discarded. The flag
    /// changes only through the fileShareProperties setter.
    /// </summary>
    public bool isfileSharePropertiesSet {
      get {
        return this.fileSharePropertiesFieldSpecified;
      }
      set {
      }
    }

      [XmlManagedMsg.Text(text = "Unique identifier of the EFS file share")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984726L)]
    [XmlManagedMsg.ProtoMember(10329150L)]
    public string fileShareId {
      get {
        return this.fileShareIdField;
      }
      set {
        this.fileShareIdField = value;
        this.fileShareIdFieldSpecified = true;
      }
    }

    public bool isfileShareIdSet {
      get {
        return this.fileShareIdFieldSpecified;
      }
      set {
      }
    }

      [XmlManagedMsg.Text(text = "Hostname of the file system to mount")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984727L)]
    [XmlManagedMsg.ProtoMember(1947476L)]
    public string dnsName {
      get {
        return this.dnsNameField;
      }
      set {
        this.dnsNameField = value;
        this.dnsNameFieldSpecified = true;
      }
    }

    public bool isdnsNameSet {
      get {
        return this.dnsNameFieldSpecified;
      }
      set {
      }
    }

      [XmlManagedMsg.Text(text = "Region of the EFS file share")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984729L)]
    [XmlManagedMsg.ProtoMember(4728564L)]
    public string region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }

    public bool isregionSet {
      get {
        return this.regionFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The class name, namespace and id 2020308820 match the ProtoClass attribute and
    /// getClassAttribute, and the three must be kept equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EFSFileShareEntity", "DraveMex", 2020308820);
    }

    /// <summary>
    /// Sets fieldValue to the current value and returns the field's set flag rather than a success
    /// code. For example, 10329150 % 10 = 0 leads to case 0, the exact id matches, fieldValue
    /// becomes fileShareId and the result is its flag, which is false if the field was never
    /// assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit only selects a bucket. Each case still compares the full id, because ids
        // from this class and the base can end in the same digit: 4728564 % 10 = 4 and 1947476 %
        // 10 = 6.
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 0:
                if ((fieldId == 10329150)) {
                    fieldValue = this.fileShareId;
                    return this.fileShareIdFieldSpecified;
                }
                else {
                    // An id that ends in 0 but is not 10329150 belongs to the base class or is
                    // unknown, so it is resolved there. The same fallback repeats in each case
                    // below.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 4:
                if ((fieldId == 4728564)) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 6:
                if ((fieldId == 1947476)) {
                    fieldValue = this.dnsName;
                    return this.dnsNameFieldSpecified;
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 8:
                if ((fieldId == 13060438)) {
                    fieldValue = this.fileShareProperties;
                    return this.fileSharePropertiesFieldSpecified;
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                // Ids ending in 1, 2, 3, 5, 7 or 9 cannot be local fields here, so they go
                // straight to the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Writes go through the public property setters, so the set flag is raised as a side effect.
    /// The (string) cast throws InvalidCastException for a non-string object, while null passes and
    /// stores null with the field marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 0:
                if ((fieldId == 10329150)) {
                    fileShareId = ((string)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            case 4:
                if ((fieldId == 4728564)) {
                    region = ((string)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            case 6:
                if ((fieldId == 1947476)) {
                    dnsName = ((string)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            case 8:
                if ((fieldId == 13060438)) {
                    fileShareProperties = ((string)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }

    /// <summary>
    /// This class declares no map fields, so every map entry is handed to the base class whatever
    /// the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class, unlike the value and
    /// definition lookups. getMapKeyInstance and getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            default:
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to the same id as its ProtoMember attribute. The string switch is exact
    /// and case-sensitive, and a null or unknown name falls to default and is looked up in the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "fileShareProperties":
                return 13060438;
            case "fileShareId":
                return 10329150;
            case "dnsName":
                return 1947476;
            case "region":
                return 4728564;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call. All four fields are described as string_ with both trailing
    /// flags false, and the id is passed as an unsigned literal such as 10329150U.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 0:
                if ((fieldId == 10329150)) {
                    return new Fdef("fileShareId", PrimitiveType.string_, 10329150U, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            case 4:
                if ((fieldId == 4728564)) {
                    return new Fdef("region", PrimitiveType.string_, 4728564U, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            case 6:
                if ((fieldId == 1947476)) {
                    return new Fdef("dnsName", PrimitiveType.string_, 1947476U, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            case 8:
                if ((fieldId == 13060438)) {
                    return new Fdef("fileShareProperties", PrimitiveType.string_, 13060438U, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Starts from the base class's field list and appends these four after it, so base fields come
    /// first, followed by this class's fields in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("fileShareProperties", PrimitiveType.string_, 13060438, false, false));
        result.Add(new Fdef("fileShareId", PrimitiveType.string_, 10329150, false, false));
        result.Add(new Fdef("dnsName", PrimitiveType.string_, 1947476, false, false));
        result.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
        return result;
    }

    /// <summary>
    /// Rebuilds as new instances the attributes declared on each property. For a known id, an
    /// attribute kind the property does not carry returns null instead of asking the base class,
    /// and only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 0:
                if ((fieldId == 10329150)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Unique identifier of the EFS file share" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39984726L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10329150L);
                        default:
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 4:
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Region of the EFS file share" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39984729L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4728564L);
                        default:
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 6:
                if ((fieldId == 1947476)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Hostname of the file system to mount" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39984727L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1947476L);
                        default:
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 8:
                if ((fieldId == 13060438)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Properties of the EFS file share as JSON blob" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39984728L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13060438L);
                        default:
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Rebuilds the four class-level attributes. Any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2020308820L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name, empty namespace and IsNullable value must match the
                // XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EFSFileShareEntity") { Namespace = "", IsNullable = false };
        }
        return null;
    }
  }
}
