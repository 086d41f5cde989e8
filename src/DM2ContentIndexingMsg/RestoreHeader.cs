/*
 * Defines a restore header message that carries a destination, a source content description and
 * three string lists, each with its own set-flag. Every property setter stores the value and
 * raises that flag. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) route a numeric field id to the matching property and pass unknown ids to
 * ProcessingInfoBase. A field's id appears in its ProtoMember attribute, in getNameToFieldId,
 * getFieldDef, getAllFields and in getFieldAttribute, so adding or renumbering a field means
 * changing every one of those places together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg;

#pragma warning disable 108, 3008, 3009, 8618, 8625

/// <summary>
/// The XmlRoot name is the element name that XmlSerializer writes and expects for this class at the
/// document root.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(242429595L)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RestoreHeader", Namespace = "", IsNullable = false)]
public class RestoreHeader : ProcessingInfoBase
{
  private RestoreDest destinationField;
  /// <summary>
  /// The flag is public, so callers can read or clear it directly. It becomes true on any
  /// assignment through destination, including an assignment of null, and stays false until then;
  /// the other four flags follow the same rule.
  /// </summary>
  public bool destinationFieldSpecified;

  private List<string> versioGuidsField;
  public bool versioGuidsFieldSpecified;

  private List<string> filePathsField;
  public bool filePathsFieldSpecified;

  private Contents srcContentField;
  public bool srcContentFieldSpecified;

  private List<string> filterPathsField;
  public bool filterPathsFieldSpecified;

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=2013268206L)]
  [ProtoMember(12993550L)]
  public RestoreDest destination
  {
    get
    {
      return destinationField;
    }
    set
    {
      destinationField = value;
      destinationFieldSpecified = true;
    }
  }

  /// <summary>
  /// The setter discards the assigned value, so this flag changes only through the destination
  /// setter or the public field; every isXSet property in this class works the same way.
  /// </summary>
  public bool isdestinationSet
  {
    get
    {
      return destinationFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlElement("versioGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [LocaleMsg(messageId=2013269535L)]
  [ProtoMember(16523860L)]
  public List<string> versioGuids
  {
    get
    {
      return versioGuidsField;
    }
    set
    {
      versioGuidsField = value;
      versioGuidsFieldSpecified = true;
    }
  }

  public bool isversioGuidsSet
  {
    get
    {
      return versioGuidsFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlElement("filePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [LocaleMsg(messageId=2013268207L)]
  [ProtoMember(11487442L)]
  public List<string> filePaths
  {
    get
    {
      return filePathsField;
    }
    set
    {
      filePathsField = value;
      filePathsFieldSpecified = true;
    }
  }

  public bool isfilePathsSet
  {
    get
    {
      return filePathsFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=2013268205L)]
  [ProtoMember(8087029L)]
  public Contents srcContent
  {
    get
    {
      return srcContentField;
    }
    set
    {
      srcContentField = value;
      srcContentFieldSpecified = true;
    }
  }

  public bool issrcContentSet
  {
    get
    {
      return srcContentFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlElement("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [LocaleMsg(messageId=2013268408L)]
  [ProtoMember(1626198L)]
  public List<string> filterPaths
  {
    get
    {
      return filterPathsField;
    }
    set
    {
      filterPathsField = value;
      filterPathsFieldSpecified = true;
    }
  }

  public bool isfilterPathsSet
  {
    get
    {
      return filterPathsFieldSpecified;
    }
    set
    {}
  }

  public override Cdef getClassDef ()
  {
    // The numeric class id equals the ProtoClass value on the class declaration and must be
    // changed together with it.
    return new Cdef("RestoreHeader", "DM2ContentIndexingMsg", 242429595);
  }

  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    // Dispatches first on the last decimal digit of the id and then on the exact id: 12993550 % 10
    // and 16523860 % 10 are both 0, 11487442 % 10 is 2, 1626198 % 10 is 8 and 8087029 % 10 is 9.
    // An id that matches no branch goes to the base class, and so does a negative id, whose
    // remainder is negative.
    switch (fieldId % 10)
    {
    case 0:
      
      if (fieldId == 12993550)
      {
        // A null value yields a fresh empty object in fieldValue and false, so the caller always
        // receives a non-null instance. That empty object is not stored back, and the field is
        // reported as unset even if its flag was raised by assigning null.
        if (destination == null)
        {
          fieldValue = new RestoreDest();
          return false;
        }
        fieldValue = destination;
        // When a value is present, the result is the set-flag. It can be false if the public flag
        // was cleared by hand after the assignment.
        return destinationFieldSpecified;
      }
      if (fieldId == 16523860)
      {
        if (versioGuids == null)
        {
          fieldValue = new List<string>();
          return false;
        }
        fieldValue = versioGuids;
        return versioGuidsFieldSpecified;
      }
      break;
    case 2:
      
      if (fieldId == 11487442)
      {
        if (filePaths == null)
        {
          fieldValue = new List<string>();
          return false;
        }
        fieldValue = filePaths;
        return filePathsFieldSpecified;
      }
      break;
    case 8:
      
      if (fieldId == 1626198)
      {
        if (filterPaths == null)
        {
          fieldValue = new List<string>();
          return false;
        }
        fieldValue = filterPaths;
        return filterPathsFieldSpecified;
      }
      break;
    case 9:
      
      if (fieldId == 8087029)
      {
        if (srcContent == null)
        {
          fieldValue = new Contents();
          return false;
        }
        fieldValue = srcContent;
        return srcContentFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue (int fieldId, object fieldValue)
  {
    // Each branch assigns through the property, so it also raises the matching flag. A cast throws
    // InvalidCastException when the object has another type. A null casts to null and still marks
    // the field as set.
    switch (fieldId % 10)
    {
    case 0:
      
      if (fieldId == 12993550)
      {
        destination = (RestoreDest)fieldValue;
        return;
      }
      if (fieldId == 16523860)
      {
        versioGuids = (List<string>)fieldValue;
        return;
      }
      break;
    case 2:
      
      if (fieldId == 11487442)
      {
        filePaths = (List<string>)fieldValue;
        return;
      }
      break;
    case 8:
      
      if (fieldId == 1626198)
      {
        filterPaths = (List<string>)fieldValue;
        return;
      }
      break;
    case 9:
      
      if (fieldId == 8087029)
      {
        srcContent = (Contents)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // No field of this class is a map, so every call goes straight to the base class.
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance (int fieldId)
  {
    // Returns null for every id and never consults the base class, so the string lists get no
    // element instance from this method.
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override object getMapKeyInstance (int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override object getMapValueInstance (int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override int getNameToFieldId (string fieldName)
  {
    // Maps each property name to the numeric id the other accessors use. Matching is ordinal and
    // case-sensitive, so "Destination" falls through to the base class.
    switch (fieldName)
    {
    case "destination":
      return 12993550;
    case "versioGuids":
      return 16523860;
    case "filePaths":
      return 11487442;
    case "srcContent":
      return 8087029;
    case "filterPaths":
      return 1626198;
    default:
      break;
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef (int fieldId)
  {
    // Builds a new descriptor on each call. The fourth argument is true for exactly the three
    // List<string> fields, and the two object-typed fields use PrimitiveType.class_.
    switch (fieldId % 10)
    {
    case 0:
      
      if (fieldId == 12993550)
      {
        return new Fdef("destination", PrimitiveType.class_, 12993550u, false, false);
      }
      if (fieldId == 16523860)
      {
        return new Fdef("versioGuids", PrimitiveType.string_, 16523860u, true, false);
      }
      break;
    case 2:
      
      if (fieldId == 11487442)
      {
        return new Fdef("filePaths", PrimitiveType.string_, 11487442u, true, false);
      }
      break;
    case 8:
      
      if (fieldId == 1626198)
      {
        return new Fdef("filterPaths", PrimitiveType.string_, 1626198u, true, false);
      }
      break;
    case 9:
      
      if (fieldId == 8087029)
      {
        return new Fdef("srcContent", PrimitiveType.class_, 8087029u, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields ()
  {
    // Appends this class's five descriptors after whatever the base class returns, in declaration
    // order. Each entry must match its getFieldDef branch argument for argument.
    List<Fdef> fdefs = base.getAllFields();
    fdefs.Add(new Fdef("destination", PrimitiveType.class_, 12993550u, false, false));
    fdefs.Add(new Fdef("versioGuids", PrimitiveType.string_, 16523860u, true, false));
    fdefs.Add(new Fdef("filePaths", PrimitiveType.string_, 11487442u, true, false));
    fdefs.Add(new Fdef("srcContent", PrimitiveType.class_, 8087029u, false, false));
    fdefs.Add(new Fdef("filterPaths", PrimitiveType.string_, 1626198u, true, false));
    return fdefs;
  }

  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    // Rebuilds the attributes declared on each property. For a known id, any attribute kind that
    // property lacks (for example ListAttribute on destination) returns null here rather than
    // reaching the base class. Only unknown ids fall through.
    switch (fieldId % 10)
    {
    case 0:
      
      if (fieldId == 12993550)
      {
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(12993550L);
        }
        if (attributeName == AttributeEnum.XmlElementAttribute)
        {
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      if (fieldId == 16523860)
      {
        if (attributeName == AttributeEnum.ListAttribute)
        {
          return new ListAttribute("String");
        }
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(16523860L);
        }
        if (attributeName == AttributeEnum.XmlElementAttribute)
        {
          return new System.Xml.Serialization.XmlElementAttribute("versioGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    case 2:
      
      if (fieldId == 11487442)
      {
        if (attributeName == AttributeEnum.ListAttribute)
        {
          return new ListAttribute("String");
        }
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(11487442L);
        }
        if (attributeName == AttributeEnum.XmlElementAttribute)
        {
          return new System.Xml.Serialization.XmlElementAttribute("filePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    case 8:
      
      if (fieldId == 1626198)
      {
        if (attributeName == AttributeEnum.ListAttribute)
        {
          return new ListAttribute("String");
        }
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(1626198L);
        }
        if (attributeName == AttributeEnum.XmlElementAttribute)
        {
          return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    case 9:
      
      if (fieldId == 8087029)
      {
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(8087029L);
        }
        if (attributeName == AttributeEnum.XmlElementAttribute)
        {
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute (AttributeEnum attributeName)
  {
    // Mirrors the four attributes on the class declaration. Any other attribute kind yields null.
    if (attributeName == AttributeEnum.ProtoContract)
    {
      return new ProtoContract();
    }
    if (attributeName == AttributeEnum.ProtoClass)
    {
      return new ProtoClass(242429595L);
    }
    if (attributeName == AttributeEnum.SerializableAttribute)
    {
      return new SerializableAttribute();
    }
    if (attributeName == AttributeEnum.XmlRootAttribute)
    {
      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreHeader") { Namespace = "", IsNullable = false };
    }
    return default(System.Attribute);
  }
}
