/*
 * Holds a results-directory path and a credentials object for that directory. The path serializes
 * as an XML attribute and the credentials as a child element. Each property setter sets a
 * companion flag, and the id-based methods inherited from ProcessingInfoBase read and write
 * through those properties, so both routes agree on what has been set. The id methods switch on
 * the exact id without a last-digit bucket, and since there are no list or map fields, the element
 * and map factories return null for every id.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using ApiMsg;
using CommonMsg;


namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1990380592)]
  [System.Xml.Serialization.XmlRootAttribute("Api_ExchangeResourcePoolProp", Namespace="", IsNullable=false)]
  public class ExchangeResourcePoolProp: ProcessingInfoBase {

    private string jobResultsDirPathField;
    
    /// <summary>
    /// Becomes true on the first assignment to jobResultsDirPath, null included, and is never
    /// cleared here.
    /// </summary>
    private bool jobResultsDirPathFieldSpecified;
    
    private UserPassword jobResultsDirCredentialsField;
    
    /// <summary>
    /// Becomes true on any assignment to jobResultsDirCredentials, null included, and is never
    /// cleared here.
    /// </summary>
    private bool jobResultsDirCredentialsFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute rather than an element; assigning it, even to null, marks it
    /// as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(8979097)]
    public string jobResultsDirPath {
      get {
        return this.jobResultsDirPathField;
      }
      set {
        this.jobResultsDirPathField = value;
        this.jobResultsDirPathFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so this flag can only become true through the jobResultsDirPath setter.
    /// </summary>
    public bool isjobResultsDirPathSet {
      get {
        return this.jobResultsDirPathFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The XmlElement attribute gives no name, so the element takes the property's own name; any
    /// assignment sets the companion flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2038280)]
    public UserPassword jobResultsDirCredentials {
      get {
        return this.jobResultsDirCredentialsField;
      }
      set {
        this.jobResultsDirCredentialsField = value;
        this.jobResultsDirCredentialsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Ignores assignments; only the jobResultsDirCredentials setter can make it true.
    /// </summary>
    public bool isjobResultsDirCredentialsSet {
      get {
        return this.jobResultsDirCredentialsFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef ()
    {
      Cdef classDef_ = new Cdef("ExchangeResourcePoolProp", "ApiMsg", 1990380592);
      return classDef_;
    }
            
    /// <summary>
    /// Null credentials are replaced by a new UserPassword and reported as unset with false, so
    /// callers always get an object. The path is returned as stored, so it may be null, and it
    /// comes back with its set flag. Any other id goes to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
          case 2038280: // jobResultsDirCredentials
          {
             if(this.jobResultsDirCredentials == null)
             {
                fieldValue = new UserPassword();
                return false;
             }
             else
             {
                fieldValue = this.jobResultsDirCredentials;
                return isjobResultsDirCredentialsSet;
             }
          }
          case 8979097: // jobResultsDirPath
          {
             fieldValue = this.jobResultsDirPath;
             return isjobResultsDirPathSet;
          }
          default:
             break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);    
    }

    /// <summary>
    /// The casts throw InvalidCastException on a mismatched type. Assigning through the properties
    /// marks the field as set even for null, and unknown ids are forwarded to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId)
      {
          case 2038280: // jobResultsDirCredentials
             jobResultsDirCredentials = (UserPassword)fieldValue;
             break;
          case 8979097: // jobResultsDirPath
             jobResultsDirPath = (string)fieldValue;
             break;
          default:
             base.setFieldValue(fieldId, fieldValue);
             break;
      }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
  		
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields are declared, so every id gets null with no fallback to the base class.
    /// </summary>
    public override Object getElementInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }

    public override Object getMapKeyInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }

    public override Object getMapValueInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "jobResultsDirPath":
                return 8979097;
            case "jobResultsDirCredentials":
                return 2038280;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Credentials are described as class_ and the path as string_, and both have false as the
    /// fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
          case 2038280: // jobResultsDirCredentials
              return new Fdef("jobResultsDirCredentials", PrimitiveType.class_, 2038280, false, false);
          case 8979097: // jobResultsDirPath
              return new Fdef("jobResultsDirPath", PrimitiveType.string_, 8979097, false, false);
          default:
              break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The inherited fields come first, then the path and the credentials, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fieldDefs_ = base.getAllFields();
      fieldDefs_.Add(new Fdef("jobResultsDirPath", PrimitiveType.string_, 8979097, false, false));
      fieldDefs_.Add(new Fdef("jobResultsDirCredentials", PrimitiveType.class_, 2038280, false, false));
      return fieldDefs_;
    }

    /// <summary>
    /// The outer switch has no default, and each inner switch returns on every path, so only ids
    /// other than these two reach the base class. A known field asked for an attribute kind it
    /// lacks gets null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId)
      {
          case 2038280: // jobResultsDirCredentials
              switch (attributeName)
              {
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(2038280);
                  case AttributeEnum.XmlElementAttribute:
                      XmlElementAttribute xmlElementAttribute0 = new XmlElementAttribute();
                      xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return xmlElementAttribute0;
                  default:
                      return null;
              }
          case 8979097: // jobResultsDirPath
              switch (attributeName)
              {
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(8979097);
                  case AttributeEnum.XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  default:
                      return null;
              }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the class attributes on each call; other kinds yield null without
    /// consulting a base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1990380592);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute xmlRootAttribute0 = new XmlRootAttribute("Api_ExchangeResourcePoolProp");
            xmlRootAttribute0.Namespace = "";
            xmlRootAttribute0.IsNullable = false;
            return xmlRootAttribute0;
        default:
            return null;
      }
    }
  }
}
