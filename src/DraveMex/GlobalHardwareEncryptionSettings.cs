/*
 * Holds four optional encryption settings: a direct-media-access value of type
 * HardwareDirectMediaAccess (described to the framework as an enum) and three booleans. These
 * settings can be read and written through properties or by numeric id through the
 * ProcessingInfoBase overrides. Each setter raises a paired flag, which matters especially for the
 * booleans: getFieldValue returns the flag, so an explicit false can be told apart from a field
 * never assigned. Id lookups bucket on fieldId % 10, then match the exact id and defer unknown ids
 * to the base class. isHardwareEncryptionEnabled is the one field marked required, both by its own
 * attribute and in the class-level mandatory list.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

  /// <summary>
  /// The MandatoryFields path names isHardwareEncryptionEnabled as an attribute under this root
  /// element name. Renaming either the root or the property means updating this path and the
  /// Required attribute together.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GlobalHardwareEncryptionSettings", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2027258609L)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.MandatoryFields(new string[] {
        "/TorlaTia_GlobalHardwareEncryptionSettings/@isHardwareEncryptionEnabled"})]
  public class GlobalHardwareEncryptionSettings : ProcessingInfoBase {
    // Until DMASetting is assigned, this holds its type's default value and the flag below stays
    // false.
    private DraveMex.HardwareDirectMediaAccess DMASettingField;

    private bool DMASettingFieldSpecified;

    // Because a bool defaults to false, this value alone cannot show whether hardware encryption
    // was switched off on purpose. Use the Specified flag below for that.
    private bool isHardwareEncryptionEnabledField;

    // Set to true only by the isHardwareEncryptionEnabled setter and never cleared here. Through
    // getFieldValue it is the presence result for the required field.
    private bool isHardwareEncryptionEnabledFieldSpecified;

    // The remaining two boolean settings use the same value-plus-flag pairing.
    private bool enableEncryptionOnChunkMapTrailersField;

    private bool enableEncryptionOnChunkMapTrailersFieldSpecified;

    private bool preventChangesToHWEncSettingsField;

    private bool preventChangesToHWEncSettingsFieldSpecified;

      [XmlManagedMsg.Text(text = "Hardware Direct Media Access")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984723L)]
    [XmlManagedMsg.ProtoMember(14383704L)]
    public DraveMex.HardwareDirectMediaAccess DMASetting {
      get {
        return this.DMASettingField;
      }
      set {
        // Assigning any value, including the type's default, marks DMASetting as set.
        this.DMASettingField = value;
        this.DMASettingFieldSpecified = true;
      }
    }

    // The empty setter discards whatever is assigned, so this acts as a read-only view of the
    // flag. The same holds for the other three is…Set properties in this class.
    public bool isDMASettingSet {
      get {
        return this.DMASettingFieldSpecified;
      }
      set {
      }
    }

         // Required here and the MandatoryFields entry on the class both refer to this property.
         // getFieldAttribute returns a RequiredAttribute for id 6989612 and for no other id.
         [XmlManagedMsg.Required()]
      [XmlManagedMsg.Text(text = "Indicates whether hardware encryption is enabled")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984722L)]
    [XmlManagedMsg.ProtoMember(6989612L)]
    public bool isHardwareEncryptionEnabled {
      get {
        return this.isHardwareEncryptionEnabledField;
      }
      set {
        // The stored value and the flag are updated together. Setting false still marks the field
        // as present, which is how an explicit off differs from an omitted value.
        this.isHardwareEncryptionEnabledField = value;
        this.isHardwareEncryptionEnabledFieldSpecified = true;
      }
    }

    public bool isisHardwareEncryptionEnabledSet {
      get {
        return this.isHardwareEncryptionEnabledFieldSpecified;
      }
      set {
      }
    }

      [XmlManagedMsg.Text(text = "Enables encryption on chunk map trailers")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984724L)]
    [XmlManagedMsg.ProtoMember(9575028L)]
    public bool enableEncryptionOnChunkMapTrailers {
      get {
        return this.enableEncryptionOnChunkMapTrailersField;
      }
      set {
        this.enableEncryptionOnChunkMapTrailersField = value;
        this.enableEncryptionOnChunkMapTrailersFieldSpecified = true;
      }
    }

    public bool isenableEncryptionOnChunkMapTrailersSet {
      get {
        return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
      }
      set {
      }
    }

      [XmlManagedMsg.Text(text = "Prevent changes to hardware encryption settings")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984725L)]
    [XmlManagedMsg.ProtoMember(11966120L)]
    public bool preventChangesToHWEncSettings {
      get {
        return this.preventChangesToHWEncSettingsField;
      }
      set {
        this.preventChangesToHWEncSettingsField = value;
        this.preventChangesToHWEncSettingsFieldSpecified = true;
      }
    }

    public bool ispreventChangesToHWEncSettingsSet {
      get {
        return this.preventChangesToHWEncSettingsFieldSpecified;
      }
      set {
      }
    }
    // Class name, namespace and id 2027258609 must stay equal to the ProtoClass attribute and to
    // the value rebuilt in getClassAttribute.
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GlobalHardwareEncryptionSettings", "DraveMex", 2027258609);
    }

    // For example, 6989612 % 10 = 2 selects case 2, where the exact id matches. fieldValue
    // receives the boxed bool and the method returns the set flag, so the result is false with a
    // value of false when the field was never assigned.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fieldNum = fieldId % 10;
        // The case order (4, 2, 8, 0) has no effect, because each bucket tests one exact id:
        // 14383704, 6989612, 9575028 and 11966120 respectively.
        switch (fieldNum) {
            case 4:
                if ((fieldId == 14383704)) {
                    fieldValue = this.DMASetting;
                    return this.DMASettingFieldSpecified;
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 2:
                if ((fieldId == 6989612)) {
                    fieldValue = this.isHardwareEncryptionEnabled;
                    return this.isHardwareEncryptionEnabledFieldSpecified;
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 8:
                if ((fieldId == 9575028)) {
                    fieldValue = this.enableEncryptionOnChunkMapTrailers;
                    return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 0:
                if ((fieldId == 11966120)) {
                    fieldValue = this.preventChangesToHWEncSettings;
                    return this.preventChangesToHWEncSettingsFieldSpecified;
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                // Ids ending in 1, 3, 5, 6, 7 or 9 skip local checks and go straight to the base
                // class.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    // Writes through the property setters, which raise the set flags. Unboxing with (bool) throws
    // NullReferenceException for null and InvalidCastException for a boxed value of another type.
    // The DMASetting cast requires a value that unboxes to HardwareDirectMediaAccess.
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 4:
                if ((fieldId == 14383704)) {
                    DMASetting = ((DraveMex.HardwareDirectMediaAccess)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            case 2:
                if ((fieldId == 6989612)) {
                    isHardwareEncryptionEnabled = ((bool)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            case 8:
                if ((fieldId == 9575028)) {
                    enableEncryptionOnChunkMapTrailers = ((bool)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            case 0:
                if ((fieldId == 11966120)) {
                    preventChangesToHWEncSettings = ((bool)(fieldValue));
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

    // No map fields are declared here, so every map entry request is passed to the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    // Returns null for every id without asking the base class. getMapKeyInstance and
    // getMapValueInstance below do the same.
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

    // Names must match the property names exactly, since the string switch is case-sensitive. A
    // null or unknown name is resolved by the base class.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "DMASetting":
                return 14383704;
            case "isHardwareEncryptionEnabled":
                return 6989612;
            case "enableEncryptionOnChunkMapTrailers":
                return 9575028;
            case "preventChangesToHWEncSettings":
                return 11966120;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    // DMASetting is described as enum_ with its last flag true, and the three booleans as boolean_
    // with both flags false. The same values are repeated in getAllFields and must agree.
    public override Fdef getFieldDef(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 4:
                if ((fieldId == 14383704)) {
                    return new Fdef("DMASetting", PrimitiveType.enum_, 14383704U, false, true);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            case 2:
                if ((fieldId == 6989612)) {
                    return new Fdef("isHardwareEncryptionEnabled", PrimitiveType.boolean_, 6989612U, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            case 8:
                if ((fieldId == 9575028)) {
                    return new Fdef("enableEncryptionOnChunkMapTrailers", PrimitiveType.boolean_, 9575028U, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            case 0:
                if ((fieldId == 11966120)) {
                    return new Fdef("preventChangesToHWEncSettings", PrimitiveType.boolean_, 11966120U, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    // Base-class fields come first in the returned list, followed by these four in declaration
    // order.
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("DMASetting", PrimitiveType.enum_, 14383704, false, true));
        result.Add(new Fdef("isHardwareEncryptionEnabled", PrimitiveType.boolean_, 6989612, false, false));
        result.Add(new Fdef("enableEncryptionOnChunkMapTrailers", PrimitiveType.boolean_, 9575028, false, false));
        result.Add(new Fdef("preventChangesToHWEncSettings", PrimitiveType.boolean_, 11966120, false, false));
        return result;
    }

    // For a known id, an attribute kind the property does not declare returns null rather than
    // falling back to the base class. Only ids that match no local field reach the base.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 0:
                if ((fieldId == 11966120)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Prevent changes to hardware encryption settings" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39984725L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11966120L);
                        default:
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 2:
                if ((fieldId == 6989612)) {
                    switch (attributeName) {
                        // This branch makes isHardwareEncryptionEnabled the only field in this
                        // class that reports RequiredAttribute.
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Indicates whether hardware encryption is enabled" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39984722L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6989612L);
                        default:
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 4:
                if ((fieldId == 14383704)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Hardware Direct Media Access" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39984723L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14383704L);
                        default:
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 8:
                if ((fieldId == 9575028)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Enables encryption on chunk map trailers" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39984724L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9575028L);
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

    // Returns new instances of the four class-level attributes. Any other kind returns null and
    // the base class is not consulted.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2027258609L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The element name, empty namespace and IsNullable value here must match the
                // XmlRoot attribute declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GlobalHardwareEncryptionSettings") { Namespace = "", IsNullable = false };
        }
        return null;
    }
  }
}
