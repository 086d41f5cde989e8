/*
 * Holds one tag string and one value string, the element type of the tags list in
 * AzureKeyVaultCredInfo, and exposes both through typed properties and through the numeric-ID
 * accessors overridden from ProcessingInfoBase. Property setters raise a paired set flag that
 * getFieldValue returns with the value, setFieldValue writes through those setters, and the
 * metadata methods report the same names, IDs and attributes as the declarations. Unknown IDs and
 * names go to the base class.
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
    /// ProtoClass 515617352 is repeated in getClassDef and getClassAttribute and has to stay equal
    /// in all three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultSecretTag", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515617352)]
    public  class AzureKeyVaultSecretTag : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag becomes true on the first assignment to its property, null included, and no
        /// code in this class resets it.
        /// </summary>
        private string tagField;
        private bool tagFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(114586)]
        public  string tag {
            get { 
                  return this.tagField;
                }
            set {
                  this.tagField = value;
                  this.tagFieldSpecified = true;
                }
        }
        /// <summary>
        /// Assigning istagSet does nothing because the setter is empty; only the tag setter changes
        /// the flag.
        /// </summary>
        public  bool istagSet {
            get { 
                  return this.tagFieldSpecified;
                }
            set {
                  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public  string value {
            get { 
                  return this.valueField;
                }
            set {
                  // Inside this setter the bare word value is the C# setter parameter, not the
                  // property named value, so this line stores the incoming string.
                  this.valueField = value;
                  this.valueFieldSpecified = true;
                }
        }
        public  bool isvalueSet {
            get { 
                  return this.valueFieldSpecified;
                }
            set {
                  }
        }
        public  override Cdef getClassDef()
        { 
          return new Cdef("AzureKeyVaultSecretTag",
             "AppMsg",
             515617352);
        }
        /// <summary>
        /// Buckets by fieldId % 10 before matching the exact ID: 11309425 % 10 is 5 and selects
        /// value, and 114586 % 10 is 6 and selects tag. Both strings are returned as they are,
        /// possibly null, together with their set flags.
        /// </summary>
        public  override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          switch(fieldId%10)
          {
            case 5:
              switch(fieldId)
              {
                case 11309425:
                  fieldValue=this.value;
                  return this.valueFieldSpecified;
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 114586:
                  fieldValue=this.tag;
                  return this.tagFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId:fieldId,fieldValue:ref fieldValue);
        }
        /// <summary>
        /// A non-string fieldValue makes the cast throw InvalidCastException; null is stored and
        /// still marks the field as set.
        /// </summary>
        public  override void setFieldValue(int fieldId,object fieldValue)
        {
          switch(fieldId%10)
          {
            case 5:
              switch(fieldId)
              {
                case 11309425:
                  this.value=(string)fieldValue;
                  return;
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 114586:
                  this.tag=(string)fieldValue;
                  return;
              }
              break;
          }
          base.setFieldValue(fieldId:fieldId,fieldValue:fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so map entries are always handled by the base class.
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
        	        /// Neither field is a list or a map, so this and the two map factories below
        	        /// return null for every ID without reaching the base class.
        	        /// </summary>
        	        public  override System.Object getElementInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            default:
              break;
          }
          return null;
        }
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
        /// Names that are unknown or differ in case fall through to the base lookup.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        { 
          switch(fieldName)
          {
            case "tag" :
              return 114586;
            case "value" :
              return 11309425;
          }
          return base.getNameToFieldId(fieldName:fieldName);
        }
        public  override Fdef getFieldDef(int fieldId)
        { 
          switch(fieldId%10)
          {
            case 5:
              switch(fieldId)
              {
                case 11309425:
                  return new Fdef("value",
                    PrimitiveType.string_,
                    (uint)fieldId,
                    false,
                    false);
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 114586:
                  return new Fdef("tag",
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
        /// Base definitions come first, then tag and value, both non-list strings with the same IDs
        /// as in getFieldDef.
        /// </summary>
        public  override List<Fdef> getAllFields()
        { 
          List<Fdef> res=base.getAllFields();
          res.AddRange(
            new Fdef[]{new Fdef("tag",
            PrimitiveType.string_,
            114586,
            false,
            false),new Fdef("value",
            PrimitiveType.string_,
            11309425,
            false,
            false)}
          );
          return res;
        }
        /// <summary>
        /// For tag and value only XmlAttributeAttribute and ProtoMember are answered; any other
        /// kind returns null without reaching the base.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        { 
          switch(fieldId%10)
          {
            case 5:
              switch(fieldId)
              {
                case 11309425:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttributeAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(11309425);
                  }
                  return null;
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 114586:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttributeAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(114586);
                  }
                  return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId:fieldId,attributeName:attributeName);
        }
        /// <summary>
        /// Returns new attribute instances mirroring the class declaration, or null for any other
        /// kind.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultSecretTag"){
                Namespace = "",
                IsNullable = false
              };
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(515617352);
          }
          return null;
        }
    }
}
