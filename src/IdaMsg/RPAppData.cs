/*
 * Wraps one optional SQLRecoveryPointAppData value in a message, with a flag telling whether it
 * was assigned. The same id-keyed descriptor overrides used by the other messages expose this
 * single field by name, id, value, definition and attributes. Any other id goes to
 * ProcessingInfoBase. When the field is null, getFieldValue substitutes an empty
 * SQLRecoveryPointAppData, so a caller reading this id gets an object and must rely on the
 * returned flag to know whether data was present.
 */
namespace IdaMsg {
  using System;
  using XmlManagedMsg;
  using System.Runtime.CompilerServices;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;

  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(371724621)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_RPAppData", Namespace="", IsNullable=false)]
  public class RPAppData : ProcessingInfoBase  {
    private SQLRecoveryPointAppData sqlAppDataField;
    /// <summary>
    /// The setter sets this even when null is assigned, so the flag can be true while sqlAppData is
    /// null.
    /// </summary>
    public bool sqlAppDataFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1063869)]
    public SQLRecoveryPointAppData sqlAppData {
      get {
        return this.sqlAppDataField;
      }
      set {
        this.sqlAppDataField = value;
        this.sqlAppDataFieldSpecified = true;
      }
    }
    public bool issqlAppDataSet {
      get {
         return this.sqlAppDataFieldSpecified;
      }
      set {
         
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("RPAppData", "IdaMsg", 371724621);
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      switch (fieldId){
      case 1063869:
        // A null field gives a new empty instance and false, whatever the flag says. For example,
        // after setFieldValue(1063869, null) the flag is true, but this still returns false. The
        // empty object is not stored, so each call creates another one.
        if (sqlAppData == null)
        {
          fieldValue = new SQLRecoveryPointAppData();
          return false;
        }
        else
        {
          fieldValue = sqlAppData;
          return this.sqlAppDataFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId){
      case 1063869:
        // A null fieldValue passes the reference cast, is stored, and is marked specified by the
        // setter. A value of any other type throws InvalidCastException.
        sqlAppData = (SQLRecoveryPointAppData)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue); break;
      }
    }

    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId){
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }

    /// <summary>
    /// sqlAppData is a single object, not a list, so no element instance is produced for any id,
    /// and the base class is not asked.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch (fieldId){
      default:
        return null;
      }
    }

    public override object getMapKeyInstance(Int32 fieldId)
    {
      switch (fieldId){
      default:
        return null;
      }
    }

    public override object getMapValueInstance(Int32 fieldId)
    {
      switch (fieldId){
      default:
        return null;
      }
    }

    /// <summary>
    /// The string switch is case-sensitive. Any name other than "sqlAppData" is resolved by the
    /// base class.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName){
      case "sqlAppData":
        return 1063869;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId){
      case 1063869:
        // Typed class_ because the value is a nested message rather than a primitive.
        return new Fdef("sqlAppData", PrimitiveType.class_, 1063869, false, false);
      default:
        return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add( new Fdef("sqlAppData", PrimitiveType.class_, 1063869, false, false));
      return l;
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId){
      case 1063869:
        switch (attributeName){
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(1063869);
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName){
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(371724621);
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Ida_RPAppData"){Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
  }
}
