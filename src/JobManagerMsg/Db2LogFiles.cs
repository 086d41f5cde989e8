/*
 * Holds eleven optional fields (strings, ints, longs and a list of Db2LogOffsets), each paired
 * with a flag that records whether the field was ever assigned. The class carries XML and proto
 * attributes for attribute-driven serializers. It also exposes the same shape through an id-based
 * API: getNameToFieldId turns a name into a numeric id, getFieldValue and setFieldValue read and
 * write by that id, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild the attributes as objects. Most lookups first branch on the id's last
 * decimal digit and then compare the exact id. Ids this class does not own fall through to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
namespace JobManagerMsg
{

  /// <summary>
  /// The ProtoClass id 364276999 and the XmlRoot name are repeated literally in getClassDef and
  /// getClassAttribute, so a change here has to be made in all three places.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(364276999)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogFiles", Namespace="", IsNullable=false)]
  public class Db2LogFiles : global::ProcessingInfoBase
  {
    /// <summary>
    /// Each value field has a matching Specified flag. The flag starts false and only the property
    /// setter turns it true; nothing in this class turns it back to false.
    /// </summary>
    private string reservedFieldStr2Field;
    private bool reservedFieldStr2FieldSpecified;
    private long aFileIdField;
    private bool aFileIdFieldSpecified;
    private int chainNumberField;
    private bool chainNumberFieldSpecified;
    /// <summary>
    /// The list starts as null. Its Specified flag becomes true even when null is assigned through
    /// the property.
    /// </summary>
    private System.Collections.Generic.List<Db2LogOffsets> db2LogOffsetsListField;
    private bool db2LogOffsetsListFieldSpecified;
    private string reservedFieldStr1Field;
    private bool reservedFieldStr1FieldSpecified;
    private string archFileNameField;
    private bool archFileNameFieldSpecified;
    private int nodeNumberField;
    private bool nodeNumberFieldSpecified;
    private long aGroupNumberField;
    private bool aGroupNumberFieldSpecified;
    private long briviLorNumberField;
    private bool briviLorNumberFieldSpecified;
    private int reservedFieldInt2Field;
    private bool reservedFieldInt2FieldSpecified;
    private int reservedFieldInt1Field;
    private bool reservedFieldInt1FieldSpecified;

    /// <summary>
    /// Assigning any value, even null or the type's default, marks the field as set.
    /// isreservedFieldStr2Set therefore separates "never assigned" from "assigned an empty value",
    /// and the same holds for every property below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4436467)]
    public string reservedFieldStr2 {
      get {
        return this.reservedFieldStr2Field;
      }
      set {
        this.reservedFieldStr2Field = value;
        this.reservedFieldStr2FieldSpecified = true;
      }
    }

    /// <summary>
    /// Exposes the Specified flag read-only in effect: the setter body is empty, so writes to this
    /// property are silently discarded and cannot clear or force the flag.
    /// </summary>
    public bool isreservedFieldStr2Set {
      get {
        return this.reservedFieldStr2FieldSpecified;
      }
      // Writes are ignored, so the only way to make the flag true is to assign reservedFieldStr2.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11136888)]
    public long aFileId {
      get {
        return this.aFileIdField;
      }
      set {
        this.aFileIdField = value;
        this.aFileIdFieldSpecified = true;
      }
    }

    public bool isaFileIdSet {
      get {
        return this.aFileIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3918186)]
    public int chainNumber {
      get {
        return this.chainNumberField;
      }
      set {
        this.chainNumberField = value;
        this.chainNumberFieldSpecified = true;
      }
    }

    public bool ischainNumberSet {
      get {
        return this.chainNumberFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The list is serialized as repeated unqualified elements named db2LogOffsetsList. The
    /// ListAttribute names the element type as a string, and getFieldAttribute returns that same
    /// string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("db2LogOffsetsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerMsg.Db2LogOffsets")]
    [XmlManagedMsg.ProtoMember(11499950)]
    public System.Collections.Generic.List<Db2LogOffsets> db2LogOffsetsList {
      get {
        return this.db2LogOffsetsListField;
      }
      set {
        this.db2LogOffsetsListField = value;
        this.db2LogOffsetsListFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like the other is...Set properties, this one reads the flag and ignores assignments.
    /// </summary>
    public bool isdb2LogOffsetsListSet {
      get {
        return this.db2LogOffsetsListFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4436466)]
    public string reservedFieldStr1 {
      get {
        return this.reservedFieldStr1Field;
      }
      set {
        this.reservedFieldStr1Field = value;
        this.reservedFieldStr1FieldSpecified = true;
      }
    }

    public bool isreservedFieldStr1Set {
      get {
        return this.reservedFieldStr1FieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5981341)]
    public string archFileName {
      get {
        return this.archFileNameField;
      }
      set {
        this.archFileNameField = value;
        this.archFileNameFieldSpecified = true;
      }
    }

    public bool isarchFileNameSet {
      get {
        return this.archFileNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12807147)]
    public int nodeNumber {
      get {
        return this.nodeNumberField;
      }
      set {
        this.nodeNumberField = value;
        this.nodeNumberFieldSpecified = true;
      }
    }

    public bool isnodeNumberSet {
      get {
        return this.nodeNumberFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8319879)]
    public long aGroupNumber {
      get {
        return this.aGroupNumberField;
      }
      set {
        this.aGroupNumberField = value;
        this.aGroupNumberFieldSpecified = true;
      }
    }

    public bool isaGroupNumberSet {
      get {
        return this.aGroupNumberFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11430775)]
    public long briviLorNumber {
      get {
        return this.briviLorNumberField;
      }
      set {
        this.briviLorNumberField = value;
        this.briviLorNumberFieldSpecified = true;
      }
    }

    public bool isbriviLorNumberSet {
      get {
        return this.briviLorNumberFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4132853)]
    public int reservedFieldInt2 {
      get {
        return this.reservedFieldInt2Field;
      }
      set {
        this.reservedFieldInt2Field = value;
        this.reservedFieldInt2FieldSpecified = true;
      }
    }

    public bool isreservedFieldInt2Set {
      get {
        return this.reservedFieldInt2FieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4132852)]
    public int reservedFieldInt1 {
      get {
        return this.reservedFieldInt1Field;
      }
      set {
        this.reservedFieldInt1Field = value;
        this.reservedFieldInt1FieldSpecified = true;
      }
    }

    public bool isreservedFieldInt1Set {
      get {
        return this.reservedFieldInt1FieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns the class name, namespace and the same numeric class id declared in ProtoClass, as a
    /// new Cdef on every call.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("Db2LogFiles", "JobManagerMsg", 364276999);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned.
    /// Unmatched ids are passed to the base class, which decides both outputs.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Branches on the id's last decimal digit. For example, 11499950 % 10 = 0 selects case 0 and
      // 5981341 % 10 = 1 selects case 1. No own id ends in 4, and a negative id gives a negative
      // remainder, so those ids match no case and reach the base call.
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 11499950)
          {
            // When the list is null, the method hands back a new empty list and returns false,
            // even if the flag is true because null was assigned. Callers therefore never receive
            // null for this id.
            if (this.db2LogOffsetsList == null) 
            {
              fieldValue = new System.Collections.Generic.List<Db2LogOffsets>();
              return false;
            }
            else
            {
              // Hands back the same list object the field holds, so changes the caller makes to it
              // change this message.
              fieldValue = this.db2LogOffsetsList;
              return this.db2LogOffsetsListFieldSpecified;
            }
          }
          break;
        }
        case 1:
        {
          if (fieldId == 5981341)
          {
            fieldValue = this.archFileName;
            return this.archFileNameFieldSpecified;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 4132852)
          {
            fieldValue = this.reservedFieldInt1;
            return this.reservedFieldInt1FieldSpecified;
          }
          break;
        }
        case 3:
        {
          if (fieldId == 4132853)
          {
            fieldValue = this.reservedFieldInt2;
            return this.reservedFieldInt2FieldSpecified;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11430775)
          {
            fieldValue = this.briviLorNumber;
            return this.briviLorNumberFieldSpecified;
          }
          break;
        }
        // Both 3918186 and 4436466 end in 6. They share this case and are tested one after the
        // other.
        case 6:
        {
          if (fieldId == 3918186)
          {
            fieldValue = this.chainNumber;
            return this.chainNumberFieldSpecified;
          }
          if (fieldId == 4436466)
          {
            fieldValue = this.reservedFieldStr1;
            return this.reservedFieldStr1FieldSpecified;
          }
          break;
        }
        // 4436467 and 12807147 both end in 7, so this case checks two ids.
        case 7:
        {
          if (fieldId == 4436467)
          {
            fieldValue = this.reservedFieldStr2;
            return this.reservedFieldStr2FieldSpecified;
          }
          if (fieldId == 12807147)
          {
            fieldValue = this.nodeNumber;
            return this.nodeNumberFieldSpecified;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 11136888)
          {
            fieldValue = this.aFileId;
            return this.aFileIdFieldSpecified;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8319879)
          {
            fieldValue = this.aGroupNumber;
            return this.aGroupNumberFieldSpecified;
          }
          break;
        }
      }
      // Reached for ids owned by the base class, and also for an id whose last digit matches a
      // case but whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue by casting it to the field's type and assigning through the property, so
    /// the Specified flag becomes true. Unboxing requires the exact boxed type: a boxed long passed
    /// for an int field throws InvalidCastException, and null for an int or long field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue. Ids that match no case are handed to
      // the base setter.
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 11499950)
          {
            // A null fieldValue casts without error. The list stays null but is flagged as set,
            // and getFieldValue then reports false and returns an empty list.
            this.db2LogOffsetsList = (System.Collections.Generic.List<Db2LogOffsets>) fieldValue; 
            return;
          }
          break;
        }
        case 1:
        {
          if (fieldId == 5981341)
          {
            // Casting null to string succeeds, so archFileName can become null while still counted
            // as set. The other string fields behave the same way.
            this.archFileName = (string) fieldValue; 
            return;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 4132852)
          {
            this.reservedFieldInt1 = (int) fieldValue; 
            return;
          }
          break;
        }
        case 3:
        {
          if (fieldId == 4132853)
          {
            this.reservedFieldInt2 = (int) fieldValue; 
            return;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11430775)
          {
            this.briviLorNumber = (long) fieldValue; 
            return;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 3918186)
          {
            this.chainNumber = (int) fieldValue; 
            return;
          }
          if (fieldId == 4436466)
          {
            this.reservedFieldStr1 = (string) fieldValue; 
            return;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 4436467)
          {
            this.reservedFieldStr2 = (string) fieldValue; 
            return;
          }
          if (fieldId == 12807147)
          {
            this.nodeNumber = (int) fieldValue; 
            return;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 11136888)
          {
            this.aFileId = (long) fieldValue; 
            return;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8319879)
          {
            this.aGroupNumber = (long) fieldValue; 
            return;
          }
          break;
        }
      }
      // Any id not consumed above, including ids from ProcessingInfoBase, is written by the base
      // implementation.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every id, whatever its remainder, goes to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }

    /// <summary>
    /// Creates an empty element for a list field so the caller can fill it and add it. Only
    /// db2LogOffsetsList yields an instance, a new Db2LogOffsets. Every other id returns null here,
    /// and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 11499950)
            {
              return new Db2LogOffsets();
            }
            // An id ending in 0 that is not 11499950 also gets null rather than the base result.
            return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns null for every id and does not defer to the base class; this class declares no map
    /// fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Likewise returns null for every id, without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Maps a property name to its numeric id with a case-sensitive, exact string match. For
    /// example, "nodeNumber" yields 12807147. Unknown names, including ones that differ only in
    /// case, go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      { 
        case "reservedFieldStr2":
          return 4436467;
        case "aFileId":
          return 11136888;
        case "chainNumber":
          return 3918186;
        case "db2LogOffsetsList":
          return 11499950;
        case "reservedFieldStr1":
          return 4436466;
        case "archFileName":
          return 5981341;
        case "nodeNumber":
          return 12807147;
        case "aGroupNumber":
          return 8319879;
        case "briviLorNumber":
          return 11430775;
        case "reservedFieldInt2":
          return 4132853;
        case "reservedFieldInt1":
          return 4132852;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef for the given id from the name, primitive type and id. The fourth argument
    /// is true only for db2LogOffsetsList, which is also the only class_-typed field. Unmatched ids
    /// return the base definition.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit dispatch as getFieldValue, so both methods must list the same ids
      // under the same cases.
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 11499950)
          {
            return new Fdef("db2LogOffsetsList", PrimitiveType.class_, 11499950, true, false);
          }
          break;
        }
        case 1:
        {
          if (fieldId == 5981341)
          {
            return new Fdef("archFileName", PrimitiveType.string_, 5981341, false, false);
          }
          break;
        }
        case 2:
        {
          if (fieldId == 4132852)
          {
            return new Fdef("reservedFieldInt1", PrimitiveType.int_, 4132852, false, false);
          }
          break;
        }
        case 3:
        {
          if (fieldId == 4132853)
          {
            return new Fdef("reservedFieldInt2", PrimitiveType.int_, 4132853, false, false);
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11430775)
          {
            return new Fdef("briviLorNumber", PrimitiveType.long_, 11430775, false, false);
          }
          break;
        }
        case 6:
        {
          if (fieldId == 3918186)
          {
            return new Fdef("chainNumber", PrimitiveType.int_, 3918186, false, false);
          }
          if (fieldId == 4436466)
          {
            return new Fdef("reservedFieldStr1", PrimitiveType.string_, 4436466, false, false);
          }
          break;
        }
        case 7:
        {
          if (fieldId == 4436467)
          {
            return new Fdef("reservedFieldStr2", PrimitiveType.string_, 4436467, false, false);
          }
          if (fieldId == 12807147)
          {
            return new Fdef("nodeNumber", PrimitiveType.int_, 12807147, false, false);
          }
          break;
        }
        case 8:
        {
          if (fieldId == 11136888)
          {
            return new Fdef("aFileId", PrimitiveType.long_, 11136888, false, false);
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8319879)
          {
            return new Fdef("aGroupNumber", PrimitiveType.long_, 8319879, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's eleven definitions in
    /// place. The append order differs from the switch order and puts the list field last. Each
    /// Fdef here must match the one getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Adds to the very list the base call returned rather than to a new one.
      System.Collections.Generic.List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("reservedFieldStr2", PrimitiveType.string_, 4436467, false, false));
      l.Add(new Fdef("aFileId", PrimitiveType.long_, 11136888, false, false));
      l.Add(new Fdef("chainNumber", PrimitiveType.int_, 3918186, false, false));
      l.Add(new Fdef("reservedFieldStr1", PrimitiveType.string_, 4436466, false, false));
      l.Add(new Fdef("archFileName", PrimitiveType.string_, 5981341, false, false));
      l.Add(new Fdef("nodeNumber", PrimitiveType.int_, 12807147, false, false));
      l.Add(new Fdef("aGroupNumber", PrimitiveType.long_, 8319879, false, false));
      l.Add(new Fdef("briviLorNumber", PrimitiveType.long_, 11430775, false, false));
      l.Add(new Fdef("reservedFieldInt2", PrimitiveType.int_, 4132853, false, false));
      l.Add(new Fdef("reservedFieldInt1", PrimitiveType.int_, 4132852, false, false));
      l.Add(new Fdef("db2LogOffsetsList", PrimitiveType.class_, 11499950, true, false));
      return l;
    }

    /// <summary>
    /// Rebuilds the declared attributes for one field as new objects. Each own id yields a
    /// ProtoMember carrying that id. Scalar fields also yield an XmlAttributeAttribute. The list
    /// field yields a ListAttribute and an XmlElementAttribute instead. Any other attribute kind
    /// asked for an own id returns null; only unmatched ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 11499950)
          {
            // ListAttribute and ProtoMember are handled in the switch. XmlElementAttribute is
            // checked afterwards and falls to null if it does not match.
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
              {
                return new ListAttribute("JobManagerMsg.Db2LogOffsets");
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(11499950);
              }
            }
            if (attributeName == AttributeEnum.XmlElementAttribute)
            {
              // Sets the element name and Unqualified form so they agree with the
              // XmlElementAttribute on the property.
              System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("db2LogOffsetsList");
              a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return a;
            }
            return null;
          }
          break;
        }
        case 1:
        {
          if (fieldId == 5981341)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(5981341);
              }
            }
            // Scalar fields answer only ProtoMember and XmlAttributeAttribute. A request for
            // ListAttribute or XmlElementAttribute on them returns null.
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 4132852)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(4132852);
              }
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 3:
        {
          if (fieldId == 4132853)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(4132853);
              }
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11430775)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(11430775);
              }
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 3918186)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(3918186);
              }
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          // 4436466 shares remainder 6 with 3918186, so it is checked second within the same case.
          if (fieldId == 4436466)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(4436466);
              }
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 4436467)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(4436467);
              }
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          // 12807147 shares remainder 7 with 4436467 and is checked second.
          if (fieldId == 12807147)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(12807147);
              }
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 11136888)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(11136888);
              }
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 8319879)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(8319879);
              }
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
      }
      // Only ids that none of the cases claim reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes as new objects. The ProtoClass id must equal the
    /// one in getClassDef. Any other attribute kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(364276999);
        }
        case AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
          // Mirrors the declared XmlRoot: element name JobManager_Db2LogFiles, empty namespace,
          // not nullable.
          System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogFiles");
          a.Namespace = "";
          a.IsNullable = false;
          return a;
        }
      }
      return null;
    }
  }
}
