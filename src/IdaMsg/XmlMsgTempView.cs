/*
 * Defines four message types that each carry a few optional values and describe themselves through
 * ProcessingInfoBase overrides. Each property setter stores the value and raises a matching public
 * Specified flag, so an assigned value can be told apart from a default one. The overrides let
 * code read, write and describe fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue route that id to a property, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute report the same ids, types and serializer attributes as
 * the declarations. Most lookups pass ids they do not recognize to the base class.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdaMsg
{

/// <summary>
/// Carries a name and two long modification times. Its class id 379268441 appears in the ProtoClass
/// attribute, in getClassDef and in getClassAttribute, and the three copies must stay equal for the
/// descriptions to agree.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(379268441)]
[XmlRootAttribute("Ida_SnapMetaData", Namespace = "", IsNullable = false)]
public class SnapMetaData : global::ProcessingInfoBase
{
	private long startModifiedTimeField;
	/// <summary>
	/// The startModifiedTime setter raises this public flag. Writing the flag directly changes what
	/// isstartModifiedTimeSet and getFieldValue report without touching the stored value.
	/// </summary>
	public bool startModifiedTimeFieldSpecified;
	private string nameField;
	public bool nameFieldSpecified;
	private long endModifiedTimeField;
	public bool endModifiedTimeFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(3134136)]
	public long startModifiedTime
	{
		get { return this.startModifiedTimeField;}
		// Any assignment marks the field as set, including 0. A set zero and an unset field
		// therefore both read as 0, and only the flag tells them apart.
		set {this.startModifiedTimeField = value;startModifiedTimeFieldSpecified = true;}
	}
	/// <summary>
	/// The empty setter discards whatever is assigned, so this flag can only be raised through the
	/// value setter or by writing the public field.
	/// </summary>
	public bool isstartModifiedTimeSet
	{
		set{}
		get{return startModifiedTimeFieldSpecified;}
	}

	[XmlAttribute()]
	[ProtoMember(3373707)]
	public string name
	{
		get { return this.nameField;}
		// Assigning null still raises nameFieldSpecified, so a null name can count as set.
		set {this.nameField = value;nameFieldSpecified = true;}
	}
	public bool isnameSet
	{
		set{}
		get{return nameFieldSpecified;}
	}

	[XmlAttribute()]
	[ProtoMember(9349553)]
	public long endModifiedTime
	{
		get { return this.endModifiedTimeField;}
		set {this.endModifiedTimeField = value;endModifiedTimeFieldSpecified = true;}
	}
	public bool isendModifiedTimeSet
	{
		set{}
		get{return endModifiedTimeFieldSpecified;}
	}

  /// <summary>
  /// Builds a new Cdef on every call from the class name, the namespace and the same id as the
  /// ProtoClass attribute.
  /// </summary>
  public override Cdef getClassDef()
  {
    Cdef c = new Cdef("SnapMetaData","IdaMsg",379268441);
  return c;
  }

  /// <summary>
  /// Writes the boxed property value into fieldValue and returns the Specified flag, so a false
  /// result can still come with a default such as 0L. Ids are first bucketed by their last decimal
  /// digit. For example, 3134136 % 10 is 6, 3373707 % 10 is 7 and 9349553 % 10 is 3, and each
  /// bucket then checks the exact id.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    // A negative id gives a negative remainder in C#, so it matches no case and goes to the base
    // class.
    switch(fieldId % 10)
    {
      case 6:
        if(fieldId == 3134136)
        {
          fieldValue = (object)startModifiedTime;
          return startModifiedTimeFieldSpecified;
        }
      break;
      case 7:
        if(fieldId == 3373707)
        {
          fieldValue = (object)name;
          return nameFieldSpecified;
        }
      break;
      case 3:
        if(fieldId == 9349553)
        {
          fieldValue = (object)endModifiedTime;
          return endModifiedTimeFieldSpecified;
        }
      break;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // This is reached when the last digit hits a bucket but the full id does not. For example, 13
    // lands in case 3 and fails the 9349553 check. Such ids go to the base class, just like ids
    // that hit no bucket.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes go through the property setters, so each successful write also raises the Specified
  /// flag. The casts unbox exactly: the long fields need a boxed long, and a boxed int or a null
  /// throws instead of converting.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 6:
        if(fieldId == 3134136)
        {
          startModifiedTime = (long)fieldValue;
          return;
        }
      break;
      case 7:
        if(fieldId == 3373707)
        {
          // A null passes the string cast and is stored as a set value.
          name = (String)fieldValue;
          return;
        }
      break;
      case 3:
        if(fieldId == 9349553)
        {
          endModifiedTime = (long)fieldValue;
          return;
        }
      break;
      default:
        base.setFieldValue(fieldId,fieldValue);
        return;
    }
    base.setFieldValue(fieldId,fieldValue);
  }

  /// <summary>
  /// No field of this class is a map, so every id is handed to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
    switch(fieldId % 10)
    {
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        return;
    }
  }

  /// <summary>
  /// Returns null for every id because no field here holds elements. Unlike the value lookups, this
  /// method does not consult the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  /// <summary>
  /// With no map fields, both the key and value instance lookups return null for every id.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  public override Object getMapValueInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  /// <summary>
  /// Reverses the ids used by the other overrides. The string switch matches names
  /// case-sensitively, and unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
  switch(fieldName) {
    case "startModifiedTime":
      return 3134136;
    case "name":
      return 3373707;
    case "endModifiedTime":
      return 9349553;
  default:
  return base.getNameToFieldId(fieldName);
}
}

  /// <summary>
  /// Returns a fresh Fdef holding name, primitive type and id. Both booleans are false for all
  /// three scalar fields here.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 6:
        if(fieldId == 3134136)
          return new Fdef("startModifiedTime",PrimitiveType.longlong_,3134136,false,false);
      break;
      case 7:
        if(fieldId == 3373707)
          return new Fdef("name",PrimitiveType.string_,3373707,false,false);
      break;
      case 3:
        if(fieldId == 9349553)
          return new Fdef("endModifiedTime",PrimitiveType.longlong_,9349553,false,false);
      break;
    default:
      return base.getFieldDef(fieldId);
  }
  return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    // Takes the list returned by the base class and appends this class's three fields in
    // declaration order, so inherited fields come first.
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("startModifiedTime",PrimitiveType.longlong_,3134136,false,false));
    l.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
    l.Add(new Fdef("endModifiedTime",PrimitiveType.longlong_,9349553,false,false));
    return l;
  }

  /// <summary>
  /// Rebuilds the per-field attributes as new instances. Each field here answers only
  /// XmlAttributeAttribute and ProtoMember, the latter with its own id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 6:
        if(fieldId == 3134136)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(3134136);
          }
          // For a known id, any other attribute kind returns null here instead of falling back to
          // the base class.
          return null;
        }
      break;
      case 7:
        if(fieldId == 3373707)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(3373707);
          }
          return null;
        }
      break;
      case 3:
        if(fieldId == 9349553)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(9349553);
          }
          return null;
        }
      break;
    default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four class attributes. The XmlRoot instance is rebuilt with the same element name,
  /// an empty namespace and IsNullable false.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(379268441);
      case AttributeEnum.XmlRootAttribute:
        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_SnapMetaData");
        xmlRootAttribute.Namespace = "";
        xmlRootAttribute.IsNullable = false;
      return xmlRootAttribute;
    }
    // Any other attribute kind returns null without asking the base class.
    return null;
  }


}
/// <summary>
/// Carries mountPathId, a uniqueGuid string, lastSeenFileTimeStamp and a list of SnapMetaData
/// entries. items is the only field in this file that holds other messages.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(383818277)]
[XmlRootAttribute("Ida_SweepSnapMetaData", Namespace = "", IsNullable = false)]
public class SweepSnapMetaData : global::ProcessingInfoBase
{
	private long lastSeenFileTimeStampField;
	public bool lastSeenFileTimeStampFieldSpecified;
	private string uniqueGuidField;
	public bool uniqueGuidFieldSpecified;
	private long mountPathIdField;
	public bool mountPathIdFieldSpecified;
	/// <summary>
	/// Stays null until assigned. The setter stores the reference it is given, so later changes to
	/// the caller's list show up here.
	/// </summary>
	private List<IdaMsg.SnapMetaData> itemsField;
	public bool itemsFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(1653801)]
	public long lastSeenFileTimeStamp
	{
		get { return this.lastSeenFileTimeStampField;}
		set {this.lastSeenFileTimeStampField = value;lastSeenFileTimeStampFieldSpecified = true;}
	}
	public bool islastSeenFileTimeStampSet
	{
		set{}
		get{return lastSeenFileTimeStampFieldSpecified;}
	}

	[XmlAttribute()]
	[ProtoMember(4998650)]
	public string uniqueGuid
	{
		get { return this.uniqueGuidField;}
		set {this.uniqueGuidField = value;uniqueGuidFieldSpecified = true;}
	}
	public bool isuniqueGuidSet
	{
		set{}
		get{return uniqueGuidFieldSpecified;}
	}

	[XmlAttribute()]
	[ProtoMember(10742169)]
	public long mountPathId
	{
		get { return this.mountPathIdField;}
		set {this.mountPathIdField = value;mountPathIdFieldSpecified = true;}
	}
	public bool ismountPathIdSet
	{
		set{}
		get{return mountPathIdFieldSpecified;}
	}

	/// <summary>
	/// Serialized as repeated unqualified items child elements rather than as an attribute. The
	/// List attribute names the element type that getElementInstance creates.
	/// </summary>
	[XmlElement("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("IdaMsg.SnapMetaData")]
	[ProtoMember(16639936)]
	public List<IdaMsg.SnapMetaData> items
	{
		get { return this.itemsField;}
		// Assigning null raises itemsFieldSpecified just like assigning a list.
		set {this.itemsField = value;itemsFieldSpecified = true;}
	}
	public bool isitemsSet
	{
		set{}
		get{return itemsFieldSpecified;}
	}

  public override Cdef getClassDef()
  {
    Cdef c = new Cdef("SweepSnapMetaData","IdaMsg",383818277);
  return c;
  }

  /// <summary>
  /// Uses the same last-digit routing as SnapMetaData. Here 10742169 ends in 9, 16639936 in 6,
  /// 1653801 in 1 and 4998650 in 0.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 9:
        if(fieldId == 10742169)
        {
          fieldValue = (object)mountPathId;
          return mountPathIdFieldSpecified;
        }
      break;
      case 6:
        if(fieldId == 16639936)
        {
          // When the list is null, the caller gets a new empty list and false, even if the flag is
          // true from an assigned null. That empty list is not stored, so adding to it leaves this
          // object unchanged.
          if(items == null)
          {
            fieldValue = new List<IdaMsg.SnapMetaData>();
            return false;
          }
          else
          {
            // Hands out the stored reference, so edits made through fieldValue change items
            // directly.
            fieldValue = items;
            return itemsFieldSpecified;
          }
        }
      break;
      case 1:
        if(fieldId == 1653801)
        {
          fieldValue = (object)lastSeenFileTimeStamp;
          return lastSeenFileTimeStampFieldSpecified;
        }
      break;
      case 0:
        if(fieldId == 4998650)
        {
          fieldValue = (object)uniqueGuid;
          return uniqueGuidFieldSpecified;
        }
      break;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 9:
        if(fieldId == 10742169)
        {
          mountPathId = (long)fieldValue;
          return;
        }
      break;
      case 6:
        if(fieldId == 16639936)
        {
          // The cast accepts a List<IdaMsg.SnapMetaData> or null; any other object throws.
          items = (List<IdaMsg.SnapMetaData>)fieldValue;
          return;
        }
      break;
      case 1:
        if(fieldId == 1653801)
        {
          lastSeenFileTimeStamp = (long)fieldValue;
          return;
        }
      break;
      case 0:
        if(fieldId == 4998650)
        {
          uniqueGuid = (String)fieldValue;
          return;
        }
      break;
      default:
        base.setFieldValue(fieldId,fieldValue);
        return;
    }
    base.setFieldValue(fieldId,fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
    switch(fieldId % 10)
    {
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        return;
    }
  }

  /// <summary>
  /// Asked for an element of items, this returns a new empty SnapMetaData for the caller to fill.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
  switch(fieldId % 10) {
    case 6:
      if(fieldId == 16639936)
      return(new IdaMsg.SnapMetaData());
    break;
  default:
    return(null);
  }
  // Other ids ending in 6 fail the exact check and reach this null, and so do ids in any other
  // bucket. The base class is never consulted.
  return (null);
  }

  /// <summary>
  /// No map fields here either, so key and value instances are null for every id.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  public override Object getMapValueInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  /// <summary>
  /// These four numbers must match the ids in getFieldDef, getAllFields and the ProtoMember
  /// attributes.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
  switch(fieldName) {
    case "lastSeenFileTimeStamp":
      return 1653801;
    case "uniqueGuid":
      return 4998650;
    case "mountPathId":
      return 10742169;
    case "items":
      return 16639936;
  default:
  return base.getNameToFieldId(fieldName);
}
}

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 9:
        if(fieldId == 10742169)
          return new Fdef("mountPathId",PrimitiveType.long_,10742169,false,false);
      break;
      case 6:
        // items is the only field whose type is class_ and whose first boolean is true. It is the
        // field that getElementInstance serves.
        if(fieldId == 16639936)
            return new Fdef("items",PrimitiveType.class_,16639936,true,false);
      break;
      case 1:
        if(fieldId == 1653801)
          return new Fdef("lastSeenFileTimeStamp",PrimitiveType.longlong_,1653801,false,false);
      break;
      case 0:
        if(fieldId == 4998650)
          return new Fdef("uniqueGuid",PrimitiveType.string_,4998650,false,false);
      break;
    default:
      return base.getFieldDef(fieldId);
  }
  return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    // Inherited fields come first, followed by the four fields in declaration order.
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("lastSeenFileTimeStamp",PrimitiveType.longlong_,1653801,false,false));
    l.Add(new Fdef("uniqueGuid",PrimitiveType.string_,4998650,false,false));
    l.Add(new Fdef("mountPathId",PrimitiveType.long_,10742169,false,false));
    l.Add(new Fdef("items",PrimitiveType.class_,16639936,true,false));
    return l;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 9:
        if(fieldId == 10742169)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(10742169);
          }
          return null;
        }
      break;
      case 6:
        if(fieldId == 16639936)
        {
          switch(attributeName)
          {
            // The list field answers XmlElementAttribute and ListAttribute instead of
            // XmlAttributeAttribute, matching its declaration. The rebuilt XmlElementAttribute
            // keeps the unqualified form.
            case AttributeEnum.XmlElementAttribute:
              XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("items");
              xmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlElementAttribute;
            case AttributeEnum.ListAttribute:
            return new ListAttribute ("IdaMsg.SnapMetaData");
            case AttributeEnum.ProtoMember:
            return new ProtoMember(16639936);
          }
          // A kind this field does not carry returns null, so asking items for
          // XmlAttributeAttribute yields null.
          return null;
        }
      break;
      case 1:
        if(fieldId == 1653801)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(1653801);
          }
          return null;
        }
      break;
      case 0:
        if(fieldId == 4998650)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(4998650);
          }
          return null;
        }
      break;
    default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Same shape as the SnapMetaData version, with id 383818277 and root element
  /// Ida_SweepSnapMetaData.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(383818277);
      case AttributeEnum.XmlRootAttribute:
        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_SweepSnapMetaData");
        xmlRootAttribute.Namespace = "";
        xmlRootAttribute.IsNullable = false;
      return xmlRootAttribute;
    }
    return null;
  }


}
/// <summary>
/// Carries two ulong ids, subClientId and mediaId, plus a backupPiece string. The names subClientId
/// and mediaId reuse the ids 8329382 and 1249311 in TLDumpRestoreReq.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(380034936)]
[XmlRootAttribute("Ida_TLDumpEntryReq", Namespace = "", IsNullable = false)]
public class TLDumpEntryReq : global::ProcessingInfoBase
{
	/// <summary>
	/// A ulong, so it cannot hold a negative value. Its unset default is 0, which only
	/// subClientIdFieldSpecified distinguishes from an assigned 0.
	/// </summary>
	private ulong subClientIdField;
	public bool subClientIdFieldSpecified;
	private string backupPieceField;
	public bool backupPieceFieldSpecified;
	private ulong mediaIdField;
	public bool mediaIdFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(8329382)]
	public ulong subClientId
	{
		get { return this.subClientIdField;}
		set {this.subClientIdField = value;subClientIdFieldSpecified = true;}
	}
	public bool issubClientIdSet
	{
		set{}
		get{return subClientIdFieldSpecified;}
	}

	[XmlAttribute()]
	[ProtoMember(15035980)]
	public string backupPiece
	{
		get { return this.backupPieceField;}
		set {this.backupPieceField = value;backupPieceFieldSpecified = true;}
	}
	public bool isbackupPieceSet
	{
		set{}
		get{return backupPieceFieldSpecified;}
	}

	[XmlAttribute()]
	[ProtoMember(1249311)]
	public ulong mediaId
	{
		get { return this.mediaIdField;}
		set {this.mediaIdField = value;mediaIdFieldSpecified = true;}
	}
	public bool ismediaIdSet
	{
		set{}
		get{return mediaIdFieldSpecified;}
	}

  public override Cdef getClassDef()
  {
    Cdef c = new Cdef("TLDumpEntryReq","IdaMsg",380034936);
  return c;
  }

  /// <summary>
  /// Routes by last digit: 15035980 ends in 0, 1249311 in 1 and 8329382 in 2. mediaId and
  /// subClientId come back boxed as ulong.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 0:
        if(fieldId == 15035980)
        {
          fieldValue = (object)backupPiece;
          return backupPieceFieldSpecified;
        }
      break;
      case 1:
        if(fieldId == 1249311)
        {
          fieldValue = (object)mediaId;
          return mediaIdFieldSpecified;
        }
      break;
      case 2:
        if(fieldId == 8329382)
        {
          fieldValue = (object)subClientId;
          return subClientIdFieldSpecified;
        }
      break;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// The ulong fields need a boxed ulong. A boxed long or int carrying the same number throws on
  /// unboxing.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 0:
        if(fieldId == 15035980)
        {
          backupPiece = (String)fieldValue;
          return;
        }
      break;
      case 1:
        if(fieldId == 1249311)
        {
          mediaId = (ulong)fieldValue;
          return;
        }
      break;
      case 2:
        if(fieldId == 8329382)
        {
          subClientId = (ulong)fieldValue;
          return;
        }
      break;
      default:
        base.setFieldValue(fieldId,fieldValue);
        return;
    }
    base.setFieldValue(fieldId,fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
    switch(fieldId % 10)
    {
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        return;
    }
  }

  public override Object getElementInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  public override Object getMapKeyInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  public override Object getMapValueInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  /// <summary>
  /// Unknown or differently cased names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
  switch(fieldName) {
    case "subClientId":
      return 8329382;
    case "backupPiece":
      return 15035980;
    case "mediaId":
      return 1249311;
  default:
  return base.getNameToFieldId(fieldName);
}
}

  /// <summary>
  /// Both numeric fields are described as ulong_, and backupPiece as string_. All three have both
  /// booleans false.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 0:
        if(fieldId == 15035980)
          return new Fdef("backupPiece",PrimitiveType.string_,15035980,false,false);
      break;
      case 1:
        if(fieldId == 1249311)
          return new Fdef("mediaId",PrimitiveType.ulong_,1249311,false,false);
      break;
      case 2:
        if(fieldId == 8329382)
          return new Fdef("subClientId",PrimitiveType.ulong_,8329382,false,false);
      break;
    default:
      return base.getFieldDef(fieldId);
  }
  return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    // Inherited fields come first, then subClientId, backupPiece and mediaId in declaration order.
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("subClientId",PrimitiveType.ulong_,8329382,false,false));
    l.Add(new Fdef("backupPiece",PrimitiveType.string_,15035980,false,false));
    l.Add(new Fdef("mediaId",PrimitiveType.ulong_,1249311,false,false));
    return l;
  }

  /// <summary>
  /// Every field here carries only XmlAttributeAttribute and ProtoMember. Any other kind for a
  /// known id returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 0:
        if(fieldId == 15035980)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(15035980);
          }
          return null;
        }
      break;
      case 1:
        if(fieldId == 1249311)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(1249311);
          }
          return null;
        }
      break;
      case 2:
        if(fieldId == 8329382)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(8329382);
          }
          return null;
        }
      break;
    default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Rebuilds the class attributes with id 380034936 and root element Ida_TLDumpEntryReq; other
  /// kinds return null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(380034936);
      case AttributeEnum.XmlRootAttribute:
        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_TLDumpEntryReq");
        xmlRootAttribute.Namespace = "";
        xmlRootAttribute.IsNullable = false;
      return xmlRootAttribute;
    }
    return null;
  }


}
/// <summary>
/// Holds only subClientId and mediaId, with the same ids, buckets and ulong types as
/// TLDumpEntryReq. Code keyed by those ids therefore reads both classes the same way.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(375198940)]
[XmlRootAttribute("Ida_TLDumpRestoreReq", Namespace = "", IsNullable = false)]
public class TLDumpRestoreReq : global::ProcessingInfoBase
{
	private ulong subClientIdField;
	public bool subClientIdFieldSpecified;
	private ulong mediaIdField;
	public bool mediaIdFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(8329382)]
	public ulong subClientId
	{
		get { return this.subClientIdField;}
		set {this.subClientIdField = value;subClientIdFieldSpecified = true;}
	}
	public bool issubClientIdSet
	{
		set{}
		get{return subClientIdFieldSpecified;}
	}

	[XmlAttribute()]
	[ProtoMember(1249311)]
	public ulong mediaId
	{
		get { return this.mediaIdField;}
		set {this.mediaIdField = value;mediaIdFieldSpecified = true;}
	}
	public bool ismediaIdSet
	{
		set{}
		get{return mediaIdFieldSpecified;}
	}

  public override Cdef getClassDef()
  {
    Cdef c = new Cdef("TLDumpRestoreReq","IdaMsg",375198940);
  return c;
  }

  /// <summary>
  /// Only buckets 1 and 2 are used. Id 15035980, which TLDumpEntryReq handles in bucket 0, falls to
  /// the default here and reaches the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 1:
        if(fieldId == 1249311)
        {
          fieldValue = (object)mediaId;
          return mediaIdFieldSpecified;
        }
      break;
      case 2:
        if(fieldId == 8329382)
        {
          fieldValue = (object)subClientId;
          return subClientIdFieldSpecified;
        }
      break;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// As in TLDumpEntryReq, both casts need a boxed ulong, and each successful write raises the
  /// matching Specified flag.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 1:
        if(fieldId == 1249311)
        {
          mediaId = (ulong)fieldValue;
          return;
        }
      break;
      case 2:
        if(fieldId == 8329382)
        {
          subClientId = (ulong)fieldValue;
          return;
        }
      break;
      default:
        base.setFieldValue(fieldId,fieldValue);
        return;
    }
    base.setFieldValue(fieldId,fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
    switch(fieldId % 10)
    {
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        return;
    }
  }

  public override Object getElementInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  public override Object getMapKeyInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  public override Object getMapValueInstance(int fieldId)
  {
  switch(fieldId % 10) {
  default:
    return(null);
  }
  }

  /// <summary>
  /// Two names only. "backupPiece" is not known here and goes to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
  switch(fieldName) {
    case "subClientId":
      return 8329382;
    case "mediaId":
      return 1249311;
  default:
  return base.getNameToFieldId(fieldName);
}
}

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 1:
        if(fieldId == 1249311)
          return new Fdef("mediaId",PrimitiveType.ulong_,1249311,false,false);
      break;
      case 2:
        if(fieldId == 8329382)
          return new Fdef("subClientId",PrimitiveType.ulong_,8329382,false,false);
      break;
    default:
      return base.getFieldDef(fieldId);
  }
  return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    // Inherited fields come first, then subClientId and mediaId in declaration order.
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("subClientId",PrimitiveType.ulong_,8329382,false,false));
    l.Add(new Fdef("mediaId",PrimitiveType.ulong_,1249311,false,false));
    return l;
  }

  /// <summary>
  /// Each of the two fields answers XmlAttributeAttribute and ProtoMember with its own id; other
  /// kinds for a known id return null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 1:
        if(fieldId == 1249311)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(1249311);
          }
          return null;
        }
      break;
      case 2:
        if(fieldId == 8329382)
        {
          switch(attributeName)
          {
              case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
            return new ProtoMember(8329382);
          }
          return null;
        }
      break;
    default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Rebuilds the class attributes with id 375198940 and root element Ida_TLDumpRestoreReq; unknown
  /// kinds return null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(375198940);
      case AttributeEnum.XmlRootAttribute:
        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_TLDumpRestoreReq");
        xmlRootAttribute.Namespace = "";
        xmlRootAttribute.IsNullable = false;
      return xmlRootAttribute;
    }
    return null;
  }


}

}
