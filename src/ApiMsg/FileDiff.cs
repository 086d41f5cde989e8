/*
 * Models one file's diff as a message with old and new paths, old and new total line counts and a
 * list of DiffHunks, reachable through XmlSerializer and protobuf attributes and through an API
 * keyed by numeric field id. Each property setter records a Specified flag, and the id-keyed
 * methods read or write through those properties. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all switch on the ids used in the ProtoMember
 * attributes, and they hand ids they do not know to ProcessingInfoBase. Changing a field id
 * therefore means changing every one of these switches and the attribute together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using ApiMsg;

// FileDiff implementation class for message: Api_FileDiff


namespace ApiMsg
{
/// <summary>
/// Represents Api_FileDiff
/// </summary>
[Serializable()]
[ProtoContract]
[XmlRoot("Api_FileDiff", Namespace = "", IsNullable = false)]
[ProtoClass(1996209089)]
public class FileDiff : ProcessingInfoBase // 1996209089
{
/// <summary>
/// Backing list for hunks; it stays null until assigned, and getFieldValue then reports an empty
/// list instead of null.
/// </summary>
private global::System.Collections.Generic.List<ApiMsg.DiffHunks> hunksField;

    [XmlElement("hunks",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.DiffHunks")]
    [ProtoMember(15754793)]
    public global::System.Collections.Generic.List<ApiMsg.DiffHunks> hunks
    {
        get
        {
            return this.hunksField;
        }
        set
        {
            // Any assignment, including null, marks the field as set; nothing in this class ever
            // clears the flag again.
            this.hunksField = value;
            hunksFieldSpecified = true;
        }
    }

    private bool hunksFieldSpecified;
    /// <summary>
    /// The setter discards its value, so ishunksSet becomes true only through the hunks setter,
    /// never by assigning it directly.
    /// </summary>
    public bool ishunksSet
    {
      get { return this.hunksFieldSpecified; }
      set { }
    }

    private string oldPathField;

    [XmlAttribute()]
    [ProtoMember(12983020)]
    public string oldPath
    {
        get
        {
            return this.oldPathField;
        }
        set
        {
            this.oldPathField = value;
            oldPathFieldSpecified = true;
        }
    }

    private bool oldPathFieldSpecified;
    public bool isoldPathSet
    {
      get { return this.oldPathFieldSpecified; }
      set { }
    }

    private string newPathField;

    [XmlAttribute()]
    [ProtoMember(16364005)]
    public string newPath
    {
        get
        {
            return this.newPathField;
        }
        set
        {
            this.newPathField = value;
            newPathFieldSpecified = true;
        }
    }

    private bool newPathFieldSpecified;
    public bool isnewPathSet
    {
      get { return this.newPathFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Defaults to 0; isnewTotalLinesSet is what tells an explicit 0 apart from a value that was
    /// never assigned.
    /// </summary>
    private int newTotalLinesField;

    [XmlAttribute()]
    [ProtoMember(6810587)]
    public int newTotalLines
    {
        get
        {
            return this.newTotalLinesField;
        }
        set
        {
            this.newTotalLinesField = value;
            newTotalLinesFieldSpecified = true;
        }
    }

    private bool newTotalLinesFieldSpecified;
    public bool isnewTotalLinesSet
    {
      get { return this.newTotalLinesFieldSpecified; }
      set { }
    }

    private int oldTotalLinesField;

    [XmlAttribute()]
    [ProtoMember(13448098)]
    public int oldTotalLines
    {
        get
        {
            return this.oldTotalLinesField;
        }
        set
        {
            this.oldTotalLinesField = value;
            oldTotalLinesFieldSpecified = true;
        }
    }

    private bool oldTotalLinesFieldSpecified;
    public bool isoldTotalLinesSet
    {
      get { return this.oldTotalLinesFieldSpecified; }
      set { }
    }

/// <summary>
/// Class id 1996209089 matches the ProtoClass attribute and the one returned by getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("FileDiff", "ApiMsg", 1996209089);
}

/// <summary>
/// Writes the field's current value into fieldValue and returns whether it was explicitly set; for
/// example, id 6810587 on a fresh instance yields 0 and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
   switch (fieldId)
   {
     case 15754793:
        // A null list is replaced by a new empty list and reported as unset even if the setter was
        // called with null, so callers never receive null for hunks.
        if (this.hunks == null) 
        {
          fieldValue = new List<ApiMsg.DiffHunks>();
          return false;
        }
        fieldValue = this.hunks;
        return this.hunksFieldSpecified;
     case 12983020:
        fieldValue = this.oldPath;
        return this.oldPathFieldSpecified;
     case 16364005:
        fieldValue = this.newPath;
        return this.newPathFieldSpecified;
     case 6810587:
        fieldValue = this.newTotalLines;
        return this.newTotalLinesFieldSpecified;
     case 13448098:
        fieldValue = this.oldTotalLines;
        return this.oldTotalLinesFieldSpecified;
     default:
       // Unknown ids are resolved by ProcessingInfoBase.
       return base.getFieldValue(fieldId, ref fieldValue);
   }
}

/// <summary>
/// Each assignment goes through a public setter, so it also marks the field as set. The casts are
/// unchecked: a value of the wrong type throws InvalidCastException, and null for either int field
/// throws NullReferenceException on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
  switch (fieldId)
  {
    case 15754793:
      this.hunks = (List<ApiMsg.DiffHunks>)fieldValue;
      break;
    case 12983020:
      this.oldPath = (string)fieldValue;
      break;
    case 16364005:
      this.newPath = (string)fieldValue;
      break;
    case 6810587:
      this.newTotalLines = (int)fieldValue;
      break;
    case 13448098:
      this.oldTotalLines = (int)fieldValue;
      break;
    default:
      base.setFieldValue(fieldId, fieldValue);
      break;
   }
}

/// <summary>
/// FileDiff declares no map fields, so every id is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    switch (fieldId)
    {
      default:
         base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
         break;
    }
}

/// <summary>
/// Supplies a new DiffHunks for the hunks list id; every other id yields null without consulting
/// the base class.
/// </summary>
public override object getElementInstance (int fieldId)
{
  switch (fieldId)
    {
      case 15754793:
          return new ApiMsg.DiffHunks();
      default:
        return null;
    }
}

/// <summary>
/// No map fields exist here, so both map factories return null for every id.
/// </summary>
public override object getMapKeyInstance (int fieldId)
{
  switch (fieldId)
    {
      default:
        return null;
    }
}
public override object getMapValueInstance (int fieldId)
{
  switch (fieldId)
    {
      default:
        return null;
    }
}
/// <summary>
/// Matches exact, case-sensitive member names to field ids; any other name goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
      case "hunks":
          return 15754793;
      case "oldPath":
         return 12983020;
      case "newPath":
         return 16364005;
      case "newTotalLines":
         return 6810587;
      case "oldTotalLines":
         return 13448098;
      default:
         return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// The fourth Fdef argument is true only for hunks, the one list-typed field; the rest are scalar
/// string or int fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{
  switch (fieldId)
    {
      case 12983020:
          return new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.string_, 12983020, false, false);
      case 15754793:
          return new XmlManagedMsg.Fdef("hunks", XmlManagedMsg.PrimitiveType.class_, 15754793, true, false);
      case 16364005:
          return new XmlManagedMsg.Fdef("newPath", XmlManagedMsg.PrimitiveType.string_, 16364005, false, false);
      case 6810587:
          return new XmlManagedMsg.Fdef("newTotalLines", XmlManagedMsg.PrimitiveType.int_, 6810587, false, false);
      case 13448098:
          return new XmlManagedMsg.Fdef("oldTotalLines", XmlManagedMsg.PrimitiveType.int_, 13448098, false, false);
      default:
        return base.getFieldDef(fieldId);
    }
}

/// <summary>
/// Starts from the base class's list and appends this class's five fields with hunks last, an order
/// that differs from the case order in getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
{
  List<XmlManagedMsg.Fdef> all = base.getAllFields ();
               all.Add(new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.string_, 12983020, false, false));
               all.Add(new XmlManagedMsg.Fdef("newPath", XmlManagedMsg.PrimitiveType.string_, 16364005, false, false));
               all.Add(new XmlManagedMsg.Fdef("newTotalLines", XmlManagedMsg.PrimitiveType.int_, 6810587, false, false));
               all.Add(new XmlManagedMsg.Fdef("oldTotalLines", XmlManagedMsg.PrimitiveType.int_, 13448098, false, false));
               all.Add(new XmlManagedMsg.Fdef("hunks", XmlManagedMsg.PrimitiveType.class_, 15754793, true, false));
 return all;
}
/// <summary>
/// For a known field id, returns the attribute its property declares, or null when that property
/// does not carry the requested kind; only unknown ids reach the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId)
    {
      case 12983020:
        switch (attributeName)
        {
         case AttributeEnum.ProtoMember:
           return new ProtoMember(12983020);
         case AttributeEnum.XmlAttributeAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
           break;
        }
        return null;
      case 15754793:
        switch (attributeName)
        {
         case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute("hunks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         case AttributeEnum.ListAttribute:
           return new ListAttribute("ApiMsg.DiffHunks");
          case AttributeEnum.ProtoMember:
           return new ProtoMember(15754793);
          default:
           break;
        }
        return null;
      case 16364005:
        switch (attributeName)
        {
         case AttributeEnum.ProtoMember:
           return new ProtoMember(16364005);
         case AttributeEnum.XmlAttributeAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
           break;
        }
        return null;
      case 6810587:
        switch (attributeName)
        {
         case AttributeEnum.ProtoMember:
           return new ProtoMember(6810587);
         case AttributeEnum.XmlAttributeAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
           break;
        }
        return null;
      case 13448098:
        switch (attributeName)
        {
         case AttributeEnum.ProtoMember:
           return new ProtoMember(13448098);
         case AttributeEnum.XmlAttributeAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
           break;
        }
        return null;

       default:
        break;
    }
  return base.getFieldAttribute (fieldId, attributeName);
}

/// <summary>
/// Mirrors the class-level attributes; any other kind returns null without consulting the base
/// class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
 switch (attributeName)
  {
   case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Api_FileDiff") { Namespace = "", IsNullable = false };
   case AttributeEnum.ProtoClass:
             return new ProtoClass(1996209089);
   case AttributeEnum.ProtoContract:
        return new ProtoContract();
   case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
   default:
     return null;
  }
}
} // FileDiff
} // ApiMsg
