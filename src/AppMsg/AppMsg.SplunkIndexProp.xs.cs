/*
 * Holds four strings: an index name and home, cold and thawed bucket directory paths. All four are
 * serialized as XML attributes on a single App_SplunkIndexProp element. Each property setter
 * raises a private flag, read back through an is...Set property and returned by getFieldValue, so
 * an assigned null can be told apart from a field never set. The id-based methods route a numeric
 * field id first by its last decimal digit and then by exact match, passing anything unmatched to
 * ProcessingInfoBase. getNameToFieldId converts a property name to that same id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 518568338 and the root name are repeated in getClassDef and
    /// getClassAttribute and must stay identical across all three.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518568338)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexProp",Namespace ="", IsNullable=false)] 
  public class SplunkIndexProp:ProcessingInfoBase {
    
    private string thawedBucketDirectoryField;
    
    /// <summary>
    /// Starts false and is raised only by the matching setter; nothing here clears it. The three
    /// other flags follow the same rule.
    /// </summary>
    private bool thawedBucketDirectoryFieldSpecified;
    
    private string homeBucketDirectoryField;
    
    private bool homeBucketDirectoryFieldSpecified;
    
    private string indexNameField;
    
    private bool indexNameFieldSpecified;
    
    private string coldBucketDirectoryField;
    
    private bool coldBucketDirectoryFieldSpecified;
    
    /// <summary>
    /// Every property in this class is an XML attribute, so it holds plain text only, and a null
    /// value is left out of the serialized element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14348442)]
    public string thawedBucketDirectory {
        get {
            return this.thawedBucketDirectoryField;
        }
        set {
            this.thawedBucketDirectoryField = value;
            // Assigning null still counts as set; getFieldValue then returns null together with
            // true.
            thawedBucketDirectoryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag cannot be reset or forced from outside; the other
    /// is...Set properties work the same way.
    /// </summary>
    public bool isthawedBucketDirectorySet {
        get {
            return thawedBucketDirectoryFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13042884)]
    public string homeBucketDirectory {
        get {
            return this.homeBucketDirectoryField;
        }
        set {
            this.homeBucketDirectoryField = value;
            homeBucketDirectoryFieldSpecified = true;
        }
    }
    
    public bool ishomeBucketDirectorySet {
        get {
            return homeBucketDirectoryFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14376573)]
    public string indexName {
        get {
            return this.indexNameField;
        }
        set {
            this.indexNameField = value;
            indexNameFieldSpecified = true;
        }
    }
    
    public bool isindexNameSet {
        get {
            return indexNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3629087)]
    public string coldBucketDirectory {
        get {
            return this.coldBucketDirectoryField;
        }
        set {
            this.coldBucketDirectoryField = value;
            coldBucketDirectoryFieldSpecified = true;
        }
    }
    
    public bool iscoldBucketDirectorySet {
        get {
            return coldBucketDirectoryFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Name, namespace and id match the ProtoClass attribute on the class declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SplunkIndexProp", "AppMsg", 518568338);
    }
    
    /// <summary>
    /// All four fields are strings, so no default object is substituted: the stored string,
    /// possibly null, is returned together with its flag. Example: 3629087 ends in 7, reaches the
    /// coldBucketDirectory case, and on a new instance yields null and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 2:
              switch(fieldId)
              {
                  case 14348442:
                      fieldValue = thawedBucketDirectory;
                      return thawedBucketDirectoryFieldSpecified;
                  default:
                      break;
              }
              break;
          case 3:
              switch(fieldId)
              {
                  case 14376573:
                      fieldValue = indexName;
                      return indexNameFieldSpecified;
                  default:
                      break;
              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 13042884:
                      fieldValue = homeBucketDirectory;
                      return homeBucketDirectoryFieldSpecified;
                  default:
                      break;
              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 3629087:
                      fieldValue = coldBucketDirectory;
                      return coldBucketDirectoryFieldSpecified;
                  default:
                      break;
              }
              break;
      }
      // Unmatched ids, including those whose last digit matches a case but whose full value does
      // not, go to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Sets through the properties, so each call also marks the field set. The string cast accepts
    /// null but throws InvalidCastException for any value of another type.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue )
    {
      switch(fieldId % 10 )
      {
          case 2:
              switch(fieldId)
              {
                  case 14348442:
                      thawedBucketDirectory = (System.String)fieldValue;
                      return;
                  default:
                      break;
              }
              break;
          case 3:
              switch(fieldId)
              {
                  case 14376573:
                      indexName = (System.String)fieldValue;
                      return;
                  default:
                      break;
              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 13042884:
                      homeBucketDirectory = (System.String)fieldValue;
                      return;
                  default:
                      break;
              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 3629087:
                      coldBucketDirectory = (System.String)fieldValue;
                      return;
                  default:
                      break;
              }
              break;
      }
      // Ids not handled here are forwarded so that inherited fields stay settable by id.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// With no map fields, the switch is empty and the call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields exist here, so this returns null for every id, including inherited ones,
    /// without calling the base class. The two map-instance methods below likewise always return
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match on property names, returning the ProtoMember numbers. For
    /// example, "indexName" gives 14376573, which the other methods route by its last digit 3.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
      switch(fieldName)
      {
      case "thawedBucketDirectory": return 14348442;
      case "homeBucketDirectory": return 13042884;
      case "indexName": return 14376573;
      case "coldBucketDirectory": return 3629087;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// All four definitions are string_ with both flags false. They are repeated verbatim in
    /// getAllFields, so any change must be made in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 2:
              switch(fieldId)
              {
                  case 14348442:
                      return new XmlManagedMsg.Fdef("thawedBucketDirectory", XmlManagedMsg.PrimitiveType.string_, 14348442,false,false);

                  default:
                      break;
              }
              break;
          case 3:
              switch(fieldId)
              {
                  case 14376573:
                      return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.string_, 14376573,false,false);

                  default:
                      break;
              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 13042884:
                      return new XmlManagedMsg.Fdef("homeBucketDirectory", XmlManagedMsg.PrimitiveType.string_, 13042884,false,false);

                  default:
                      break;
              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 3629087:
                      return new XmlManagedMsg.Fdef("coldBucketDirectory", XmlManagedMsg.PrimitiveType.string_, 3629087,false,false);

                  default:
                      break;
              }
              break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited definitions come first, followed by this class's four in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> each = base.getAllFields();
      each.Add(new XmlManagedMsg.Fdef("thawedBucketDirectory", XmlManagedMsg.PrimitiveType.string_, 14348442,false,false));

      each.Add(new XmlManagedMsg.Fdef("homeBucketDirectory", XmlManagedMsg.PrimitiveType.string_, 13042884,false,false));

      each.Add(new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.string_, 14376573,false,false));

      each.Add(new XmlManagedMsg.Fdef("coldBucketDirectory", XmlManagedMsg.PrimitiveType.string_, 3629087,false,false));

      return each;
    }
    
    /// <summary>
    /// Returns new copies of the two attributes each property declares. For a known field, an
    /// attribute kind it lacks returns null immediately instead of deferring to the base; only
    /// unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(fieldId % 10 )
      {
          case 2:
              switch(fieldId)
              {
                  case 14348442:
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(14348442);
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          default:
                              return null;
                      }

                  default:
                      break;
              }
              break;
          case 3:
              switch(fieldId)
              {
                  case 14376573:
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(14376573);
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          default:
                              return null;
                      }

                  default:
                      break;
              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 13042884:
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(13042884);
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          default:
                              return null;
                      }

                  default:
                      break;
              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 3629087:
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3629087);
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          default:
                              return null;
                      }

                  default:
                      break;
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(518568338);
        
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexProp")
          {Namespace="", IsNullable=false};

      }
      return null;
    }
  }
}
