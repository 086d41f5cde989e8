/*
 * Carries an integer assocId and a CvEntitiesMsg.CredentialEntity, exposed both as typed
 * properties and through the numeric-ID accessors overridden from ProcessingInfoBase. Each setter
 * raises a paired flag that getFieldValue returns, which is how a caller tells an unset assocId
 * from one explicitly set to 0. setFieldValue writes through the same setters, and the metadata
 * methods describe both fields with the names, IDs, types and attributes of the property
 * declarations; unknown IDs and names pass to the base class.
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
    /// The ProtoClass number 508354061 is repeated in getClassDef and getClassAttribute and must
    /// stay in step with them.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508354061)]
    public  class CredentialLookupReq : ProcessingInfoBase
    {
        /// <summary>
        /// assocId is a value type, so it reads 0 until set; its flag is the only record of whether
        /// 0 was actually assigned.
        /// </summary>
        private int assocIdField;
        private bool assocIdFieldSpecified;
        private CvEntitiesMsg.CredentialEntity credentialField;
        private bool credentialFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(148496)]
        public  int assocId {
            get { 
                  return this.assocIdField;
                }
            set {
                  this.assocIdField = value;
                  this.assocIdFieldSpecified = true;
                }
        }
        /// <summary>
        /// The empty setter makes assignments to isassocIdSet have no effect.
        /// </summary>
        public  bool isassocIdSet {
            get { 
                  return this.assocIdFieldSpecified;
                }
            set {
                  }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public  CvEntitiesMsg.CredentialEntity credential {
            get { 
                  return this.credentialField;
                }
            set {
                  this.credentialField = value;
                  this.credentialFieldSpecified = true;
                }
        }
        public  bool iscredentialSet {
            get { 
                  return this.credentialFieldSpecified;
                }
            set {
                  }
        }
        public  override Cdef getClassDef()
        { 
          return new Cdef("CredentialLookupReq",
             "AppMsg",
             508354061);
        }
        /// <summary>
        /// Dispatch is by fieldId % 10 and then by exact ID: 148496 % 10 is 6 for assocId, and
        /// 4450391 % 10 is 1 for credential. assocId is returned as a boxed int.
        /// </summary>
        public  override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          switch(fieldId%10)
          {
            case 6:
              switch(fieldId)
              {
                case 148496:
                  fieldValue=this.assocId;
                  return this.assocIdFieldSpecified;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 4450391:
                  // A null credential yields a new empty CredentialEntity and false, so callers
                  // get an object instead of null but must check the return value to know it is
                  // not real data.
                  if(this.credential==null)
                  {
                    fieldValue=new  CvEntitiesMsg.CredentialEntity();
                    return false;
                  }
                  else
                  {
                    fieldValue=this.credential;
                  }
                  // A non-null credential can only have come through the setter, so this flag is
                  // true.
                  return this.credentialFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId:fieldId,fieldValue:ref fieldValue);
        }
        public  override void setFieldValue(int fieldId,object fieldValue)
        {
          switch(fieldId%10)
          {
            case 6:
              switch(fieldId)
              {
                case 148496:
                  // The unboxing cast needs a boxed int exactly: a boxed long or any other type
                  // throws InvalidCastException, and null throws NullReferenceException.
                  this.assocId=(int)fieldValue;
                  return;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 4450391:
                  // A null credential is accepted and still raises the set flag.
                  this.credential=(CvEntitiesMsg.CredentialEntity)fieldValue;
                  return;
              }
              break;
          }
          base.setFieldValue(fieldId:fieldId,fieldValue:fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base.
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
        	        /// credential is a single object rather than a list, so no element instance is
        	        /// produced; this and the two map factories return null for every ID without
        	        /// asking the base.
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
        /// Names must match exactly, with case; anything else is looked up by the base.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        { 
          switch(fieldName)
          {
            case "assocId" :
              return 148496;
            case "credential" :
              return 4450391;
          }
          return base.getNameToFieldId(fieldName:fieldName);
        }
        /// <summary>
        /// assocId is described as int_ and credential as class_, and both carry false in the
        /// fourth argument because neither is a list.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId)
        { 
          switch(fieldId%10)
          {
            case 6:
              switch(fieldId)
              {
                case 148496:
                  return new Fdef("assocId",
                    PrimitiveType.int_,
                    (uint)fieldId,
                    false,
                    false);
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 4450391:
                  return new Fdef("credential",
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
        /// Base definitions come first, followed by assocId and credential with the same IDs and
        /// types as getFieldDef.
        /// </summary>
        public  override List<Fdef> getAllFields()
        { 
          List<Fdef> res=base.getAllFields();
          res.AddRange(
            new Fdef[]{new Fdef("assocId",
            PrimitiveType.int_,
            148496,
            false,
            false),new Fdef("credential",
            PrimitiveType.class_,
            4450391,
            false,
            false)}
          );
          return res;
        }
        /// <summary>
        /// Only the attributes each property declares are reported; any other kind for a known
        /// field returns null instead of falling back to the base.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        { 
          switch(fieldId%10)
          {
            case 6:
              switch(fieldId)
              {
                case 148496:
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttributeAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(148496);
                  }
                  return null;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 4450391:
                  switch(attributeName)
                  {
                    // Built without an element name, matching the credential property's
                    // declaration.
                    case AttributeEnum.XmlElementAttribute:
                      return new  System.Xml.Serialization.XmlElementAttribute{
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(4450391);
                  }
                  return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId:fieldId,attributeName:attributeName);
        }
        /// <summary>
        /// Class-level attributes are rebuilt on each call; unrecognised kinds return null.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupReq"){
                Namespace = "",
                IsNullable = false
              };
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(508354061);
          }
          return null;
        }
    }
}
