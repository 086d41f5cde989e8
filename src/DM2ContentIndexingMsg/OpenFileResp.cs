/*
 * Holds the result of opening a file: a cloud URL string, a file path, a list of Error entries and
 * a FileData content object. Each is an optional value reachable both through a typed property and
 * through an integer field id. Each property setter stores its value and raises a paired Specified
 * flag, which getFieldValue returns alongside the value, so a field counts as present only after
 * it has been assigned. The id methods branch first on the id's last decimal digit and then on the
 * whole id, and because errList and fileContent share the digit 3, that case tests both. Ids not
 * owned here go to ProcessingInfoBase, and the metadata methods describe the four fields with the
 * ids used by the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// class OpenFileResp
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(239311862)]
  [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_OpenFileResp", Namespace="", IsNullable=false)]
  public class OpenFileResp : ProcessingInfoBase
  
  {
    #region Ctor
    
    /// <summary>
    /// Every field keeps its default here: the strings and objects are null and every Specified
    /// flag is false, so a new instance reports no field as set.
    /// </summary>
    public OpenFileResp()
    {
    }
    #endregion
    #region Ccod
    /// <summary>
    /// returns object definition
    /// </summary>
    public override Cdef getClassDef()
    {
      // The class id 239311862 matches the ProtoClass attribute on the class and the value
      // returned by getClassAttribute.
      return new Cdef("OpenFileResp", "DM2ContentIndexingMsg", 239311862);
    }
    #endregion

    #region Data members
    private string cloudUrlField;
    public bool cloudUrlFieldSpecified;
    private string filePathField;
    public bool filePathFieldSpecified;
    private List<Error> errListField;
    public bool errListFieldSpecified;
    private FileData fileContentField;
    /// <summary>
    /// fileContent is a single nested message object rather than a list, so it has no element
    /// instance and serializes as one XML element.
    /// </summary>
    public bool fileContentFieldSpecified;
    #endregion
    #region Operators

    #endregion
    #region Methods
    /// <summary>
    /// get field value by its id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">output field value</param>
    /// <returns>true if field is set, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref
      Object fieldValue)
    {
      // Worked example: 4114170 % 10 is 0 and 2535361 % 10 is 1, while both 13136803 and 14938973
      // end in 3, so case 3 must compare against both full ids.
      switch(fieldId % 10)
      {
        case 0:
          {
            if( fieldId == 4114170)
            {
              fieldValue = cloudUrl;
              return cloudUrlFieldSpecified;
            }
            break;
          }
        case 1:
          {
            if( fieldId == 2535361)
            {
              fieldValue = filePath;
              return filePathFieldSpecified;
            }
            break;
          }
        case 3:
          {
            if( fieldId == 13136803)
            {
              // A null errList is returned as a new empty list with false, whatever
              // errListFieldSpecified holds.
              if(errList == null)
              {
                fieldValue = new List<Error>();
              return false;
              }
              fieldValue = errList;
              return errListFieldSpecified;
            }
            else
              if( fieldId == 14938973)
              {
                // Likewise a null fileContent comes back as a new FileData and false, so callers
                // never receive null for either object field.
                if(fileContent == null)
                {
                  fieldValue = new FileData();
                  return false;
                }
                fieldValue = fileContent;
                return fileContentFieldSpecified;
              }
            break;
          }
      }
      // Ids that match no case, including ones whose last digit matches but whose full value
      // differs, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// set field value by its id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">field value to set</param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Assignment goes through the properties, so each successful set also marks the field as
      // specified.
      switch(fieldId % 10)
      {
        case 0:
          {
            if( fieldId == 4114170)
            {
              // The string and object casts accept null, which is stored while the field is still
              // marked specified; a value of the wrong type throws InvalidCastException.
              cloudUrl = (string)fieldValue;
              return;
            }
            break;
          }
        case 1:
          {
            if( fieldId == 2535361)
            {
              filePath = (string)fieldValue;
              return;
            }
            break;
          }
        case 3:
          {
            if( fieldId == 13136803)
            {
              errList = (List<Error>)fieldValue;
              return;
            }
            else
              if( fieldId == 14938973)
              {
                fileContent = (FileData)fieldValue;
                return;
              }
            break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This message has no map-typed fields, so every id is passed to the base class unchanged.
      switch(fieldId % 10)
      {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
      }
    }

    /// <summary>
    /// get instance of object of type element of specified field id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <returns>element type instance</returns>  
    public override Object getElementInstance(int fieldId)
    {
      // Only errList has elements; fileContent shares its bucket but is a single object, so it and
      // every other id return null without a base-class lookup.
      switch(fieldId % 10)
      {
        case 3:
          {
            if( fieldId == 13136803)
              return new Error();
            break;
          }
      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so this and getMapValueInstance return null for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
            return null;
      }
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
            return null;
      }
    }

    /// <summary>
    /// convert string field name to field id
    /// </summary>
    /// <param name="fieldName">field name</param>
    public override int getNameToFieldId(String fieldName)
    {
      // Names must match the property names exactly, case included; anything else is looked up by
      // the base class.
      switch(fieldName)
      {
        case "cloudUrl":
            return 4114170;
        case "filePath":
            return 2535361;
        case "errList":
            return 13136803;
        case "fileContent":
            return 14938973;
          default:
              return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// filePath is described as wstring_ while cloudUrl is string_, although both properties are C#
    /// strings; the metadata reports the Fdef kind, not the property type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 0:
          {
            if( fieldId == 4114170)
              return new Fdef("cloudUrl", PrimitiveType.string_, 4114170, false, false);
            break;
          }
        case 1:
          {
            if( fieldId == 2535361)
              return new Fdef("filePath", PrimitiveType.wstring_, 2535361, false, false);
            break;
          }
        case 3:
          {
            // Both are class_ kind, but only errList, the list, has its first flag set to true.
            if( fieldId == 13136803)
              return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
            else
              if( fieldId == 14938973)
                return new Fdef("fileContent", PrimitiveType.class_, 14938973, false, false);
            break;
          }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // The base class's definitions come first and this class's four are appended after them.
      List<Fdef> list = base.getAllFields();
      list.Add( new Fdef("cloudUrl", PrimitiveType.string_, 4114170, false, false));
      list.Add( new Fdef("filePath", PrimitiveType.wstring_, 2535361, false, false));
      list.Add( new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
      list.Add( new Fdef("fileContent", PrimitiveType.class_, 14938973, false, false));
      return list;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Unlike the other id methods, this switches on the full id, since each id has its own set
      // of attributes.
      switch( fieldId )
      {
        case 4114170:
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4114170);
            }
            return null;
          }
        case 2535361:
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2535361);
            }
            return null;
          }
        case 13136803:
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("DM2ContentIndexingMsg.Error");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13136803);
            }
            return null;
          }
        case 14938973:
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                // No element name is given, so the XML serializer falls back to the member name
                // fileContent, unqualified.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14938973);
            }
            // An attribute kind not listed for a known id yields null and is not looked up in the
            // base class.
            return null;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // The returned values mirror the attributes declared on the class itself; any other kind
      // gives null.
      switch(attributeName)
      {
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileResp") { Namespace="", IsNullable=false };
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(239311862);
      }
      return null;
    }
    #endregion
    #region Properties
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4114170)]
    public string cloudUrl
    {
      get
      {
        return this.cloudUrlField;
      }
      set
      {
        this.cloudUrlField = value;
        // Assigning is what marks the value present, so even a null assignment counts as set.
        this.cloudUrlFieldSpecified = true;
      }
    }
    /// <summary>
    /// returns True if cloudUrl has been set, false otherwise
    /// note that this property doesn't set the value.
    /// </summary>
    public bool iscloudUrlSet
    {
      get
      {
        return this.cloudUrlFieldSpecified;
      }
      // The setter ignores its value, so the flag changes only through the cloudUrl setter or by
      // writing cloudUrlFieldSpecified directly.
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013267560)]
    [ProtoMember(2535361)]
    public string filePath
    {
      get
      {
        return this.filePathField;
      }
      set
      {
        this.filePathField = value;
        this.filePathFieldSpecified = true;
      }
    }
    /// <summary>
    /// returns True if filePath has been set, false otherwise
    /// note that this property doesn't set the value.
    /// </summary>
    public bool isfilePathSet
    {
      get
      {
        return this.filePathFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("errList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013267561)]
    [ListAttribute("DM2ContentIndexingMsg.Error")]
    [ProtoMember(13136803)]
    public List<Error> errList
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
    /// <summary>
    /// returns True if errList has been set, false otherwise
    /// note that this property doesn't set the value.
    /// </summary>
    public bool iserrListSet
    {
      get
      {
        return this.errListFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013267559)]
    [ProtoMember(14938973)]
    public FileData fileContent
    {
      get
      {
        return this.fileContentField;
      }
      set
      {
        // The caller's FileData reference is stored as is, and getFieldValue hands back that same
        // object when it is not null.
        this.fileContentField = value;
        this.fileContentFieldSpecified = true;
      }
    }
    /// <summary>
    /// returns True if fileContent has been set, false otherwise
    /// note that this property doesn't set the value.
    /// </summary>
    public bool isfileContentSet
    {
      get
      {
        return this.fileContentFieldSpecified;
      }
      set
      {
      }
    }
    #endregion
  }
}
