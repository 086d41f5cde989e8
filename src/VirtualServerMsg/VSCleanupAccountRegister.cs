/*
 * Wraps a single VSCleanupAccountInfo object, stored as an unqualified XML element and as
 * ProtoMember 10191995, in a message that can be read and written generically by numeric field id.
 * The accountInfo setter raises a public Specified flag. The generic accessors dispatch on the
 * id's last digit and hand every other id or name to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(447201225)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountRegister", Namespace="", IsNullable=false)]
public class VSCleanupAccountRegister : ProcessingInfoBase {
  /// <summary>
  /// Reference to the nested account object; accountInfoFieldSpecified becomes true on any
  /// assignment through the property, including an assignment of null.
  /// </summary>
  private VSCleanupAccountInfo accountInfoField;
  public bool accountInfoFieldSpecified = false;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(10191995)]
  public VSCleanupAccountInfo accountInfo {
    get {
      return accountInfoField;
    }
    set {
      accountInfoField = value;
      accountInfoFieldSpecified = true;
    }
  }

  public bool isaccountInfoSet {
    get {
      return accountInfoFieldSpecified;
    }
    set {
    }
  }

   public override XmlManagedMsg.Cdef getClassDef() {
    Cdef classDef = new Cdef("VSCleanupAccountRegister", "VirtualServerMsg", 447201225);
    return classDef;
  }
  /// <summary>
  /// 10191995 % 10 = 5 selects the only case. When accountInfo is null, the caller receives a
  /// fresh, empty VSCleanupAccountInfo and false, even if the flag was raised by assigning null.
  /// Otherwise it receives the stored object and the flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      case 5:
        {
          if (fieldId == 10191995) {
            if (this.accountInfo == null) {
                fieldValue = new VSCleanupAccountInfo();
                return false;

            }
            else {
              fieldValue = this.accountInfo;
              return this.accountInfoFieldSpecified;
            }
          }
          else break;
        }
	default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// A null fieldValue passes the reference cast, so it stores null and still raises the flag. An
  /// object of any other type throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      case 5:
        {
          if (fieldId == 10191995) {
            this.accountInfo = (VSCleanupAccountInfo)fieldValue;
            return;
          }
          else break;
        }
	default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  public override object getElementInstance(int fieldId) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      default: break;
    }
    return null;
  }
  public override object getMapKeyInstance(int fieldId) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      default: break;
    }
    return null;
  }
  public override object getMapValueInstance(int fieldId) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      default: break;
    }
    return null;
  }
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "accountInfo":return 10191995;
      default: return base.getNameToFieldId(fieldName);
    }
  }
  /// <summary>
  /// Describes accountInfo as PrimitiveType.class_ because its value is a nested object, not a
  /// scalar.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      case 5:
        {
          if (fieldId == 10191995) {
            Fdef fieldDef = new Fdef("accountInfo", PrimitiveType.class_, 10191995, false, false);
            return fieldDef;
          }
          break;
        }
      default: break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Appends the single accountInfo definition after the definitions returned by the base class.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> fArrayList = base.getAllFields();
    fArrayList.Add(new Fdef("accountInfo", PrimitiveType.class_, 10191995, false, false));
    return fArrayList;
  }
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      case 5:
        {
          if (fieldId == 10191995) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(10191995);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default: return null;
            }
          }
          break;
        }
      default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Returns new copies of the class-level attributes; its ProtoClass number 447201225 must stay
  /// equal to the one in getClassDef.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(447201225);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountRegister") { Namespace = "", IsNullable = false };
      default: return null;
    }
  }
}
}
