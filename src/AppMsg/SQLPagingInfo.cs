/*
 * Holds three paging integers for an SQL query (a start index, a maximum size and a no-paging
 * value) and lets a generic message layer read and write them by numeric field id as well as by
 * property. Each property setter records that its field was explicitly assigned, and getFieldValue
 * returns that flag so callers can tell a default from a set value. Lookups first branch on
 * fieldId % 10 and then on the exact id. Ids not handled here fall through to ProcessingInfoBase,
 * except in the element, map-instance and class-attribute lookups, which answer null themselves.
 * Names, ids, types and defaults are repeated across the attributes, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one must be copied to all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
/// <remarks/>
[Serializable]
[ProtoContract]
[ProtoClass(503424680)]
[System.Xml.Serialization.XmlRoot("App_SQLPagingInfo", Namespace="", IsNullable=false)]
public class SQLPagingInfo : global::ProcessingInfoBase {
  /// <summary>
  /// Set to true only by the noPaging setter and never reset here, so once assigned the field stays
  /// marked even if later set back to its default of 1.
  /// </summary>
  private bool noPagingFieldSpecified = false;

  /// <summary>
  /// The initial 0 must match the DefaultValue attribute on startIndex and the value
  /// getFieldAttribute returns for id 188816.
  /// </summary>
  private int startIndexField = 0;    // Default for field: startIndex

  private bool startIndexFieldSpecified = false;

  /// <summary>
  /// The initial 1 mirrors defaultValue=1 declared on the property and in getFieldAttribute.
  /// </summary>
  private int noPagingField = 1;    // Default for field: noPaging

  private bool maxSizeFieldSpecified = false;

  /// <summary>
  /// The initial 50 mirrors defaultValue=50, so a new instance reports maxSize 50 with ismaxSizeSet
  /// false.
  /// </summary>
  private int maxSizeField = 50;    // Default for field: maxSize

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.DefaultValue(defaultValue=1)]
  [ProtoMember(10484909)]
  public int noPaging {
    get {
      return this.noPagingField;
    }
    // Assigning any value, including the default 1, marks the field as specified. setFieldValue
    // goes through this setter too.
    set {
      this.noPagingField = value;
      this.noPagingFieldSpecified = true;
    }
  }
 
  /// <summary>
  /// Exposes the specified flag. Assignments to it are discarded, so only the noPaging setter can
  /// change it.
  /// </summary>
  public bool isnoPagingSet {
    get {
      return this.noPagingFieldSpecified;
    }
    set { /* dummy method to workaround potential issues with serializer */ }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.DefaultValue(defaultValue=0)]
  [ProtoMember(188816)]
  public int startIndex {
    get {
      return this.startIndexField;
    }
    set {
      this.startIndexField = value;
      this.startIndexFieldSpecified = true;
    }
  }
 
  public bool isstartIndexSet {
    get {
      return this.startIndexFieldSpecified;
    }
    set { /* dummy method to workaround potential issues with serializer */ }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.DefaultValue(defaultValue=50)]
  [ProtoMember(5220229)]
  public int maxSize {
    get {
      return this.maxSizeField;
    }
    set {
      this.maxSizeField = value;
      this.maxSizeFieldSpecified = true;
    }
  }
 
  public bool ismaxSizeSet {
    get {
      return this.maxSizeFieldSpecified;
    }
    set { /* dummy method to workaround potential issues with serializer */ }
  }

  public override Cdef getClassDef() {
    return new Cdef("SQLPagingInfo","AppMsg",503424680);
  }

  /// <summary>
  /// Writes the boxed current value into fieldValue and returns whether it was explicitly set. The
  /// value is written even when the result is false. Example: on a new instance, id 5220229 gives
  /// 5220229 % 10 = 9, matches maxSize, sets fieldValue to 50 and returns false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last decimal digit narrows the candidates before the exact id is compared. 188816 ends
    // in 6, and both 10484909 and 5220229 end in 9.
    switch(fieldId % 10)
    {
      case 6:
        switch(fieldId)
        {
          
          case 188816:// field: (startIndex, startIndexSpecified)
            fieldValue = (object)startIndex;
            return startIndexFieldSpecified;

          default: break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          
          case 10484909:// field: (noPaging, noPagingSpecified)
            fieldValue = (object)noPaging;
            return noPagingFieldSpecified;

          case 5220229:// field: (maxSize, maxSizeSpecified)
            fieldValue = (object)maxSize;
            return maxSizeFieldSpecified;

          default: break;
        }
        break;
      default: break;
    }
    // Ids with no match here, including ones whose last digit matched but whose full value did
    // not, are resolved by the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Stores through the properties, so the specified flag is set. The (int) cast unboxes, so
  /// fieldValue must be a boxed int; a boxed long or null throws instead of converting.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10)
    {
      case 6:
        switch(fieldId)
        {
          
          case 188816:// field: int startIndexField
            this.startIndex = (int)fieldValue;
            return;

          default: break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          
          case 10484909:// field: int noPagingField
            this.noPaging = (int)fieldValue;
            return;

          case 5220229:// field: int maxSizeField
            this.maxSize = (int)fieldValue;
            return;

          default: break;
        }
        break;
      default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field of this class is a map, so every entry is passed to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10)
    {
      default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id without asking the base class. The two map-instance lookups below
  /// behave the same way.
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
  /// Matches the exact, case-sensitive property name. Other names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "noPaging":return 10484909;
      
      case "startIndex":return 188816;
      
      case "maxSize":return 5220229;
      default: return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10)
    {
      case 6:
        switch(fieldId)
        {
          
          case 188816:
            return new Fdef("startIndex", PrimitiveType.int_, 188816, false, false);
          default: break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          
          case 10484909:
            return new Fdef("noPaging", PrimitiveType.int_, 10484909, false, false);
          
          case 5220229:
            return new Fdef("maxSize", PrimitiveType.int_, 5220229, false, false);
          default: break;
        }
        break;
      default: break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends this class's three definitions after the base class's entries, in the order noPaging,
  /// startIndex, maxSize.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("noPaging", PrimitiveType.int_, 10484909, false, false));
    l.Add(new Fdef("startIndex", PrimitiveType.int_, 188816, false, false));
    l.Add(new Fdef("maxSize", PrimitiveType.int_, 5220229, false, false));
    return l;
  }

  /// <summary>
  /// For a known id, returns a new attribute instance for DefaultValue, ProtoMember or
  /// XmlAttribute. Any other attribute name gives null without consulting the base, and only
  /// unknown ids reach the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10)
    {
      case 6:
        switch(fieldId)
        {
          
          case 188816:
            switch(attributeName)
            {
              case AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};

              case AttributeEnum.ProtoMember:
                return new ProtoMember(188816);

              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
            }
            return null;
          default: break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          
          case 10484909:
            switch(attributeName)
            {
              case AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=1};

              case AttributeEnum.ProtoMember:
                return new ProtoMember(10484909);

              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
            }
            return null;
          
          case 5220229:
            switch(attributeName)
            {
              case AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=50};

              case AttributeEnum.ProtoMember:
                return new ProtoMember(5220229);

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
  /// Recreates the class-level attributes on demand. Names other than the four listed give null,
  /// and the base is not consulted.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();

      case AttributeEnum.ProtoClass:
        return new ProtoClass(503424680);

      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();

      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_SQLPagingInfo"){Namespace="", IsNullable=false};
      default: break;
    }
    return null;
  }
}
}
