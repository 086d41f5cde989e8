/*
 * Carries five integer counters for a SQL database (met and missed SLA counts plus protect,
 * unprotect and attempt) and exposes them both as properties and through id-keyed accessors used
 * by a generic message layer. Each property setter stores the value and raises a matching
 * specified flag. getFieldValue returns that flag alongside the value, so a caller can tell an
 * untouched zero from an assigned one. Accessors branch on fieldId % 10 and then on the exact id,
 * handing unmatched ids to ProcessingInfoBase. The ids 8818371 and 9804930 and their names are the
 * same ones SqlInstanceSlaDetails uses for its two counters, and unlike SQLPagingInfo no field
 * here carries a DefaultValue attribute.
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
[ProtoClass(518517283)]
[System.Xml.Serialization.XmlRoot("App_SqlDatabaseSlaDetails", Namespace="", IsNullable=false)]
public class SqlDatabaseSlaDetails : global::ProcessingInfoBase {
  /// <summary>
  /// Starts at 0. While the flag below is false, a reader sees 0 but can tell it was never
  /// assigned.
  /// </summary>
  private int metSLACountField = 0;    // Default for field: metSLACount

  /// <summary>
  /// Set to true only by the metSLACount setter and never cleared by this class.
  /// </summary>
  private bool metSLACountFieldSpecified = false;

  private int missedSLACountField = 0;    // Default for field: missedSLACount

  private bool missedSLACountFieldSpecified = false;

  /// <summary>
  /// unprotect and protect are separate counters with separate flags, and nothing here relates or
  /// bounds them.
  /// </summary>
  private int unprotectField = 0;    // Default for field: unprotect

  private bool unprotectFieldSpecified = false;

  private int protectField = 0;    // Default for field: protect

  private bool protectFieldSpecified = false;

  /// <summary>
  /// There is no range check, so negative values are stored as given.
  /// </summary>
  private int attemptField = 0;    // Default for field: attempt

  private bool attemptFieldSpecified = false;

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(8818371)]
  public int metSLACount {
    get {
      return this.metSLACountField;
    }
    // Marks the field specified on every assignment, including an assignment of 0.
    set {
      this.metSLACountField = value;
      this.metSLACountFieldSpecified = true;
    }
  }
 
  /// <summary>
  /// Reports the specified flag. Writes to this property are ignored, so it can only become true
  /// through metSLACount.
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

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(10279446)]
  public int unprotect {
    get {
      return this.unprotectField;
    }
    set {
      this.unprotectField = value;
      this.unprotectFieldSpecified = true;
    }
  }
 
  public bool isunprotectSet {
    get {
      return this.unprotectFieldSpecified;
    }
    set { /* dummy method to workaround potential issues with serializer */ }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(9754319)]
  public int protect {
    get {
      return this.protectField;
    }
    set {
      this.protectField = value;
      this.protectFieldSpecified = true;
    }
  }
 
  public bool isprotectSet {
    get {
      return this.protectFieldSpecified;
    }
    set { /* dummy method to workaround potential issues with serializer */ }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(12636877)]
  public int attempt {
    get {
      return this.attemptField;
    }
    set {
      this.attemptField = value;
      this.attemptFieldSpecified = true;
    }
  }
 
  public bool isattemptSet {
    get {
      return this.attemptFieldSpecified;
    }
    set { /* dummy method to workaround potential issues with serializer */ }
  }

  /// <summary>
  /// The numeric id matches the ProtoClass attribute on the class and the one in getClassAttribute,
  /// and all three must agree.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("SqlDatabaseSlaDetails","AppMsg",518517283);
  }

  /// <summary>
  /// Copies the boxed value into fieldValue and returns the specified flag. fieldValue is filled
  /// even when the flag is false. Example: id 12636877 gives 12636877 % 10 = 7, selects the attempt
  /// branch, and on a new instance sets fieldValue to 0 and returns false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Last digits in use are 0 for missedSLACount (9804930), 1 for metSLACount (8818371), 6 for
    // unprotect (10279446), 7 for attempt (12636877) and 9 for protect (9754319). A new id needs a
    // case under its own last digit.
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
      case 6:
        switch(fieldId)
        {
          
          case 10279446:// field: (unprotect, unprotectSpecified)
            fieldValue = (object)unprotect;
            return unprotectFieldSpecified;

          default: break;
        }
        break;
      case 7:
        switch(fieldId)
        {
          
          case 12636877:// field: (attempt, attemptSpecified)
            fieldValue = (object)attempt;
            return attemptFieldSpecified;

          default: break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          
          case 9754319:// field: (protect, protectSpecified)
            fieldValue = (object)protect;
            return protectFieldSpecified;

          default: break;
        }
        break;
      default: break;
    }
    // Reached for any id not matched above, including an id that shares a last digit with one of
    // these fields.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Each case assigns through the property so the specified flag is raised. The (int) cast
  /// unboxes, so anything other than a boxed int, including null, throws rather than converting.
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
      case 6:
        switch(fieldId)
        {
          
          case 10279446:// field: int unprotectField
            this.unprotect = (int)fieldValue;
            return;

          default: break;
        }
        break;
      case 7:
        switch(fieldId)
        {
          
          case 12636877:// field: int attemptField
            this.attempt = (int)fieldValue;
            return;

          default: break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          
          case 9754319:// field: int protectField
            this.protect = (int)fieldValue;
            return;

          default: break;
        }
        break;
      default: break;
    }
    // Unknown ids are delegated so fields declared in the base class can be set by the same call.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// None of these counters is a map, so the call always reaches the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10)
    {
      default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id. This lookup and the two map-instance lookups below do not fall back
  /// to the base class.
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
  /// Names are matched exactly and case-sensitively. For example, "metSLACount" gives 8818371,
  /// while "metslacount" goes to the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "metSLACount":return 8818371;
      
      case "missedSLACount":return 9804930;
      
      case "unprotect":return 10279446;
      
      case "protect":return 9754319;
      
      case "attempt":return 12636877;
      default: return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// Each known id yields a new Fdef of type int_, and the two boolean arguments are false for all
  /// five fields here.
  /// </summary>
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
      case 6:
        switch(fieldId)
        {
          
          case 10279446:
            return new Fdef("unprotect", PrimitiveType.int_, 10279446, false, false);
          default: break;
        }
        break;
      case 7:
        switch(fieldId)
        {
          
          case 12636877:
            return new Fdef("attempt", PrimitiveType.int_, 12636877, false, false);
          default: break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          
          case 9754319:
            return new Fdef("protect", PrimitiveType.int_, 9754319, false, false);
          default: break;
        }
        break;
      default: break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Adds the five definitions after whatever the base class returns, in the order metSLACount,
  /// missedSLACount, unprotect, protect, attempt.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("metSLACount", PrimitiveType.int_, 8818371, false, false));
    l.Add(new Fdef("missedSLACount", PrimitiveType.int_, 9804930, false, false));
    l.Add(new Fdef("unprotect", PrimitiveType.int_, 10279446, false, false));
    l.Add(new Fdef("protect", PrimitiveType.int_, 9754319, false, false));
    l.Add(new Fdef("attempt", PrimitiveType.int_, 12636877, false, false));
    return l;
  }

  /// <summary>
  /// Only ProtoMember and XmlAttribute are answered for these ids. A request for
  /// DefaultValueAttribute on a known id returns null, because no default attribute is declared,
  /// and the base is not asked.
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
      case 6:
        switch(fieldId)
        {
          
          case 10279446:
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10279446);

              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
            }
            return null;
          default: break;
        }
        break;
      case 7:
        switch(fieldId)
        {
          
          case 12636877:
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12636877);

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
          
          case 9754319:
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9754319);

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
    // Only ids not owned by this class reach the base lookup.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four class attributes. Any other attribute name yields null without consulting the
  /// base.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();

      case AttributeEnum.ProtoClass:
        return new ProtoClass(518517283);

      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();

      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseSlaDetails"){Namespace="", IsNullable=false};
      default: break;
    }
    return null;
  }
}
}
