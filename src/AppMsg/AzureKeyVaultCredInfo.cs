/*
 * Holds a secret name, a content type and a list of AzureKeyVaultSecretTag entries, and exposes
 * them both as typed properties and through the numeric-ID accessors overridden from
 * ProcessingInfoBase. Each property setter records in a paired flag that the field was assigned,
 * and getFieldValue hands that flag back with the value, so a caller can tell an unset field from
 * one holding a default. setFieldValue writes through the same setters, and getNameToFieldId turns
 * a field name into the ID the other methods expect. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the fields and the class with the names, IDs, types and
 * attributes used in the declarations, and IDs or names not listed here are handed to the base
 * class.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 507239390 also appears in getClassDef and getClassAttribute, so
    /// changing it here needs the same change in both methods.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultCredInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507239390)]
    public  class AzureKeyVaultCredInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a paired ...Specified flag that its property setter sets to true
        /// and that no code in this class clears; assigning null still raises the flag.
        /// </summary>
        private string secretNameField;
        private bool secretNameFieldSpecified;
        private string contentTypeField;
        private bool contentTypeFieldSpecified;
        private List<AzureKeyVaultSecretTag> tagsField;
        private bool tagsFieldSpecified;
        /// <summary>
        /// secretName is the only field here marked Sensitive, and getFieldAttribute reports a
        /// SensitiveAttribute for this field ID alone.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7955803)]
        public  string secretName {
            get { 
                  return this.secretNameField;
                }
            set {
                  this.secretNameField = value;
                  this.secretNameFieldSpecified = true;
                }
        }
        /// <summary>
        /// The setter is empty, so assigning issecretNameSet has no effect; only the secretName
        /// setter changes the flag.
        /// </summary>
        public  bool issecretNameSet {
            get { 
                  return this.secretNameFieldSpecified;
                }
            set {
                  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13521747)]
        public  string contentType {
            get { 
                  return this.contentTypeField;
                }
            set {
                  this.contentTypeField = value;
                  this.contentTypeFieldSpecified = true;
                }
        }
        public  bool iscontentTypeSet {
            get { 
                  return this.contentTypeFieldSpecified;
                }
            set {
                  }
        }
        /// <summary>
        /// Each list element is an AzureKeyVaultSecretTag, and getElementInstance supplies blank
        /// instances of that type for this field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AzureKeyVaultSecretTag")]
        [ProtoMember(3552281)]
        public  List<AzureKeyVaultSecretTag> tags {
            get { 
                  return this.tagsField;
                }
            set {
                  this.tagsField = value;
                  this.tagsFieldSpecified = true;
                }
        }
        public  bool istagsSet {
            get { 
                  return this.tagsFieldSpecified;
                }
            set {
                  }
        }
        public  override Cdef getClassDef()
        { 
          return new Cdef("AzureKeyVaultCredInfo",
             "AppMsg",
             507239390);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact ID: for
        /// 7955803, 7955803 % 10 is 3, so case 3 is taken and the secretName branch returns the
        /// value with its set flag. An ID whose last digit matches but whose full value does not
        /// breaks out to the base class. A negative ID does the same, because C# keeps the sign on
        /// %.
        /// </summary>
        public  override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          switch(fieldId%10)
          {
            case 1:
              switch(fieldId)
              {
                case 3552281:
                  // A null list yields a fresh empty list and false, even when the flag was raised
                  // by assigning null, so callers never receive null for tags.
                  if(this.tags==null)
                  {
                    fieldValue=new  List<AzureKeyVaultSecretTag>();
                    return false;
                  }
                  else
                  {
                    fieldValue=this.tags;
                  }
                  // A non-null list can only have come through the setter, so the flag returned
                  // here is true.
                  return this.tagsFieldSpecified;
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 7955803:
                  fieldValue=this.secretName;
                  return this.secretNameFieldSpecified;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 13521747:
                  fieldValue=this.contentType;
                  return this.contentTypeFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId:fieldId,fieldValue:ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the paired flag is raised. A value of another type
        /// makes the cast throw InvalidCastException, while null is accepted and stored for these
        /// reference-type fields.
        /// </summary>
        public  override void setFieldValue(int fieldId,object fieldValue)
        {
          switch(fieldId%10)
          {
            case 1:
              switch(fieldId)
              {
                case 3552281:
                  this.tags=(List<AzureKeyVaultSecretTag>)fieldValue;
                  return;
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 7955803:
                  this.secretName=(string)fieldValue;
                  return;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 13521747:
                  this.contentType=(string)fieldValue;
                  return;
              }
              break;
          }
          base.setFieldValue(fieldId:fieldId,fieldValue:fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes to the base implementation.
        /// </summary>
        public  override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
          switch(fieldId%10)
          {
            default:
              base.addMapEntryInField(fieldId:fieldId,fieldKeyContent:fieldKeyContent,fieldValueContent:fieldValueContent);
              break;
          }
        }
        	        /// <summary>
        	        /// Returns a blank AzureKeyVaultSecretTag for the tags ID, the element type of
        	        /// that list; any other ID gives null without consulting the base class.
        	        /// </summary>
        	        public  override System.Object getElementInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            case 1:
              switch(fieldId)
              {
                case 3552281:
                  return new  AzureKeyVaultSecretTag();
              }
              break;
          }
          return null;
        }
        	        /// <summary>
        	        /// There are no map fields, so this and getMapValueInstance return null for
        	        /// every ID.
        	        /// </summary>
        	        public  override System.Object getMapKeyInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            default:
              break;
          }
          return null;
        }
        	        public  override System.Object getMapValueInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// The string switch matches names exactly and with case; an unknown name is resolved by
        /// the base class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        { 
          switch(fieldName)
          {
            case "secretName" :
              return 7955803;
            case "contentType" :
              return 13521747;
            case "tags" :
              return 3552281;
          }
          return base.getNameToFieldId(fieldName:fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for tags, the single list field, and false for
        /// both string fields.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId)
        { 
          switch(fieldId%10)
          {
            case 1:
              switch(fieldId)
              {
                case 3552281:
                  return new Fdef("tags",
                    PrimitiveType.class_,
                    (uint)fieldId,
                    true,
                    false);
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 7955803:
                  return new Fdef("secretName",
                    PrimitiveType.string_,
                    (uint)fieldId,
                    false,
                    false);
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 13521747:
                  return new Fdef("contentType",
                    PrimitiveType.string_,
                    (uint)fieldId,
                    false,
                    false);
              }
              break;
          }
          return base.getFieldDef(fieldId:fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after the base class's, in declaration order
        /// rather than ID order; names, IDs and types here must agree with getFieldDef.
        /// </summary>
        public  override List<Fdef> getAllFields()
        { 
          List<Fdef> res=base.getAllFields();
          res.AddRange(
            new Fdef[]{new Fdef("secretName",
            PrimitiveType.string_,
            7955803,
            false,
            false),new Fdef("contentType",
            PrimitiveType.string_,
            13521747,
            false,
            false),new Fdef("tags",
            PrimitiveType.class_,
            3552281,
            true,
            false)}
          );
          return res;
        }
        /// <summary>
        /// For a known field, an attribute kind that the property does not carry returns null
        /// directly instead of asking the base class; only unknown IDs reach the base.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        { 
          switch(fieldId%10)
          {
            case 1:
              switch(fieldId)
              {
                case 3552281:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlElementAttribute:
                      return new  System.Xml.Serialization.XmlElementAttribute("tags"){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                    case AttributeEnum.ListAttribute:
                      return new ListAttribute("AppMsg.AzureKeyVaultSecretTag");
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(3552281);
                  }
                  return null;
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 7955803:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttributeAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SensitiveAttribute:
                      return new SensitiveAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(7955803);
                  }
                  return null;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 13521747:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttributeAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(13521747);
                  }
                  return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId:fieldId,attributeName:attributeName);
        }
        /// <summary>
        /// Builds fresh attribute objects matching the class declaration on each call; any other
        /// kind gives null and the base class is not consulted.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultCredInfo"){
                Namespace = "",
                IsNullable = false
              };
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(507239390);
          }
          return null;
        }
    }
}
