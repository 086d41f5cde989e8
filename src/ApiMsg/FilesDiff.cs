/*
 * Wraps a list of FileDiff entries as one message, exposed through XmlSerializer and protobuf
 * attributes and through the same id-keyed field API as FileDiff, with id 2185121 standing for the
 * fileDiff list. The setter marks the list as set, and getFieldValue turns a null list into an
 * empty one reported as unset. Other ids and attribute requests fall through to
 * ProcessingInfoBase. The exceptions are the element and map factories and getClassAttribute,
 * which answer null themselves.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using ApiMsg;

// FilesDiff implementation class for message: Api_FilesDiff


namespace ApiMsg
{
/// <summary>
/// Represents Api_FilesDiff
/// </summary>
[Serializable()]
[ProtoContract]
[XmlRoot("Api_FilesDiff", Namespace = "", IsNullable = false)]
[ProtoClass(1979795196)]
public class FilesDiff : ProcessingInfoBase // 1979795196
{
/// <summary>
/// Null until assigned; each element is a full FileDiff carrying its own hunks.
/// </summary>
private global::System.Collections.Generic.List<ApiMsg.FileDiff> fileDiffField;

    [XmlElement("fileDiff",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.FileDiff")]
    [ProtoMember(2185121)]
    public global::System.Collections.Generic.List<ApiMsg.FileDiff> fileDiff
    {
        get
        {
            return this.fileDiffField;
        }
        set
        {
            // Setting the list, even to null, marks it as set; nothing here clears the flag.
            this.fileDiffField = value;
            fileDiffFieldSpecified = true;
        }
    }

    private bool fileDiffFieldSpecified;
    /// <summary>
    /// The setter ignores its value, so the flag follows only the fileDiff setter.
    /// </summary>
    public bool isfileDiffSet
    {
      get { return this.fileDiffFieldSpecified; }
      set { }
    }

public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("FilesDiff", "ApiMsg", 1979795196);
}

/// <summary>
/// For 2185121 returns the list and its set flag, or a new empty list with false when the list is
/// null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
   switch (fieldId)
   {
     case 2185121:
        if (this.fileDiff == null) 
        {
          fieldValue = new List<ApiMsg.FileDiff>();
          return false;
        }
        fieldValue = this.fileDiff;
        return this.fileDiffFieldSpecified;
     default:
       return base.getFieldValue(fieldId, ref fieldValue);
   }
}

/// <summary>
/// A value that is not a List&lt;FileDiff&gt; throws InvalidCastException; null passes the cast and
/// is stored, which still marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
  switch (fieldId)
  {
    case 2185121:
      this.fileDiff = (List<ApiMsg.FileDiff>)fieldValue;
      break;
    default:
      base.setFieldValue(fieldId, fieldValue);
      break;
   }
}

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
/// Creates a blank FileDiff for each element of the fileDiff list; other ids get null.
/// </summary>
public override object getElementInstance (int fieldId)
{
  switch (fieldId)
    {
      case 2185121:
          return new ApiMsg.FileDiff();
      default:
        return null;
    }
}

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
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
      case "fileDiff":
          return 2185121;
      default:
         return base.getNameToFieldId(fieldName);
    }
}

public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{
  switch (fieldId)
    {
      case 2185121:
          return new XmlManagedMsg.Fdef("fileDiff", XmlManagedMsg.PrimitiveType.class_, 2185121, true, false);
      default:
        return base.getFieldDef(fieldId);
    }
}

/// <summary>
/// Appends the single list field after the base class's fields.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
{
  List<XmlManagedMsg.Fdef> all = base.getAllFields ();
               all.Add(new XmlManagedMsg.Fdef("fileDiff", XmlManagedMsg.PrimitiveType.class_, 2185121, true, false));
 return all;
}
/// <summary>
/// A request for an attribute kind that the fileDiff property does not declare returns null instead
/// of falling through to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId)
    {
      case 2185121:
        switch (attributeName)
        {
         case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute("fileDiff") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         case AttributeEnum.ListAttribute:
           return new ListAttribute("ApiMsg.FileDiff");
          case AttributeEnum.ProtoMember:
           return new ProtoMember(2185121);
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
/// Returns the same XmlRoot, ProtoClass, ProtoContract and Serializable attributes as the class
/// declaration; other kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
 switch (attributeName)
  {
   case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Api_FilesDiff") { Namespace = "", IsNullable = false };
   case AttributeEnum.ProtoClass:
             return new ProtoClass(1979795196);
   case AttributeEnum.ProtoContract:
        return new ProtoContract();
   case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
   default:
     return null;
  }
}
} // FilesDiff
} // ApiMsg
