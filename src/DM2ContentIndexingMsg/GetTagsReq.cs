/*
 * Defines a request message with nine optional fields: a table-output switch, domain name, flags,
 * group names, a disabled value, containers, an attribute flag, user name and user GUID. Each
 * field can be read and written through its property or through the numeric-id interface inherited
 * from ProcessingInfoBase. Every property setter raises a matching Specified flag, so generic code
 * can tell an assigned value from a default one. The id-based methods route by fieldId % 10 and
 * then by exact id. Most of them hand unknown ids to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the metadata that the declared
 * attributes carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number 234882649 is repeated in getClassDef and getClassAttribute, so the
    /// three must stay equal.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_GetTagsReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(234882649)]
    public class GetTagsReq : ProcessingInfoBase
    {
        private bool isTableOutputField;

        /// <summary>
        /// Becomes true in the isTableOutput setter and is never reset by this class. Because it is
        /// public, outside code can change it without touching the value.
        /// </summary>
        public bool isTableOutputFieldSpecified;

        private string domainNameField;

        public bool domainNameFieldSpecified;

        private long flagsField;

        public bool flagsFieldSpecified;

        private List<string> groupsField;

        public bool groupsFieldSpecified;

        private int disabledField;

        public bool disabledFieldSpecified;

        private List<Container> containersField;

        public bool containersFieldSpecified;

        private AttributeFlag attributeField;

        public bool attributeFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// The default is false, so reading the value alone cannot separate "never set" from
        /// "explicitly false". Only isTableOutputFieldSpecified makes that distinction.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue( defaultValue = false)]
         [LocaleMsg( messageId = 2013266201)]
 [ProtoMember(15092453)]
        public  bool isTableOutput
        {
            get
            {
                return this.isTableOutputField;
            }
            set
            {
                this.isTableOutputField = value;
                // Raised even when the assigned value equals the current one, so any assignment
                // counts as specified.
                this.isTableOutputFieldSpecified = true;
            }
}

/// <summary>
/// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag changes
/// only through isTableOutput or the public field.
/// </summary>
public bool isisTableOutputSet
{
  get{ return isTableOutputFieldSpecified;}
  set{}
}

        [XmlAttribute()]
         [LocaleMsg( messageId = 2013266198)]
 [ProtoMember(14205295)]
        public  string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
}

public bool isdomainNameSet
{
  get{ return domainNameFieldSpecified;}
  set{}
}

        /// <summary>
        /// A 64-bit value. setFieldValue accepts it only as a boxed long.
        /// </summary>
        [XmlAttribute()]
         [LocaleMsg( messageId = 2013267885)]
 [ProtoMember(13627015)]
        public  long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
}

public bool isflagsSet
{
  get{ return flagsFieldSpecified;}
  set{}
}

        /// <summary>
        /// Serialized as one repeated "groups" element per string. Adding to or removing from the
        /// existing list does not raise the flag; only assigning a list does.
        /// </summary>
        [XmlElement("groups", Form = XmlSchemaForm.Unqualified)]
         [List("String")]
 [LocaleMsg( messageId = 2013266199)]
 [ProtoMember(4053460)]
        public  List<string> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                // Assigning null still marks the field specified. getFieldValue then reports it as
                // unset through its null check.
                this.groupsFieldSpecified = true;
            }
}

public bool isgroupsSet
{
  get{ return groupsFieldSpecified;}
  set{}
}

        [XmlAttribute()]
         [LocaleMsg( messageId = 2013266200)]
 [ProtoMember(2505340)]
        public  int disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
}

public bool isdisabledSet
{
  get{ return disabledFieldSpecified;}
  set{}
}

        /// <summary>
        /// The List attribute names the element type, and getElementInstance creates new Container
        /// instances for this id.
        /// </summary>
        [XmlElement("containers", Form = XmlSchemaForm.Unqualified)]
         [List("DM2ContentIndexingMsg.Container")]
 [LocaleMsg( messageId = 2013267520)]
 [ProtoMember(11027474)]
        public  List<Container> containers
        {
            get
            {
                return this.containersField;
            }
            set
            {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
}

public bool iscontainersSet
{
  get{ return containersFieldSpecified;}
  set{}
}

        /// <summary>
        /// An element without an explicit name, so the property name is used as the element name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
         [LocaleMsg( messageId = 2013266203)]
 [ProtoMember(13085340)]
        public  AttributeFlag attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
}

public bool isattributeSet
{
  get{ return attributeFieldSpecified;}
  set{}
}

        [XmlAttribute()]
         [LocaleMsg( messageId = 2013266196)]
 [ProtoMember(1768694)]
        public  string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
}

public bool isuserNameSet
{
  get{ return userNameFieldSpecified;}
  set{}
}

        [XmlAttribute()]
         [LocaleMsg( messageId = 2013266197)]
 [ProtoMember(1579252)]
        public  string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
}

public bool isuserGuidSet
{
  get{ return userGuidFieldSpecified;}
  set{}
}

/// <summary>
/// Supplies the class name, namespace and the same numeric id used in ProtoClass.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
   return new XmlManagedMsg.Cdef("GetTagsReq", "DM2ContentIndexingMsg", 234882649);
}

/// <summary>
/// Writes the current value into fieldValue and returns whether the field counts as specified.
/// Unknown ids fall through to the base class.
/// </summary>
public override bool getFieldValue ( int fieldId, ref object fieldValue)
{
  // The last decimal digit buckets the ids before the exact comparison. For example, 13085340 % 10
  // = 0 selects case 0, 1579252 % 10 = 2 selects case 2, and 15092453 % 10 = 3 selects case 3.
  int remainder = fieldId % 10;
  switch (remainder)
  {
      case 0: {
          if (fieldId == 4053460)
          {
              // A null list produces a fresh empty list and false. Callers therefore always
              // receive a non-null list, but changes to it are not stored back.
              if (groups == null){
              fieldValue = new List<string>();
              return false;
              }
              fieldValue = groups;
              return groupsFieldSpecified;
          }

          if (fieldId == 2505340)
          {
              // Value-type fields always hold something, so only the Specified flag tells whether
              // it was set.
              fieldValue = disabled;
              return disabledFieldSpecified;
          }

          if (fieldId == 13085340)
          {
              // Same null handling as for lists: a new default AttributeFlag is returned along
              // with false.
              if (attribute == null){
              fieldValue = new AttributeFlag();
              return false;
              }
              fieldValue = attribute;
              return attributeFieldSpecified;
          }

      }
      // Reached when the bucket matched but no id did. Execution continues to the base call below.
      break;

      case 2: {
          if (fieldId == 1579252)
          {
              fieldValue = userGuid;
              return userGuidFieldSpecified;
          }

      }
      break;

      case 3: {
          if (fieldId == 15092453)
          {
              fieldValue = isTableOutput;
              return isTableOutputFieldSpecified;
          }

      }
      break;

      case 4: {
          if (fieldId == 11027474)
          {
              if (containers == null){
              fieldValue = new List<Container>();
              return false;
              }
              fieldValue = containers;
              return containersFieldSpecified;
          }

          if (fieldId == 1768694)
          {
              fieldValue = userName;
              return userNameFieldSpecified;
          }

      }
      break;

      case 5: {
          if (fieldId == 14205295)
          {
              fieldValue = domainName;
              return domainNameFieldSpecified;
          }

          if (fieldId == 13627015)
          {
              fieldValue = flags;
              return flagsFieldSpecified;
          }

      }
      break;
  }
  // Ids in buckets 1, 6, 7, 8 and 9, or unmatched ids in the other buckets, are resolved by
  // ProcessingInfoBase.
  return base.getFieldValue ( fieldId,  ref fieldValue);
}

/// <summary>
/// Assigns through the properties, so every successful call also raises the matching Specified
/// flag. A value of the wrong type makes the cast throw InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
 int remainder = fieldId % 10;
 switch (remainder)
 {
    case 0: {
        if (fieldId == 4053460)
        {
            groups = (List<string>)fieldValue;
            return;
        }

        if (fieldId == 2505340)
        {
            // Unboxing needs a boxed int exactly: a boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException. The same holds for
            // bool and long below.
            disabled = (int)fieldValue;
            return;
        }

        if (fieldId == 13085340)
        {
            // A null value casts without error and stores null, but the field is still marked
            // specified.
            attribute = (AttributeFlag)fieldValue;
            return;
        }

    }
    break;

    case 2: {
        if (fieldId == 1579252)
        {
            userGuid = (string)fieldValue;
            return;
        }

    }
    break;

    case 3: {
        if (fieldId == 15092453)
        {
            isTableOutput = (bool)fieldValue;
            return;
        }

    }
    break;

    case 4: {
        if (fieldId == 11027474)
        {
            containers = (List<Container>)fieldValue;
            return;
        }

        if (fieldId == 1768694)
        {
            userName = (string)fieldValue;
            return;
        }

    }
    break;

    case 5: {
        if (fieldId == 14205295)
        {
            domainName = (string)fieldValue;
            return;
        }

        if (fieldId == 13627015)
        {
            flags = (long)fieldValue;
            return;
        }

    }
    break;
 }
 // Any id not claimed above is passed to the base class.
 base.setFieldValue( fieldId, fieldValue);
return ;
}

/// <summary>
/// This message declares no map fields, so the empty switch always falls through to the base
/// implementation.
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
/// Creates one new element for a list field during population. Only containers has a class-typed
/// element. The string list groups, and any other id, yield null without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
   int remainder = fieldId % 10;
   switch (remainder)
   {
      case 4: {
          if (fieldId == 11027474)
          {
              return new Container();
          }
      }
      break;
   }
   return null;
}

/// <summary>
/// No map fields exist here, so this returns null for every id, as does getMapValueInstance.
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
/// Maps each property name to the same id used in its ProtoMember attribute and in the dispatch
/// methods. Names not listed here go to the base class.
/// </summary>
public override int getNameToFieldId ( string fieldName )
{
 return fieldName switch

 {
         "isTableOutput" => 15092453,
         "domainName" => 14205295,
         "flags" => 13627015,
         "groups" => 4053460,
         "disabled" => 2505340,
         "containers" => 11027474,
         "attribute" => 13085340,
         "userName" => 1768694,
         "userGuid" => 1579252,
         _ => base.getNameToFieldId( fieldName)
 };
}

/// <summary>
/// Builds a field descriptor: name, primitive type, id and two flags. The first flag is true only
/// for the two List-typed fields, groups and containers. userGuid is typed string_, while the other
/// text fields use wstring_.
/// </summary>
public override Fdef getFieldDef ( int fieldId )
{
   int remainder = fieldId % 10;
   switch (remainder)
   {
      case 0: {
          if (fieldId == 4053460)
          {
              return new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false);
          }

          if (fieldId == 2505340)
          {
              return new Fdef("disabled", PrimitiveType.int_, 2505340, false, false);
          }

          if (fieldId == 13085340)
          {
              return new Fdef("attribute", PrimitiveType.class_, 13085340, false, false);
          }
      }
      break;

      case 2: {
          if (fieldId == 1579252)
          {
              return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
          }
      }
      break;

      case 3: {
          if (fieldId == 15092453)
          {
              return new Fdef("isTableOutput", PrimitiveType.boolean_, 15092453, false, false);
          }
      }
      break;

      case 4: {
          if (fieldId == 11027474)
          {
              return new Fdef("containers", PrimitiveType.class_, 11027474, true, false);
          }

          if (fieldId == 1768694)
          {
              return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
          }
      }
      break;

      case 5: {
          if (fieldId == 14205295)
          {
              return new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
          }

          if (fieldId == 13627015)
          {
              return new Fdef("flags", PrimitiveType.long_, 13627015, false, false);
          }
      }
      break;
   }
   return base.getFieldDef( fieldId);
}

/// <summary>
/// Appends this class's nine descriptors after the base class's list. The six primitive fields come
/// first, then groups, containers and attribute. Each entry must match what getFieldDef returns for
/// the same id.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
   List<XmlManagedMsg.Fdef> list = base.getAllFields();
   list.Add ( new Fdef("isTableOutput", PrimitiveType.boolean_, 15092453, false, false));
   list.Add ( new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false));
   list.Add ( new Fdef("flags", PrimitiveType.long_, 13627015, false, false));
   list.Add ( new Fdef("disabled", PrimitiveType.int_, 2505340, false, false));
   list.Add ( new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
   list.Add ( new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
   list.Add ( new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false));
   list.Add ( new Fdef("containers", PrimitiveType.class_, 11027474, true, false));
   list.Add ( new Fdef("attribute", PrimitiveType.class_, 13085340, false, false));
   return list;
}

/// <summary>
/// Recreates, on request, the attribute instances declared on each property. LocaleMsg is never
/// returned. For a known field, an attribute kind it does not carry yields null instead of reaching
/// the base class.
/// </summary>
public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
{
   int remainder = fieldId % 10;
   switch (remainder)
   {
      case 0: {
          if (fieldId == 4053460)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                      return new XmlElementAttribute("groups") { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                      return new ListAttribute("String");
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(4053460);
              }
               return null;
          }

          if (fieldId == 2505340)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(2505340);
              }
               return null;
          }

          if (fieldId == 13085340)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                      // No element name is given, which matches the unnamed XmlElement on the
                      // attribute property.
                      return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(13085340);
              }
               return null;
          }

      }
      break;

      case 2: {
          if (fieldId == 1579252)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(1579252);
              }
               return null;
          }

      }
      break;

      case 3: {
          if (fieldId == 15092453)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case AttributeEnum.DefaultValueAttribute:
                      // DefaultValue is offered only for isTableOutput, mirroring the single
                      // property that declares one.
                      return new DefaultValueAttribute { defaultValue =false };
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(15092453);
              }
               return null;
          }

      }
      break;

      case 4: {
          if (fieldId == 11027474)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlElementAttribute:
                      return new XmlElementAttribute("containers") { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                      return new ListAttribute("DM2ContentIndexingMsg.Container");
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(11027474);
              }
               return null;
          }

          if (fieldId == 1768694)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(1768694);
              }
               return null;
          }

      }
      break;

      case 5: {
          if (fieldId == 14205295)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(14205295);
              }
               return null;
          }

          if (fieldId == 13627015)
          {
              switch (attributeName)
              {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(13627015);
              }
               return null;
          }
      }
      break;
   }
   return base.getFieldAttribute ( fieldId,  attributeName);
}

/// <summary>
/// Mirrors the four class-level attributes. Any other kind returns null without consulting the base
/// class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
    case AttributeEnum.XmlRootAttribute: {
        return new XmlRootAttribute("DM2ContentIndexing_GetTagsReq") { Namespace= "", IsNullable=false};
    }
    case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
    }
    case AttributeEnum.ProtoContract: {
        return new ProtoContract();
    }
    case AttributeEnum.ProtoClass: {
        return new ProtoClass(234882649);
    }
    default: {
        return null;
    }
    }
}

}
}
