/*
 * Defines a response message with six optional fields: a tree-node XML string, a boolean, a name
 * string, an XML info string, a GUID string and an integer task id. Each is written as an XML
 * attribute and tagged with its own proto member id. Every setter raises the field's presence
 * flag, and the is...Set properties report it. The id-keyed overrides route each id first by its
 * last decimal digit, spreading the six ids over buckets 4, 5, 6 and 8, then by exact match, and
 * pass any other id to ProcessingInfoBase. Two fields also carry display text and locale message
 * ids.
 */
namespace MediaManagerMsg
{
  using System;
  
  using System.Xml;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  using System.Xml.Schema;
  using XmlManagedMsg;
  
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(167772206)]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_RespCCMExportXml", Namespace="", IsNullable=false)]
  public class RespCCMExportXml : global::ProcessingInfoBase
  {
    
    
    /// <summary>
    /// Kept as a plain string; nothing here parses or checks it as XML.
    /// </summary>
    private string ccTreeNodeXMLField;
    
    /// <summary>
    /// This flag and the five like it follow one rule: false until the matching setter runs, then
    /// true even for null, false or 0. They can only be cleared by writing them directly, since the
    /// is...Set setters discard values.
    /// </summary>
    public bool ccTreeNodeXMLFieldSpecified;
    
    private bool bRespField;
    
    /// <summary>
    /// Needed because false is also bResp's default; getFieldValue returns this flag to tell the
    /// two apart.
    /// </summary>
    public bool bRespFieldSpecified;
    
    /// <summary>
    /// The value is not checked; any string, null or empty, is stored and marked present.
    /// </summary>
    private string strCSNameField;
    
    public bool strCSNameFieldSpecified;
    
    private string strXmlInfoField;
    
    public bool strXmlInfoFieldSpecified;
    
    private string strCSGUIDField;
    
    public bool strCSGUIDFieldSpecified;
    
    /// <summary>
    /// Unset, nTaskId reads as 0 with nTaskIdFieldSpecified false.
    /// </summary>
    private int nTaskIdField;
    
    public bool nTaskIdFieldSpecified;
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3433655)]
    public string ccTreeNodeXML
    {
        get
        {
            return this.ccTreeNodeXMLField;
        }
        set
        {
            this.ccTreeNodeXMLField = value;
            this.ccTreeNodeXMLFieldSpecified = true;
        }
    }
    
    public bool isccTreeNodeXMLSet
    {
        get
        {
            return this.ccTreeNodeXMLFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9162578)]
    public bool bResp
    {
        get
        {
            return this.bRespField;
        }
        set
        {
            this.bRespField = value;
            // Assigning false still marks the field present.
            this.bRespFieldSpecified = true;
        }
    }
    
    public bool isbRespSet
    {
        get
        {
            return this.bRespFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The Text and LocaleMsg attributes are mirrored in getFieldAttribute, which returns new
    /// objects with the same text and message id.
    /// </summary>
    [XmlManagedMsg.Text(text="CommServe Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39985929)]
    [XmlManagedMsg.ProtoMember(5756044)]
    public string strCSName
    {
        get
        {
            return this.strCSNameField;
        }
        set
        {
            this.strCSNameField = value;
            this.strCSNameFieldSpecified = true;
        }
    }
    
    public bool isstrCSNameSet
    {
        get
        {
            return this.strCSNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8353268)]
    public string strXmlInfo
    {
        get
        {
            return this.strXmlInfoField;
        }
        set
        {
            this.strXmlInfoField = value;
            this.strXmlInfoFieldSpecified = true;
        }
    }
    
    public bool isstrXmlInfoSet
    {
        get
        {
            return this.strXmlInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Same attribute set as strCSName, with its own text and message id; getFieldAttribute must
    /// repeat both values.
    /// </summary>
    [XmlManagedMsg.Text(text="CommServe GUID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39985930)]
    [XmlManagedMsg.ProtoMember(5534826)]
    public string strCSGUID
    {
        get
        {
            return this.strCSGUIDField;
        }
        set
        {
            this.strCSGUIDField = value;
            this.strCSGUIDFieldSpecified = true;
        }
    }
    
    public bool isstrCSGUIDSet
    {
        get
        {
            return this.strCSGUIDFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13718414)]
    public int nTaskId
    {
        get
        {
            return this.nTaskIdField;
        }
        set
        {
            this.nTaskIdField = value;
            this.nTaskIdFieldSpecified = true;
        }
    }
    
    public bool isnTaskIdSet
    {
        get
        {
            return this.nTaskIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call with id 167772206, matching the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RespCCMExportXml","MediaManagerMsg", 167772206);
      return cdef;
    }

    /// <summary>
    /// Bucket traces: 5756044 and 13718414 end in 4, 3433655 in 5, 5534826 in 6, and 9162578 and
    /// 8353268 in 8. So bucket 4 holds strCSName and nTaskId, and bucket 8 holds bResp and
    /// strXmlInfo. Each match returns the current value and its presence flag. An id in a known
    /// bucket but not listed, such as 5756054, breaks out and reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10) {
        case 4: 
          switch (fieldId) {
            case 5756044: 
              fieldValue = this.strCSName;
              return this.strCSNameFieldSpecified;
            case 13718414: 
              fieldValue = this.nTaskId;
              return this.nTaskIdFieldSpecified;
          }
          break;
        case 5: 
          switch (fieldId) {
            case 3433655: 
              fieldValue = this.ccTreeNodeXML;
              return this.ccTreeNodeXMLFieldSpecified;
          }
          break;
        case 6: 
          switch (fieldId) {
            case 5534826: 
              fieldValue = this.strCSGUID;
              return this.strCSGUIDFieldSpecified;
          }
          break;
        case 8: 
          switch (fieldId) {
            case 9162578: 
              // bResp is boxed; an unset field yields false with a false result.
              fieldValue = this.bResp;
              return this.bRespFieldSpecified;
            case 8353268: 
              fieldValue = this.strXmlInfo;
              return this.strXmlInfoFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the setters, so each recognised id marks its field present. String fields
    /// accept null, while bResp needs a boxed bool and nTaskId a boxed int; anything else, null
    /// included, throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10) {
        case 4: 
          switch (fieldId) {
            case 5756044: 
              this.strCSName = ((string)(fieldValue));
              return;
            case 13718414: 
              this.nTaskId = ((int)(fieldValue));
              return;
          }
          break;
        case 5: 
          switch (fieldId) {
            case 3433655: 
              this.ccTreeNodeXML = ((string)(fieldValue));
              return;
          }
          break;
        case 6: 
          switch (fieldId) {
            case 5534826: 
              this.strCSGUID = ((string)(fieldValue));
              return;
          }
          break;
        case 8: 
          switch (fieldId) {
            case 9162578: 
              this.bResp = ((bool)(fieldValue));
              return;
            case 8353268: 
              this.strXmlInfo = ((string)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call reaches the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id without consulting the base class; the same holds for the two map
    /// lookups below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }


    /// <summary>
    /// Each name maps to the id in its ProtoMember attribute. Names are matched case-sensitively,
    /// and unknown names, null included, go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case ("ccTreeNodeXML"): 
          return 3433655;
        case ("bResp"): 
          return 9162578;
        case ("strCSName"): 
          return 5756044;
        case ("strXmlInfo"): 
          return 8353268;
        case ("strCSGUID"): 
          return 5534826;
        case ("nTaskId"): 
          return 13718414;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Primitive types follow the property types: string_ for the four strings, boolean_ for bResp
    /// and int_ for nTaskId; the trailing flags are false for all six.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10) {
        case 4: 
          switch (fieldId) {
            case 5756044: 
              return new XmlManagedMsg.Fdef("strCSName",XmlManagedMsg.PrimitiveType.string_, 5756044, false, false);
            case 13718414: 
              return new XmlManagedMsg.Fdef("nTaskId",XmlManagedMsg.PrimitiveType.int_, 13718414, false, false);
          }
          break;
        case 5: 
          switch (fieldId) {
            case 3433655: 
              return new XmlManagedMsg.Fdef("ccTreeNodeXML",XmlManagedMsg.PrimitiveType.string_, 3433655, false, false);
          }
          break;
        case 6: 
          switch (fieldId) {
            case 5534826: 
              return new XmlManagedMsg.Fdef("strCSGUID",XmlManagedMsg.PrimitiveType.string_, 5534826, false, false);
          }
          break;
        case 8: 
          switch (fieldId) {
            case 9162578: 
              return new XmlManagedMsg.Fdef("bResp",XmlManagedMsg.PrimitiveType.boolean_, 9162578, false, false);
            case 8353268: 
              return new XmlManagedMsg.Fdef("strXmlInfo",XmlManagedMsg.PrimitiveType.string_, 8353268, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Lists the six fields in declaration order after the base fields, not in the bucket order the
    /// switches use.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("ccTreeNodeXML",XmlManagedMsg.PrimitiveType.string_, 3433655, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("bResp",XmlManagedMsg.PrimitiveType.boolean_, 9162578, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("strCSName",XmlManagedMsg.PrimitiveType.string_, 5756044, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("strXmlInfo",XmlManagedMsg.PrimitiveType.string_, 8353268, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("strCSGUID",XmlManagedMsg.PrimitiveType.string_, 5534826, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("nTaskId",XmlManagedMsg.PrimitiveType.int_, 13718414, false, false));
      return fdefs;
    }

    /// <summary>
    /// Returns new attribute objects matching each property's declarations. strCSName and strCSGUID
    /// answer four kinds, including TextAttribute with its display text and LocaleMsgAttribute with
    /// its message id. The other four fields answer only ProtoMember and XmlAttributeAttribute. A
    /// kind not listed for a known id yields null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10) {
        case 4: 
          switch (fieldId) {
            case 5756044: 
              switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        // The text must match the Text attribute on strCSName.
                        return new XmlManagedMsg.TextAttribute() {
                            text = "CommServe Name",
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        // messageId must match the LocaleMsg attribute on the property.
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39985929,
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5756044);
                  }
              // Reached for attribute kinds strCSName does not carry, such as ListAttribute.
              return null;
            case 13718414: 
              switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13718414);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
              return null;
          }
          break;
        case 5: 
          switch (fieldId) {
            case 3433655: 
              switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3433655);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
              return null;
          }
          break;
        case 6: 
          switch (fieldId) {
            case 5534826: 
              switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "CommServe GUID",
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39985930,
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5534826);
                  }
              return null;
          }
          break;
        case 8: 
          switch (fieldId) {
            case 9162578: 
              switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9162578);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
              return null;
            case 8353268: 
              switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8353268);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any kind besides the four on the class declaration yields null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(167772206);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Rebuilt with an empty namespace and IsNullable false, like the declaration's
                // XmlRoot.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_RespCCMExportXml") {
                    Namespace = "",
                    IsNullable = false,
                };
          }
      return null;
    }
  }
}
