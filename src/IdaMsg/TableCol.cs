/*
 * Describes one table column as six optional values (size, autoIncrement, name, type, required,
 * primaryKey), each written as an XML attribute of an Ida_TableCol element. Callers can read or
 * write these values by numeric field ID through the ProcessingInfoBase overrides. Each property
 * has a private backing field and a public flag that its setter raises, so an explicit zero, false
 * or null can be told apart from a value never assigned. The generic accessors first branch on the
 * ID's last decimal digit, then compare the exact ID, and hand unmatched IDs to the base class.
 * The descriptor methods rebuild the names, IDs, types and attributes declared on the members, so
 * a change to a field must be repeated in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml;
using XmlManagedMsg;

namespace IdaMsg {
  /// <remarks/>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(377157362)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_TableCol", Namespace = "", IsNullable = false)]
  public class TableCol : ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned, and getFieldValue hands out that 0 while sizeFieldSpecified is still
    /// false.
    /// </summary>
    private int sizeField;

    /// <summary>
    /// Raised by the size setter and not lowered by any code in this class; since it is public,
    /// outside code can write it directly. Assigning 0 through the property still raises it.
    /// </summary>
    public bool sizeFieldSpecified = false;

    private bool autoIncrementField;

    public bool autoIncrementFieldSpecified = false;

    /// <summary>
    /// Stays null until assigned; unlike the boolean fields, an explicit null assignment is also
    /// recorded as specified.
    /// </summary>
    private string nameField;

    public bool nameFieldSpecified = false;

    private string typeField;

    public bool typeFieldSpecified = false;

    private bool requiredField;

    public bool requiredFieldSpecified = false;

    private bool primaryKeyField;

    public bool primaryKeyFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3530753)]
    public int size {
      get {
        return this.sizeField;
      }
      set {
        // Raising the flag on every write, default values included, is what lets getFieldValue
        // report an explicit 0 as set.
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
    public bool issizeSet {
      get {
        // The same flag getFieldValue returns for ID 3530753.
        return sizeFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15188608)]
    public bool autoIncrement {
      get {
        return this.autoIncrementField;
      }
      set {
        this.autoIncrementField = value;
        this.autoIncrementFieldSpecified = true;
      }
    }
    public bool isautoIncrementSet {
      get {
        return autoIncrementFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    public bool istypeSet {
      get {
        return typeFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9513887)]
    public bool @required {
      // The @ prefix lets the property be named required; the XML attribute and the
      // getNameToFieldId key are both the plain word required.
      get {
        return this.requiredField;
      }
      set {
        this.requiredField = value;
        this.requiredFieldSpecified = true;
      }
    }
    public bool isrequiredSet {
      get {
        return requiredFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(147709)]
    public bool primaryKey {
      get {
        return this.primaryKeyField;
      }
      set {
        this.primaryKeyField = value;
        this.primaryKeyFieldSpecified = true;
      }
    }
    public bool isprimaryKeySet {
      get {
        return primaryKeyFieldSpecified;
      }
      set {
      }
    }
    
    #region Get class definition for this class 
    /// <summary> 
    /// Get class definition for this class
    /// </summary>
    /// <returns>Class definition for this class</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      // The ID given here equals the one in the ProtoClass attribute on the class and in
      // getClassAttribute; the three must stay the same.
      return new XmlManagedMsg.Cdef("TableCol", "IdaMsg", 377157362);
    }
    #endregion 

    #region Get value of a field 
    /// <summary> 
    /// Get value of a field
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a bucket, and an exact comparison confirms the field. For
      // example, 3575610 % 10 = 0 selects case 0, which then matches type. Case 7 holds both
      // 3373707 (name) and 9513887 (required), so they are tested in turn. An ID such as 1230
      // reaches case 0, fails the comparison and breaks out to base. A negative ID gives a
      // negative remainder in C# and matches no case.
      switch (fieldId % 10) {
        case  0:
          if (fieldId == 3575610) { // type
            fieldValue = this.type;
          // fieldValue is written even when the field is unset (as null, 0 or false), so callers
          // must check the returned flag before trusting it.
          return typeFieldSpecified;
          }
        break;
        case  3:
          if (fieldId == 3530753) { // size
            // The int is boxed into fieldValue; the caller unboxes it as int.
            fieldValue = this.size;
          return sizeFieldSpecified;
          }
        break;
        case  7:
          if (fieldId == 3373707) { // name
            fieldValue = this.name;
          return nameFieldSpecified;
          }
          if (fieldId == 9513887) { // required
            fieldValue = this.@required;
          return requiredFieldSpecified;
          }
        break;
        case  8:
          if (fieldId == 15188608) { // autoIncrement
            fieldValue = this.autoIncrement;
          return autoIncrementFieldSpecified;
          }
        break;
        case  9:
          if (fieldId == 147709) { // primaryKey
            fieldValue = this.primaryKey;
          return primaryKeyFieldSpecified;
          }
        break;
      }
      // IDs not owned by this class go to ProcessingInfoBase, which may hold inherited fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    #endregion 

    #region Set value of a field 
    /// <summary> 
    /// Set value of a field
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit dispatch as getFieldValue; each branch assigns through the
      // property, so the matching Specified flag is raised just as by a direct assignment.
      switch (fieldId % 10) {
        case  0:
          if (fieldId == 3575610) { // type
          // A direct cast: null is accepted and stored as a specified null, and a non-string value
          // throws InvalidCastException.
          this.type = (string)fieldValue;
          return;
          }
        break;
        case  3:
          if (fieldId == 3530753) { // size
          // An unboxing cast: the value must be a boxed int. A null value or a boxed long throws
          // instead of being converted.
          this.size = (int)fieldValue;
          return;
          }
        break;
        case  7:
          if (fieldId == 3373707) { // name
          this.name = (string)fieldValue;
          return;
          }
          if (fieldId == 9513887) { // required
          this.@required = (bool)fieldValue;
          return;
          }
        break;
        case  8:
          if (fieldId == 15188608) { // autoIncrement
          this.autoIncrement = (bool)fieldValue;
          return;
          }
        break;
        case  9:
          if (fieldId == 147709) { // primaryKey
          this.primaryKey = (bool)fieldValue;
          return;
          }
        break;
      }
      // Unknown IDs are forwarded so inherited fields can still be set by ID.
      base.setFieldValue(fieldId, fieldValue);
    }
    #endregion 

    #region Add a key/value pair in a field of type Map 
    /// <summary> 
    /// Add a key/value pair in a field of type Map
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // The switch has no cases because no map field is declared here, so every ID goes to base.
      switch (fieldId % 10) {
      } // Switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    #endregion 

    #region Get an instance of an element of a list field 
    /// <summary> 
    /// Get an instance of an element of a list field
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // No list fields are declared here, so this returns null for every ID without asking the
      // base class.
      switch (fieldId % 10) {
      }
      return null;
    }
    #endregion 

    #region Get an instance of the key of a field of type Map 
    /// <summary> 
    /// Get an instance of a key of a Map field
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      // There are no map fields, so null is returned for any ID.
      switch (fieldId % 10) {
      }
      return null;
    }
    #endregion

    #region Get an instance of the value of a field of type Map 
    /// <summary> 
    /// Get an instance of a value of a Map field
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      // As with the map key, null is returned for any ID.
      switch (fieldId % 10) {
      }
      return null;
    }
    #endregion 

    #region Get field ID for a field name 
    /// <summary> 
    /// Get field ID for field name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // The keys are the property names, which are also the XML attribute names because
      // XmlAttributeAttribute is given no name. The match is case-sensitive, so "Size" falls
      // through to base.
      switch (fieldName) {
        case "size": return 3530753;
        case "autoIncrement": return 15188608;
        case "name": return 3373707;
        case "type": return 3575610;
        case "required": return 9513887;
        case "primaryKey": return 147709;
      }
      return base.getNameToFieldId(fieldName);
    }
    #endregion 
 
    #region Get field descriptory information of a field 
    /// <summary> 
    /// Get Fdef for field ID
    /// For description for field Fdef, see "XmlManagedMsg.Fdef"
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Uses the same dispatch as getFieldValue. Each Fdef carries the name, primitive type, ID as
      // uint and two false flags, and must match the entry for the same field in getAllFields.
      switch (fieldId % 10) {
        case  0:
          if (fieldId == 3575610) { // type
          return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, (uint)3575610, false, false);
          }
        break;
        case  3:
          if (fieldId == 3530753) { // size
          return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int_, (uint)3530753, false, false);
          }
        break;
        case  7:
          if (fieldId == 3373707) { // name
          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);
          }
          if (fieldId == 9513887) { // required
          return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.boolean_, (uint)9513887, false, false);
          }
        break;
        case  8:
          if (fieldId == 15188608) { // autoIncrement
          return new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.boolean_, (uint)15188608, false, false);
          }
        break;
        case  9:
          if (fieldId == 147709) { // primaryKey
          return new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.boolean_, (uint)147709, false, false);
          }
        break;
      }
      // Unknown IDs fall back to the base class's descriptors.
      return base.getFieldDef(fieldId);
    }
    #endregion

    #region Get all field descriptor information 
    /// <summary>
    /// Get a list of field descriptors for all fields
    /// </summary>
    /// <returns>List of field descriptors</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Starts from the base class's list so inherited fields come first, then appends this
      // class's six fields in property declaration order.
      List<XmlManagedMsg.Fdef> L = base.getAllFields();
      L.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int_, (uint)3530753, false, false));
      L.Add(new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.boolean_, (uint)15188608, false, false));
      L.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));
      L.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, (uint)3575610, false, false));
      L.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.boolean_, (uint)9513887, false, false));
      L.Add(new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.boolean_, (uint)147709, false, false));
      return L;
    }
    #endregion

    #region Get attribute for members
    /// <summary>
    /// Get an attribute for this field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // For each field, rebuilds the attributes declared on its property: a ProtoMember with the
      // same ID and an unnamed XmlAttributeAttribute. For a known field, any other attribute kind
      // returns null without consulting base; only unknown IDs reach base.
      switch ( fieldId % 10) {
        case  0:
          if (fieldId == 3575610) { // type 
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3575610); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
        break;
        case  3:
          if (fieldId == 3530753) { // size 
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3530753); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
        break;
        case  7:
          if (fieldId == 3373707) { // name 
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3373707); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          if (fieldId == 9513887) { // required 
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(9513887); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
        break;
        case  8:
          if (fieldId == 15188608) { // autoIncrement 
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(15188608); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
        break;
        case  9:
          if (fieldId == 147709) { // primaryKey 
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(147709); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    #endregion
 
    #region Get attribute for class
    /// <summary>
    /// Get an attribute for this class
    /// </summary> 
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the four attributes declared on the class, creating a fresh instance on each call;
      // any other kind returns null without consulting base.
      if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
        return new XmlManagedMsg.ProtoContract();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
        return new XmlManagedMsg.ProtoClass(377157362);
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
        return new System.SerializableAttribute();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
        // Builds the same root as the class's XmlRoot attribute: element Ida_TableCol, empty
        // namespace and IsNullable false.
        XmlRootAttribute attribute = new XmlRootAttribute("Ida_TableCol");
        attribute.Namespace = "";
        attribute.IsNullable = false;
        return attribute;
      }
      return null;
    }
    #endregion
  }
}
