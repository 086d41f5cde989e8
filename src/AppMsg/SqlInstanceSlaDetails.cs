/*
 * Holds met and missed SLA counts for a SQL instance and exposes them both as properties and
 * through id-keyed accessors for a generic message layer. Each setter stores the value and marks
 * it specified, and getFieldValue returns that mark with the value, so an assigned 0 can be told
 * from the initial 0. Lookups branch on fieldId % 10 and then on the exact id, passing unmatched
 * ids to ProcessingInfoBase. The two ids and names are the same ones used by
 * SqlDatabaseSlaDetails, which adds three more counters.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
/// <remarks/>
[Serializable]
[ProtoContract]
[ProtoClass(516414653)]
[System.Xml.Serialization.XmlRoot("App_SqlInstanceSlaDetails", Namespace="", IsNullable=false)]
public class SqlInstanceSlaDetails : global::ProcessingInfoBase {
  /// <summary>
  /// Starts at 0 and has no DefaultValue attribute. The flag below is the only way to tell it was
  /// never assigned.
  /// </summary>
  private int metSLACountField = 0;    // Default for field: metSLACount

  private bool metSLACountFieldSpecified = false;

  private int missedSLACountField = 0;    // Default for field: missedSLACount

  private bool missedSLACountFieldSpecified = false;

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(8818371)]
  public int metSLACount {
    get {
      return this.metSLACountField;
    }
    // Assigning any value, 0 included, sets the specified flag, and nothing here clears it.
    set {
      this.metSLACountField = value;
      this.metSLACountFieldSpecified = true;
    }
  }
 
  /// <summary>
  /// Returns the specified flag. Writes to it have no effect.
  /// </summary>
  public bool ismetSLACountSet {
    get {
      return this.metSLACountFieldSpecified;
    }
    set { /* dummy method to workaround potential issues with serializer */ }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(9804930)]
  public int missedSLACount {
    get {
      return this.missedSLACountField;
    }
    set {
      this.missedSLACountField = value;
      this.missedSLACountFieldSpecified = true;
    }
  }
 
  public bool ismissedSLACountSet {
    get {
      return this.missedSLACountFieldSpecified;
    }
    set { /* dummy method to workaround potential issues with serializer */ }
  }

  public override Cdef getClassDef() {
    return new Cdef("SqlInstanceSlaDetails","AppMsg",516414653);
  }

  /// <summary>
  /// Example: id 9804930 has last digit 0, selects missedSLACount, sets fieldValue to the boxed
  /// count and returns whether it was set, so a new instance yields 0 and false. Ids ending in
  /// other digits, or not matching exactly, go to the base.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10)
    {
      case 0:
        switch(fieldId)
        {
          
          case 9804930:// field: (missedSLACount, missedSLACountSpecified)
            fieldValue = (object)missedSLACount;
            return missedSLACountFieldSpecified;

          default: break;
        }
        break;
      case 1:
        switch(fieldId)
        {
          
          case 8818371:// field: (metSLACount, metSLACountSpecified)
            fieldValue = (object)metSLACount;
            return metSLACountFieldSpecified;

          default: break;
        }
        break;
      default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Routes through the properties so the flag is set. fieldValue must be a boxed int, because the
  /// (int) unboxing cast throws on null or on other numeric types.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10)
    {
      case 0:
        switch(fieldId)
        {
          
          case 9804930:// field: int missedSLACountField
            this.missedSLACount = (int)fieldValue;
            return;

          default: break;
        }
        break;
      case 1:
        switch(fieldId)
        {
          
          case 8818371:// field: int metSLACountField
            this.metSLACount = (int)fieldValue;
            return;

          default: break;
        }
        break;
      default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// There are no map fields, so every call is forwarded.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10)
    {
      default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id without asking the base class. The two map-instance lookups that
  /// follow behave the same way.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId % 10)
    {
      default: break;
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10)
    {
      default: break;
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10)
    {
      default: break;
    }
    return null;
  }

  /// <summary>
  /// Uses a case-sensitive exact match. Unknown names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "metSLACount":return 8818371;
      
      case "missedSLACount":return 9804930;
      default: return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10)
    {
      case 0:
        switch(fieldId)
        {
          
          case 9804930:
            return new Fdef("missedSLACount", PrimitiveType.int_, 9804930, false, false);
          default: break;
        }
        break;
      case 1:
        switch(fieldId)
        {
          
          case 8818371:
            return new Fdef("metSLACount", PrimitiveType.int_, 8818371, false, false);
          default: break;
        }
        break;
      default: break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends metSLACount, then missedSLACount, after the base class's entries.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("metSLACount", PrimitiveType.int_, 8818371, false, false));
    l.Add(new Fdef("missedSLACount", PrimitiveType.int_, 9804930, false, false));
    return l;
  }

  /// <summary>
  /// For a known id, only ProtoMember and XmlAttribute produce an attribute. Any other name,
  /// including DefaultValueAttribute, returns null without reaching the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10)
    {
      case 0:
        switch(fieldId)
        {
          
          case 9804930:
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9804930);

              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
            }
            return null;
          default: break;
        }
        break;
      case 1:
        switch(fieldId)
        {
          
          case 8818371:
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8818371);

              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
            }
            return null;
          default: break;
        }
        break;
      default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Rebuilds the four class-level attributes, and the ProtoClass id must match getClassDef. Other
  /// names return null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();

      case AttributeEnum.ProtoClass:
        return new ProtoClass(516414653);

      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();

      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceSlaDetails"){Namespace="", IsNullable=false};
      default: break;
    }
    return null;
  }
}
}
