/*
 * Defines the response message for the tag request. It carries three optional lists: tags grouped
 * per container, errors, and tags. It follows the same pattern as the request: property setters
 * raise public Specified flags. The numeric-id methods dispatch by fieldId % 10 and then by exact
 * id. Field and class metadata is rebuilt on demand from the same names and ids as the declared
 * attributes. Every field here is a list of class-typed elements, so getElementInstance has a case
 * for each, and null lists come back from getFieldValue as empty lists reported as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// ProtoClass 234882650 must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_GetTagsResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(234882650)]
    public class GetTagsResp : ProcessingInfoBase
    {
        private List<ContainerTags> containerTagsField;

        /// <summary>
        /// Raised only by the containerTags setter, never reset here. It is public, so outside code
        /// may change it directly.
        /// </summary>
        public bool containerTagsFieldSpecified;

        private List<Error> errListField;

        public bool errListFieldSpecified;

        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Serialized as a repeated "containerTags" element. Changing the contents of the existing
        /// list does not raise the flag; only assigning a list does.
        /// </summary>
        [XmlElement("containerTags", Form = XmlSchemaForm.Unqualified)]
         [List("DM2ContentIndexingMsg.ContainerTags")]
 [LocaleMsg( messageId = 2013267521)]
 [ProtoMember(3984442)]
        public  List<ContainerTags> containerTags
        {
            get
            {
                return this.containerTagsField;
            }
            set
            {
                this.containerTagsField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null list as
                // unset.
                this.containerTagsFieldSpecified = true;
            }
}

public bool iscontainerTagsSet
{
  get{ return containerTagsFieldSpecified;}
  set{}
}

        /// <summary>
        /// Holds Error entries. getElementInstance supplies new ones for id 13136803.
        /// </summary>
        [XmlElement("errList", Form = XmlSchemaForm.Unqualified)]
         [List("DM2ContentIndexingMsg.Error")]
 [LocaleMsg( messageId = 2013266206)]
 [ProtoMember(13136803)]
        public  List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
}

public bool iserrListSet
{
  get{ return errListFieldSpecified;}
  set{}
}

        /// <summary>
        /// Serialized as a repeated "tags" element of Tag entries.
        /// </summary>
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
         [List("DM2ContentIndexingMsg.Tag")]
 [LocaleMsg( messageId = 2013266207)]
 [ProtoMember(3552281)]
        public  List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
}

public bool istagsSet
{
  get{ return tagsFieldSpecified;}
  set{}
}

/// <summary>
/// Returns the class name, namespace and the ProtoClass id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
   return new XmlManagedMsg.Cdef("GetTagsResp", "DM2ContentIndexingMsg", 234882650);
}

/// <summary>
/// Each remainder bucket holds exactly one id: 3552281 % 10 = 1 for tags, 3984442 % 10 = 2 for
/// containerTags, 13136803 % 10 = 3 for errList. Other ids go to the base class.
/// </summary>
public override bool getFieldValue ( int fieldId, ref object fieldValue)
{
  int remainder = fieldId % 10;
  switch (remainder)
  {
      case 1: {
          if (fieldId == 3552281)
          {
              // A null list yields a fresh empty list and false, so callers never receive null for
              // these ids. Items added to that list are not kept.
              if (tags == null){
              fieldValue = new List<Tag>();
              return false;
              }
              fieldValue = tags;
              return tagsFieldSpecified;
          }

      }
      break;

      case 2: {
          if (fieldId == 3984442)
          {
              if (containerTags == null){
              fieldValue = new List<ContainerTags>();
              return false;
              }
              fieldValue = containerTags;
              return containerTagsFieldSpecified;
          }

      }
      break;

      case 3: {
          if (fieldId == 13136803)
          {
              if (errList == null){
              fieldValue = new List<Error>();
              return false;
              }
              fieldValue = errList;
              return errListFieldSpecified;
          }

      }
      break;
  }
  // Handles ids this class does not own, including unmatched ids in buckets 1 to 3.
  return base.getFieldValue ( fieldId,  ref fieldValue);
}

/// <summary>
/// Assigns through the properties, so the Specified flag rises. A value that is not exactly the
/// expected List type throws InvalidCastException, while null is stored and still marked specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
 int remainder = fieldId % 10;
 switch (remainder)
 {
    case 1: {
        if (fieldId == 3552281)
        {
            tags = (List<Tag>)fieldValue;
            return;
        }

    }
    break;

    case 2: {
        if (fieldId == 3984442)
        {
            containerTags = (List<ContainerTags>)fieldValue;
            return;
        }

    }
    break;

    case 3: {
        if (fieldId == 13136803)
        {
            errList = (List<Error>)fieldValue;
            return;
        }

    }
    break;
 }
 base.setFieldValue( fieldId, fieldValue);
return ;
}

/// <summary>
/// There are no map fields, so every call is passed to the base class.
/// </summary>
public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent )
{
   int remainder = fieldId % 10;
   switch (remainder)
   {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
}

/// <summary>
/// Supplies a new empty element for whichever list is being filled. Unknown ids return null rather
/// than reaching the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
   int remainder = fieldId % 10;
   switch (remainder)
   {
      case 1: {
          if (fieldId == 3552281)
          {
              return new Tag();
          }
      }
      break;

      case 2: {
          if (fieldId == 3984442)
          {
              return new ContainerTags();
          }
      }
      break;

      case 3: {
          if (fieldId == 13136803)
          {
              return new Error();
          }
      }
      break;
   }
   return null;
}

/// <summary>
/// With no map fields, this and getMapValueInstance return null for every id.
/// </summary>
public override object getMapKeyInstance ( int fieldId)
{
   int remainder = fieldId % 10;
   switch (remainder)
   {
   }
   return null;
}

public override object getMapValueInstance ( int fieldId)
{
   int remainder = fieldId % 10;
   switch (remainder)
   {
   }
   return null;
}

/// <summary>
/// The names match the properties, and the ids match their ProtoMember values. Unlisted names are
/// resolved by the base class.
/// </summary>
public override int getNameToFieldId ( string fieldName )
{
 return fieldName switch

 {
         "containerTags" => 3984442,
         "errList" => 13136803,
         "tags" => 3552281,
         _ => base.getNameToFieldId( fieldName)
 };
}

/// <summary>
/// All three descriptors are class_ typed with the list flag set to true. Unknown ids go to the
/// base class.
/// </summary>
public override Fdef getFieldDef ( int fieldId )
{
   int remainder = fieldId % 10;
   switch (remainder)
   {
      case 1: {
          if (fieldId == 3552281)
          {
              return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
          }
      }
      break;

      case 2: {
          if (fieldId == 3984442)
          {
              return new Fdef("containerTags", PrimitiveType.class_, 3984442, true, false);
          }
      }
      break;

      case 3: {
          if (fieldId == 13136803)
          {
              return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
          }
      }
      break;
   }
   return base.getFieldDef( fieldId);
}

/// <summary>
/// Appends the three descriptors after the base list, in property declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
   List<XmlManagedMsg.Fdef> list = base.getAllFields();
   list.Add ( new Fdef("containerTags", PrimitiveType.class_, 3984442, true, false));
   list.Add ( new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
   list.Add ( new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
   return list;
}

/// <summary>
/// Returns the XmlElement, List or ProtoMember attribute declared on a field, without LocaleMsg. An
/// unsupported kind for a known field gives null.
/// </summary>
public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
{
   int remainder = fieldId % 10;
   switch (remainder)
   {
      case 1: {
          if (fieldId == 3552281)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                      return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                      return new ListAttribute("DM2ContentIndexingMsg.Tag");
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(3552281);
              }
               return null;
          }

      }
      break;

      case 2: {
          if (fieldId == 3984442)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                      return new XmlElementAttribute("containerTags") { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                      return new ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(3984442);
              }
               return null;
          }

      }
      break;

      case 3: {
          if (fieldId == 13136803)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                      return new XmlElementAttribute("errList") { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                      return new ListAttribute("DM2ContentIndexingMsg.Error");
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(13136803);
              }
               return null;
          }

      }
      break;
   }
   return base.getFieldAttribute ( fieldId,  attributeName);
}

/// <summary>
/// Mirrors the class attributes. Unrecognized kinds return null rather than deferring to the base
/// class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
    case AttributeEnum.XmlRootAttribute: {
        return new XmlRootAttribute("DM2ContentIndexing_GetTagsResp") { Namespace= "", IsNullable=false};
    }
    case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
    }
    case AttributeEnum.ProtoContract: {
        return new ProtoContract();
    }
    case AttributeEnum.ProtoClass: {
        return new ProtoClass(234882650);
    }
    default: {
        return null;
    }
    }
}

}
}
