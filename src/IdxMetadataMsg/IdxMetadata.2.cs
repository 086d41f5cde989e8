/*
 * Three message types built on ProcessingInfoBase, each holding typed values plus a per-value flag
 * that records whether the value was ever assigned. Besides normal property access, each class has
 * a numeric-id API: getNameToFieldId turns a field name into its id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and rebuild the attributes declared on the members. Id
 * lookups first switch on the last decimal digit of the id, then compare the full id, and hand
 * anything unmatched to the base class. MSSQLIdxMetadata nests one MSSQLExtentInfo through its
 * extentInfo field, while OracleDepTable stands alone.
 */
using System;
using System.Collections.Generic;

namespace IdxMetadataMsg
{
/// <summary>
/// Holds four reserved options and an optional nested MSSQLExtentInfo. The class id 1696646564
/// appears here, in getClassDef and in getClassAttribute, and the three copies must stay equal.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1696646564L)]
[global::System.Xml.Serialization.XmlRoot("IdxMetadata_MSSQLIdxMetadata", Namespace="", IsNullable=false)]
public class MSSQLIdxMetadata : ProcessingInfoBase
{
  /// <summary>
  /// Each value field is paired with a Specified flag that only the property setters set to true.
  /// Nothing in this class resets it, so once a value is assigned, even null or 0, the field counts
  /// as set for the rest of the object's life.
  /// </summary>
  private string reservedOption3Field;
  private bool reservedOption3FieldSpecified;
  private string reservedOption4Field;
  private bool reservedOption4FieldSpecified;
  private int reservedOption1Field;
  private bool reservedOption1FieldSpecified;
  private int reservedOption2Field;
  private bool reservedOption2FieldSpecified;
  private MSSQLExtentInfo extentInfoField;
  private bool extentInfoFieldSpecified;

