/*
 * Carries warning and error codes and messages plus a CredentialRecordInfo, exposed both as typed
 * properties and through the numeric-ID accessors overridden from ProcessingInfoBase. Every setter
 * raises a paired flag, and getFieldValue returns that flag with the value, so an unset errorCode
 * can be told apart from one set to 0. setFieldValue writes through the setters, getNameToFieldId
 * maps names to the IDs the other methods match, and the metadata methods mirror the property
 * declarations. Two pairs of field IDs share a last digit, so those switch buckets each hold two
 * cases. IDs and names not listed here go to the base class.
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
    /// ProtoClass 508486721 is repeated in getClassDef and getClassAttribute and has to match in
    /// all three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508486721)]
    public  class CredentialLookupResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a ...Specified flag raised by its property setter and never cleared
        /// by code in this class.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private CredentialRecordInfo credentialInfoField;
        private bool credentialInfoFieldSpecified;
        /// <summary>
        /// warningCode and errorCode are ints that read 0 until set, so only their flags show
        /// whether 0 was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public  int warningCode {
            get { 
                  return this.warningCodeField;
                }
            set {
                  this.warningCodeField = value;
                  this.warningCodeFieldSpecified = true;
                }
        }
        /// <summary>
        /// This setter and the other is...Set setters are empty, so writing them changes nothing.
        /// </summary>
        public  bool iswarningCodeSet {
            get { 
                  return this.warningCodeFieldSpecified;
                }
            set {
                  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public  string errorMessage {
            get { 
                  return this.errorMessageField;
                }
            set {
                  this.errorMessageField = value;
                  this.errorMessageFieldSpecified = true;
                }
        }
        public  bool iserrorMessageSet {
            get { 
                  return this.errorMessageFieldSpecified;
                }
            set {
                  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public  int errorCode {
            get { 
                  return this.errorCodeField;
                }
            set {
                  this.errorCodeField = value;
                  this.errorCodeFieldSpecified = true;
                }
        }
        public  bool iserrorCodeSet {
            get { 
                  return this.errorCodeFieldSpecified;
                }
            set {
                  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public  string warningMessage {
            get { 
                  return this.warningMessageField;
                }
            set {
                  this.warningMessageField = value;
                  this.warningMessageFieldSpecified = true;
                }
        }
        public  bool iswarningMessageSet {
            get { 
                  return this.warningMessageFieldSpecified;
                }
            set {
                  }
        }
        /// <summary>
        /// Serialised as a child element named after the property, since no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16563621)]
        public  CredentialRecordInfo credentialInfo {
            get { 
                  return this.credentialInfoField;
                }
            set {
                  this.credentialInfoField = value;
                  this.credentialInfoFieldSpecified = true;
                }
        }
        public  bool iscredentialInfoSet {
            get { 
                  return this.credentialInfoFieldSpecified;
                }
            set {
                  }
        }
        public  override Cdef getClassDef()
        { 
          return new Cdef("CredentialLookupResp",
             "AppMsg",
             508486721);
        }
        /// <summary>
        /// IDs are grouped by their last digit: 5022633 and 10268693 both end in 3, 12053727 and
        /// 6447307 both end in 7, and 16563621 ends in 1. For 10268693, 10268693 % 10 is 3, so case
        /// 3 is taken and its second inner case returns errorCode with its flag. An ID that lands
        /// in a bucket but matches no inner case breaks out and goes to the base.
        /// </summary>
        public  override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          switch(fieldId%10)
          {
            case 3:
              switch(fieldId)
              {
                case 5022633:
                  // Codes are returned boxed; an unset code comes back as 0 together with false.
                  fieldValue=this.warningCode;
                  return this.warningCodeFieldSpecified;
                case 10268693:
                  fieldValue=this.errorCode;
                  return this.errorCodeFieldSpecified;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 12053727:
                  // Message strings are returned as stored and may be null, even when their flag
                  // is true.
                  fieldValue=this.errorMessage;
                  return this.errorMessageFieldSpecified;
                case 6447307:
                  fieldValue=this.warningMessage;
                  return this.warningMessageFieldSpecified;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 16563621:
                  // A null credentialInfo yields a new empty CredentialRecordInfo and false, so
                  // fieldValue is never null for this ID, and the caller needs the return value to
                  // tell this empty object from real data.
                  if(this.credentialInfo==null)
                  {
                    fieldValue=new  CredentialRecordInfo();
                    return false;
                  }
                  else
                  {
                    fieldValue=this.credentialInfo;
                  }
                  // A non-null credentialInfo can only have come through the setter, so the flag
                  // returned here is true.
                  return this.credentialInfoFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId:fieldId,fieldValue:ref fieldValue);
        }
        /// <summary>
        /// Uses the same bucketing as getFieldValue, and each assignment goes through the property
        /// so its flag is raised.
        /// </summary>
        public  override void setFieldValue(int fieldId,object fieldValue)
        {
          switch(fieldId%10)
          {
            case 3:
              switch(fieldId)
              {
                case 5022633:
                  // Unboxing needs a boxed int: null throws NullReferenceException, and any other
                  // boxed type throws InvalidCastException.
                  this.warningCode=(int)fieldValue;
                  return;
                case 10268693:
                  this.errorCode=(int)fieldValue;
                  return;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 12053727:
                  // The string and CredentialRecordInfo casts accept null, which is stored and
                  // still marks the field as set; a value of another type throws
                  // InvalidCastException.
                  this.errorMessage=(string)fieldValue;
                  return;
                case 6447307:
                  this.warningMessage=(string)fieldValue;
                  return;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 16563621:
                  this.credentialInfo=(CredentialRecordInfo)fieldValue;
                  return;
              }
              break;
          }
          base.setFieldValue(fieldId:fieldId,fieldValue:fieldValue);
        }
        /// <summary>
        /// There are no map fields, so all entries go to the base.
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
        	        /// credentialInfo is a single object, not a list, so no element instance is
        	        /// made; this and the two map factories below return null for every ID without
        	        /// consulting the base.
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
        /// Names match exactly and with case, and the returned IDs are the ones the switches in
        /// this class expect.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        { 
          switch(fieldName)
          {
            case "warningCode" :
              return 5022633;
            case "errorMessage" :
              return 12053727;
            case "errorCode" :
              return 10268693;
            case "warningMessage" :
              return 6447307;
            case "credentialInfo" :
              return 16563621;
          }
          return base.getNameToFieldId(fieldName:fieldName);
        }
        /// <summary>
        /// errorMessage is described as wstring_ while warningMessage is string_, although both
        /// properties are C# strings; the codes are int_ and credentialInfo is class_, all with
        /// false in both trailing arguments.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId)
        { 
          switch(fieldId%10)
          {
            case 3:
              switch(fieldId)
              {
                case 5022633:
                  return new Fdef("warningCode",
                    PrimitiveType.int_,
                    (uint)fieldId,
                    false,
                    false);
                case 10268693:
                  return new Fdef("errorCode",
                    PrimitiveType.int_,
                    (uint)fieldId,
                    false,
                    false);
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 12053727:
                  return new Fdef("errorMessage",
                    PrimitiveType.wstring_,
                    (uint)fieldId,
                    false,
                    false);
                case 6447307:
                  return new Fdef("warningMessage",
                    PrimitiveType.string_,
                    (uint)fieldId,
                    false,
                    false);
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 16563621:
                  return new Fdef("credentialInfo",
                    PrimitiveType.class_,
                    (uint)fieldId,
                    false,
                    false);
              }
              break;
          }
          return base.getFieldDef(fieldId:fieldId);
        }
        /// <summary>
        /// Appends the five definitions after the base ones in declaration order, not ID order; the
        /// types must agree with getFieldDef, including wstring_ for errorMessage.
        /// </summary>
        public  override List<Fdef> getAllFields()
        { 
          List<Fdef> res=base.getAllFields();
          res.AddRange(
            new Fdef[]{new Fdef("warningCode",
            PrimitiveType.int_,
            5022633,
            false,
            false),new Fdef("errorMessage",
            PrimitiveType.wstring_,
            12053727,
            false,
            false),new Fdef("errorCode",
            PrimitiveType.int_,
            10268693,
            false,
            false),new Fdef("warningMessage",
            PrimitiveType.string_,
            6447307,
            false,
            false),new Fdef("credentialInfo",
            PrimitiveType.class_,
            16563621,
            false,
            false)}
          );
          return res;
        }
        /// <summary>
        /// Uses the same buckets as the other accessors. For a known field only its XML attribute
        /// or element attribute and ProtoMember are answered, and any other kind returns null
        /// rather than reaching the base.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        { 
          switch(fieldId%10)
          {
            case 3:
              switch(fieldId)
              {
                case 5022633:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttributeAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(5022633);
                  }
                  return null;
                case 10268693:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttributeAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(10268693);
                  }
                  return null;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 12053727:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttributeAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(12053727);
                  }
                  return null;
                case 6447307:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttributeAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(6447307);
                  }
                  return null;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 16563621:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlElementAttribute:
                      // Created without an element name, matching the credentialInfo declaration.
                      return new  System.Xml.Serialization.XmlElementAttribute{
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(16563621);
                  }
                  return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId:fieldId,attributeName:attributeName);
        }
        /// <summary>
        /// Fresh attribute objects mirroring the class declaration are returned; any other kind
        /// gives null.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupResp"){
                Namespace = "",
                IsNullable = false
              };
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(508486721);
          }
          return null;
        }
    }
}
