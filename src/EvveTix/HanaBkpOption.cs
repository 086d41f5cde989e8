/*
 * Defines a message type that carries one optional string, backupPrefix, which generic message
 * code reads and writes by numeric field id rather than by property name. Assigning the property
 * also records that the field was supplied, and getFieldValue returns that flag, so callers can
 * tell an unset prefix from one set to null. Each per-field lookup handles id 4668148 and
 * otherwise defers to ProcessingInfoBase, which resolves any inherited fields. getClassAttribute
 * and getFieldAttribute return new attribute objects that match the attributes declared on the
 * class and property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace EvveTix 
{
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;

  [System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaBkpOption", Namespace="", IsNullable=false)]
  [System.Serializable]
    [ProtoContract]
  [ProtoClass(216918384L)]
    public class HanaBkpOption : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for backupPrefix, which stays null until it is assigned.
    /// </summary>
    private string backupPrefixField;
    
    /// <summary>
    /// Set to true by every assignment through the backupPrefix setter, null included; nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool backupPrefixFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834306L)]
                    [global::XmlManagedMsg.ProtoMember(4668148)]
        [XmlManagedMsg.Text(text="Backup Prefix")]
    public string backupPrefix {
      get {
        return this.backupPrefixField;
      }
      set {
        this.backupPrefixField = value;
        // setFieldValue assigns through this property, so it marks the field as specified too.
        this.backupPrefixFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether backupPrefix has been assigned.
    /// </summary>
    public bool isbackupPrefixSet {
      get {
        return backupPrefixFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("HanaBkpOption","EvveTix",216918384);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The last digit of the id is checked before the switch. 4668148 % 10 is 8, so only ids
      // ending in 8 reach the case test, and every other id goes straight to the base class.
      int classInc = fieldId % 10;
      if (classInc == 8) {
        switch (fieldId) {
          case 4668148: { // EvveTix.HanaBkpOption.backupPrefix
            fieldValue = this.backupPrefix;
            // Returns the specified flag instead of true, so a caller gets false for a prefix that
            // was never assigned while fieldValue still receives null.
            return backupPrefixFieldSpecified;
            }
        }
      }
      // Ids this class does not own, including ones that end in 8 but don't match, are resolved by
      // the base.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      int classInc = fieldId % 10;
      if (classInc == 8) {
        switch (fieldId) {
          case 4668148: { // EvveTix.HanaBkpOption.backupPrefix
            // The cast throws InvalidCastException if fieldValue is not a string; null passes and
            // still marks the field as specified.
            this.backupPrefix = (string)fieldValue;
            return;
            }
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int classInc = fieldId % 10;
      switch (fieldId) {
        default: {
          break;
        }
        }
        // This class has no map fields, so every call is passed on to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      int classInc = fieldId % 10;
      switch (fieldId) {
      }
      // This class has no element or map fields, so this method and the two after it return null
      // for any id without asking the base.
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int classInc = fieldId % 10;
      switch (fieldId) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int classInc = fieldId % 10;
      switch (fieldId) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // Maps the property name to its id; unknown names are resolved through the base.
        case "backupPrefix": return 4668148;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int classInc = fieldId % 10;
      if (classInc == 8) {
        switch (fieldId) {
          case 4668148: {
            return new XmlManagedMsg.Fdef("backupPrefix", PrimitiveType.string_, 4668148, false, false);
          }
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> defList = base.getAllFields();
      // Appends this field after the inherited ones, so the base fields come first in the list.
      defList.Add(new XmlManagedMsg.Fdef("backupPrefix", PrimitiveType.string_, 4668148, false, false));
      return defList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int classInc = fieldId % 10;
      if (classInc == 8) {
        switch (fieldId) {
          case 4668148: {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                  text="Backup Prefix"
                };
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                  messageId=1744834306
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4668148L);
            }
            // Attribute kinds not listed return null for this field instead of being looked up in
            // the base.
            return null;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(216918384L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaBkpOption") {
            Namespace="",
            IsNullable=false
          };
      }
      // Unlike the field lookups, this method never asks the base; unlisted attribute kinds return
      // null.
      return null;
    }
  }
}