  /// <summary>
  /// Setting the property also marks it specified, so assigning the default value is not the same
  /// as never assigning one: getFieldValue returns true for the first and false for the second.
  /// </summary>
  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(9319958L)]
  public string reservedOption3 { get { return reservedOption3Field; } set { reservedOption3Field = value; reservedOption3FieldSpecified = true; } }
  /// <summary>
  /// In effect read-only: the empty setter discards any assigned value, so the flag can only be
  /// raised through the matching value property or through setFieldValue.
  /// </summary>
  public bool isreservedOption3Set { get { return reservedOption3FieldSpecified; } set{} }

  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(9319959L)]
  public string reservedOption4 { get { return reservedOption4Field; } set { reservedOption4Field = value; reservedOption4FieldSpecified = true; } }
  public bool isreservedOption4Set { get { return reservedOption4FieldSpecified; } set{} }

  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(9319956L)]
  public int reservedOption1 { get { return reservedOption1Field; } set { reservedOption1Field = value; reservedOption1FieldSpecified = true; } }
  public bool isreservedOption1Set { get { return reservedOption1FieldSpecified; } set{} }

  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(9319957L)]
  public int reservedOption2 { get { return reservedOption2Field; } set { reservedOption2Field = value; reservedOption2FieldSpecified = true; } }
  public bool isreservedOption2Set { get { return reservedOption2FieldSpecified; } set{} }

  /// <summary>
  /// Unlike the scalar options, extentInfo is written as a child XML element with an unqualified
  /// name rather than as an XML attribute.
  /// </summary>
  [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [global::XmlManagedMsg.ProtoMember(2487032L)]
  public MSSQLExtentInfo extentInfo { get { return extentInfoField; } set { extentInfoField = value; extentInfoFieldSpecified = true; } }
  public bool isextentInfoSet { get { return extentInfoFieldSpecified; } set{} }

  /// <summary>
  /// Class descriptor made of the class name, the namespace and the same numeric class id used in
  /// the ProtoClass attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MSSQLIdxMetadata", "IdxMetadataMsg", 1696646564); }

  /// <summary>
  /// Copies the value for fieldId into fieldValue and returns whether that field was ever assigned.
  /// Ids not handled here go to ProcessingInfoBase, whose result is returned unchanged.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
      // Ids are bucketed by their last decimal digit before the exact compare. For example,
      // 9319958 % 10 is 8, so case 8 matches reservedOption3. An id like 9319968 also lands in
      // case 8, fails the compare, breaks and reaches the base call. A negative id gives a
      // negative remainder in C#, hits default and also goes to base.
      switch( fieldId % 10 )
      {
        case 2: if( fieldId == 2487032 ) {
            // The null test runs before the flag is read, so a null extentInfo yields a fresh
            // empty MSSQLExtentInfo and false, even when the property was explicitly assigned
            // null. The fresh instance is not stored in this object, so each call makes a new one
            // and changes to it do not reach extentInfo.
            if (this.extentInfo == null) { fieldValue=new MSSQLExtentInfo(); return false; }
            fieldValue = (object)this.extentInfo; return this.extentInfoFieldSpecified; }
            break;
        case 6: if( fieldId == 9319956 ) { fieldValue = (object)this.reservedOption1; return this.reservedOption1FieldSpecified; }
            break;
        case 7: if( fieldId == 9319957 ) { fieldValue = (object)this.reservedOption2; return this.reservedOption2FieldSpecified; }
            break;
        case 8: if( fieldId == 9319958 ) { fieldValue = (object)this.reservedOption3; return this.reservedOption3FieldSpecified; }
            break;
        case 9: if( fieldId == 9319959 ) { fieldValue = (object)this.reservedOption4; return this.reservedOption4FieldSpecified; }
            break;
        default: break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  /// <summary>
  /// Writes by id through the public setters, so each successful write also raises the Specified
  /// flag. Unknown ids go to the base class.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        // A reference cast: null is accepted and stored, which marks extentInfo as set, while an
        // object of any other type throws InvalidCastException.
        case 2: if( fieldId == 2487032 ) { this.extentInfo = (MSSQLExtentInfo)fieldValue; return; }
            break;
        // Unboxing needs a boxed int exactly. A boxed long or short throws InvalidCastException
        // and null throws NullReferenceException, so callers must convert the value before
        // calling.
        case 6: if( fieldId == 9319956 ) { this.reservedOption1 = (int)fieldValue; return; }
            break;
        case 7: if( fieldId == 9319957 ) { this.reservedOption2 = (int)fieldValue; return; }
            break;
        case 8: if( fieldId == 9319958 ) { this.reservedOption3 = (string)fieldValue; return; }
            break;
        case 9: if( fieldId == 9319959 ) { this.reservedOption4 = (string)fieldValue; return; }
            break;
        default: break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
  /// <summary>
  /// This class has no map fields, so every call passes straight to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch( fieldId % 10 )
      {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
  /// <summary>
  /// There are no collection fields here, so this returns null for every id without asking the base
  /// class. The same holds for getMapKeyInstance and getMapValueInstance below.
  /// </summary>
  public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default: return null;
      }
    }
  public override object getMapKeyInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default: return null;
      }
    }
  public override object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default: return null;
      }
    }
  /// <summary>
  /// The inverse of the id lookups: an exact, case-sensitive name match returns the id used by the
  /// other methods. Any other name, including null, which a C# string switch sends to default, is
  /// resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "reservedOption3": return 9319958;
        case "reservedOption4": return 9319959;
        case "reservedOption1": return 9319956;
        case "reservedOption2": return 9319957;
        case "extentInfo": return 2487032;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }
  /// <summary>
  /// Returns a new descriptor holding the name, primitive type and id for each field declared here,
  /// using the same digit-bucket dispatch as getFieldValue. Other ids go to the base class.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 2: if( fieldId == 2487032 ) { return new XmlManagedMsg.Fdef("extentInfo", XmlManagedMsg.PrimitiveType.class_, (uint)2487032, false, false); }
            break;
        case 6: if( fieldId == 9319956 ) { return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.int_, (uint)9319956, false, false); }
            break;
        case 7: if( fieldId == 9319957 ) { return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.int_, (uint)9319957, false, false); }
            break;
        case 8: if( fieldId == 9319958 ) { return new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.string_, (uint)9319958, false, false); }
            break;
        case 9: if( fieldId == 9319959 ) { return new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.string_, (uint)9319959, false, false); }
            break;
        default: break;
      }
  return base.getFieldDef(fieldId);
    }

  /// <summary>
  /// Starts from the base class list and appends this class's five fields in declaration order, not
  /// id order, so inherited fields come first.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields=base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.string_, (uint)9319958, false, false));
    fields.Add(new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.string_, (uint)9319959, false, false));
    fields.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.int_, (uint)9319956, false, false));
    fields.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.int_, (uint)9319957, false, false));
    fields.Add(new XmlManagedMsg.Fdef("extentInfo", XmlManagedMsg.PrimitiveType.class_, (uint)2487032, false, false));
    return fields;
  }

  /// <summary>
  /// Rebuilds the attribute declared on a field as a new instance on each call. For a field of this
  /// class, only ProtoMember and the matching XML attribute kind are answered, and any other
  /// attributeName returns null without falling back to the base. The base is consulted only for
  /// ids not declared here.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( fieldId % 10 )
      {
        case 2: if( fieldId == 2487032 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2487032L);
            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
            default: return null;
          }}
          break;
        case 6: if( fieldId == 9319956 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9319956L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
          break;
        case 7: if( fieldId == 9319957 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9319957L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
          break;
        case 8: if( fieldId == 9319958 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9319958L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
          break;
        case 9: if( fieldId == 9319959 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9319959L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
          break;
        default: break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

  /// <summary>
  /// Returns new instances matching the attributes on the class declaration. Kinds not listed give
  /// null, and the base class is never consulted.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch( attributeName )
    {
      case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
      case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1696646564L);
      case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
      // The empty Namespace and IsNullable false mirror the XmlRoot on the class declaration, and
      // the root name carries the IdxMetadata_ prefix.
      case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MSSQLIdxMetadata") { Namespace="", IsNullable=false };
      default: return null;
    }
  }
}

/// <summary>
/// Describes extents by count, size and path, plus two reserved options. MSSQLIdxMetadata holds one
/// of these in its extentInfo field.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1702142816L)]
[global::System.Xml.Serialization.XmlRoot("IdxMetadata_MSSQLExtentInfo", Namespace="", IsNullable=false)]
public class MSSQLExtentInfo : ProcessingInfoBase
{
  /// <summary>
  /// Follows the same Specified pattern as MSSQLIdxMetadata: each setter raises the flag and
  /// nothing here lowers it.
  /// </summary>
  private long extentsCountField;
  private bool extentsCountFieldSpecified;
  private long extentSizeField;
  private bool extentSizeFieldSpecified;
  private string extentPathField;
  private bool extentPathFieldSpecified;
  private int reservedOption1Field;
  private bool reservedOption1FieldSpecified;
  private string reservedOption2Field;
  private bool reservedOption2FieldSpecified;

  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(13035526L)]
  public long extentsCount { get { return extentsCountField; } set { extentsCountField = value; extentsCountFieldSpecified = true; } }
  public bool isextentsCountSet { get { return extentsCountFieldSpecified; } set{} }

  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(2780747L)]
  public long extentSize { get { return extentSizeField; } set { extentSizeField = value; extentSizeFieldSpecified = true; } }
  public bool isextentSizeSet { get { return extentSizeFieldSpecified; } set{} }

  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(2683503L)]
  public string extentPath { get { return extentPathField; } set { extentPathField = value; extentPathFieldSpecified = true; } }
  public bool isextentPathSet { get { return extentPathFieldSpecified; } set{} }

  /// <summary>
  /// The reserved option ids 9319956 and 9319957 are the same as in MSSQLIdxMetadata, but here
  /// reservedOption2 is a string rather than an int. Code that writes by id must therefore know
  /// which class it targets.
  /// </summary>
  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(9319956L)]
  public int reservedOption1 { get { return reservedOption1Field; } set { reservedOption1Field = value; reservedOption1FieldSpecified = true; } }
  public bool isreservedOption1Set { get { return reservedOption1FieldSpecified; } set{} }

  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(9319957L)]
  public string reservedOption2 { get { return reservedOption2Field; } set { reservedOption2Field = value; reservedOption2FieldSpecified = true; } }
  public bool isreservedOption2Set { get { return reservedOption2FieldSpecified; } set{} }

  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MSSQLExtentInfo", "IdxMetadataMsg", 1702142816); }

  public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
      // Some fields share a last digit here: 13035526 and 9319956 both end in 6, and 2780747 and
      // 9319957 both end in 7. Those cases try each exact id in turn before breaking to the base
      // call.
      switch( fieldId % 10 )
      {
        case 3: if( fieldId == 2683503 ) { fieldValue = (object)this.extentPath; return this.extentPathFieldSpecified; }
            break;
        // extentsCount is a long, so it comes back boxed as long, and a caller that unboxes the
        // result as int would throw.
        case 6: if( fieldId == 13035526 ) { fieldValue = (object)this.extentsCount; return this.extentsCountFieldSpecified; }
            if( fieldId == 9319956 ) { fieldValue = (object)this.reservedOption1; return this.reservedOption1FieldSpecified; }
            break;
        case 7: if( fieldId == 2780747 ) { fieldValue = (object)this.extentSize; return this.extentSizeFieldSpecified; }
            if( fieldId == 9319957 ) { fieldValue = (object)this.reservedOption2; return this.reservedOption2FieldSpecified; }
            break;
        default: break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  /// <summary>
  /// Same write path as in MSSQLIdxMetadata; the casts below decide which boxed types each id
  /// accepts.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 3: if( fieldId == 2683503 ) { this.extentPath = (string)fieldValue; return; }
            break;
        // extentsCount and extentSize unbox only a boxed long. A boxed int, which is what
        // reservedOption1 in the same case needs, throws InvalidCastException here.
        case 6: if( fieldId == 13035526 ) { this.extentsCount = (long)fieldValue; return; }
            if( fieldId == 9319956 ) { this.reservedOption1 = (int)fieldValue; return; }
            break;
        case 7: if( fieldId == 2780747 ) { this.extentSize = (long)fieldValue; return; }
            // Accepts a string or null, whereas the same id in MSSQLIdxMetadata expects a boxed
            // int.
            if( fieldId == 9319957 ) { this.reservedOption2 = (string)fieldValue; return; }
            break;
        default: break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch( fieldId % 10 )
      {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
  public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default: return null;
      }
    }
  public override object getMapKeyInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default: return null;
      }
    }
  public override object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default: return null;
      }
    }
  /// <summary>
  /// Name-to-id mapping for this class. reservedOption1 and reservedOption2 resolve to the same ids
  /// as in MSSQLIdxMetadata, even though reservedOption2 has a different type here.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "extentsCount": return 13035526;
        case "extentSize": return 2780747;
        case "extentPath": return 2683503;
        case "reservedOption1": return 9319956;
        case "reservedOption2": return 9319957;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 3: if( fieldId == 2683503 ) { return new XmlManagedMsg.Fdef("extentPath", XmlManagedMsg.PrimitiveType.string_, (uint)2683503, false, false); }
            break;
        // extentsCount and extentSize are reported as longlong_, matching their long properties.
        case 6: if( fieldId == 13035526 ) { return new XmlManagedMsg.Fdef("extentsCount", XmlManagedMsg.PrimitiveType.longlong_, (uint)13035526, false, false); }
            if( fieldId == 9319956 ) { return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.int_, (uint)9319956, false, false); }
            break;
        case 7: if( fieldId == 2780747 ) { return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.longlong_, (uint)2780747, false, false); }
            if( fieldId == 9319957 ) { return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.string_, (uint)9319957, false, false); }
            break;
        default: break;
      }
  return base.getFieldDef(fieldId);
    }

  /// <summary>
  /// Appends in declaration order after the base fields. When a field is added, keep this list,
  /// getFieldDef, getNameToFieldId and the value accessors in agreement.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields=base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("extentsCount", XmlManagedMsg.PrimitiveType.longlong_, (uint)13035526, false, false));
    fields.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.longlong_, (uint)2780747, false, false));
    fields.Add(new XmlManagedMsg.Fdef("extentPath", XmlManagedMsg.PrimitiveType.string_, (uint)2683503, false, false));
    fields.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.int_, (uint)9319956, false, false));
    fields.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.string_, (uint)9319957, false, false));
    return fields;
  }

  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( fieldId % 10 )
      {
        case 3: if( fieldId == 2683503 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2683503L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
          break;
        // As in the other methods, a matched id returns from its inner switch for every
        // attributeName. The second id check in a case therefore runs only when the first id did
        // not match.
        case 6: if( fieldId == 13035526 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13035526L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
            if( fieldId == 9319956 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9319956L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
          break;
        case 7: if( fieldId == 2780747 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2780747L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
            if( fieldId == 9319957 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9319957L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
          break;
        default: break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch( attributeName )
    {
      case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
      case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1702142816L);
      case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
      case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MSSQLExtentInfo") { Namespace="", IsNullable=false };
      default: return null;
    }
  }
}

/// <summary>
/// A pair of optional string values, user and tableName, with the same id-based access as the other
/// two classes.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1696057533L)]
[global::System.Xml.Serialization.XmlRoot("IdxMetadata_OracleDepTable", Namespace="", IsNullable=false)]
public class OracleDepTable : ProcessingInfoBase
{
  /// <summary>
  /// Both values are strings, so a null assignment is stored and still marks the field as set.
  /// </summary>
  private string userField;
  private bool userFieldSpecified;
  private string tableNameField;
  private bool tableNameFieldSpecified;

  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(3599307L)]
  public string user { get { return userField; } set { userField = value; userFieldSpecified = true; } }
  public bool isuserSet { get { return userFieldSpecified; } set{} }

  [global::System.Xml.Serialization.XmlAttribute]
  [global::XmlManagedMsg.ProtoMember(7771001L)]
  public string tableName { get { return tableNameField; } set { tableNameField = value; tableNameFieldSpecified = true; } }
  public bool istableNameSet { get { return tableNameFieldSpecified; } set{} }

  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleDepTable", "IdxMetadataMsg", 1696057533); }

  /// <summary>
  /// Reads by id. Ids 7771001 and 3599307 end in different digits, so each case holds a single
  /// compare.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
      switch( fieldId % 10 )
      {
        case 1: if( fieldId == 7771001 ) { fieldValue = (object)this.tableName; return this.tableNameFieldSpecified; }
            break;
        case 7: if( fieldId == 3599307 ) { fieldValue = (object)this.user; return this.userFieldSpecified; }
            break;
        default: break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 1: if( fieldId == 7771001 ) { this.tableName = (string)fieldValue; return; }
            break;
        case 7: if( fieldId == 3599307 ) { this.user = (string)fieldValue; return; }
            break;
        default: break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch( fieldId % 10 )
      {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
  public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default: return null;
      }
    }
  public override object getMapKeyInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default: return null;
      }
    }
  public override object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default: return null;
      }
    }
  /// <summary>
  /// user and tableName map to 3599307 and 7771001. Any other name, including a different letter
  /// case of these two, goes to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "user": return 3599307;
        case "tableName": return 7771001;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 1: if( fieldId == 7771001 ) { return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, (uint)7771001, false, false); }
            break;
        case 7: if( fieldId == 3599307 ) { return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, (uint)3599307, false, false); }
            break;
        default: break;
      }
  return base.getFieldDef(fieldId);
    }

  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields=base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, (uint)3599307, false, false));
    fields.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, (uint)7771001, false, false));
    return fields;
  }

  /// <summary>
  /// Both fields are XML attributes. For either id, attribute kinds other than ProtoMember and
  /// XmlAttributeAttribute give null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( fieldId % 10 )
      {
        case 1: if( fieldId == 7771001 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7771001L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
          break;
        case 7: if( fieldId == 3599307 ) {
          switch( attributeName )
          {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3599307L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
          }}
          break;
        default: break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

  /// <summary>
  /// Returns fresh copies of the class-level attributes. The root name IdxMetadata_OracleDepTable
  /// and class id 1696057533 match the class declaration and getClassDef.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch( attributeName )
    {
      case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
      case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1696057533L);
      case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
      case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleDepTable") { Namespace="", IsNullable=false };
      default: return null;
    }
  }
}
}
