using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.XPath;
namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(180756736)]
    public class MMGetOrCreateSpecialVolumeReq:  ProcessingInfoBase
    {
        
        private int useCaseTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10688817)]
        public int useCaseType
        {
            get
            {
                return this.useCaseTypeField;
            }
            set
            {
                this.useCaseTypeField = value;
                this.useCaseTypeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useCaseTypeFieldSpecified;

        public bool isuseCaseTypeSet
        {
            get { return this.useCaseTypeFieldSpecified; }
            set { }
        }

        private bool forceCreateNewField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13683801)]
        public bool forceCreateNew
        {
            get
            {
                return this.forceCreateNewField;
            }
            set
            {
                this.forceCreateNewField = value;
                this.forceCreateNewFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceCreateNewFieldSpecified;

        public bool isforceCreateNewSet
        {
            get { return this.forceCreateNewFieldSpecified; }
            set { }
        }

        private MMXMLRequestHdr requestHeaderField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(416252)]
        public MMXMLRequestHdr requestHeader
        {
            get
            {
                return this.requestHeaderField;
            }
            set
            {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestHeaderFieldSpecified;

        public bool isrequestHeaderSet
        {
            get { return this.requestHeaderFieldSpecified; }
            set { }
        }

        private int storagePoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6893746)]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePoolIdFieldSpecified;

        public bool isstoragePoolIdSet
        {
            get { return this.storagePoolIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {

          return new Cdef("MMGetOrCreateSpecialVolumeReq", "MediaManagerMsg", 180756736);

        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 1:
              switch(fieldId)
              {
              case 13683801:
                fieldValue = this.forceCreateNew;
                return this.forceCreateNewFieldSpecified;
              }
            break;
            case 2:
              switch(fieldId)
              {
              case 416252:
                if(this.requestHeader == null)
                {
                  fieldValue = new MMXMLRequestHdr();
                  return false;
                }
                fieldValue = this.requestHeader;
                return this.requestHeaderFieldSpecified;
              }
            break;
            case 6:
              switch(fieldId)
              {
              case 6893746:
                fieldValue = this.storagePoolId;
                return this.storagePoolIdFieldSpecified;
              }
            break;
            case 7:
              switch(fieldId)
              {
              case 10688817:
                fieldValue = this.useCaseType;
                return this.useCaseTypeFieldSpecified;
              }
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 1:
              switch(fieldId)
              {
              case 13683801:
                this.forceCreateNew = (bool) fieldValue;
              return;
              }
            break;
            case 2:
              switch(fieldId)
              {
              case 416252:
                this.requestHeader = (MMXMLRequestHdr) fieldValue;
              return;
              }
            break;
            case 6:
              switch(fieldId)
              {
              case 6893746:
                this.storagePoolId = (int) fieldValue;
              return;
              }
            break;
            case 7:
              switch(fieldId)
              {
              case 10688817:
                this.useCaseType = (int) fieldValue;
              return;
              }
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
              default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              return;
            }
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override  System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override  System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "useCaseType":
            return 10688817;
            case "forceCreateNew":
            return 13683801;
            case "requestHeader":
            return 416252;
            case "storagePoolId":
            return 6893746;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 1:
            if(fieldId == 13683801)
            {
              return new Fdef("forceCreateNew", PrimitiveType.boolean_, 13683801, false, false);
            }
            break;
            case 2:
            if(fieldId == 416252)
            {
              return new Fdef("requestHeader", PrimitiveType.class_, 416252, false, false);
            }
            break;
            case 6:
            if(fieldId == 6893746)
            {
              return new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false);
            }
            break;
            case 7:
            if(fieldId == 10688817)
            {
              return new Fdef("useCaseType", PrimitiveType.int_, 10688817, false, false);
            }
            break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> metaData = base.getAllFields();
            metaData.Add(new Fdef("useCaseType", PrimitiveType.int_, 10688817, false, false));
            metaData.Add(new Fdef("forceCreateNew", PrimitiveType.boolean_, 13683801, false, false));
            metaData.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false));
            metaData.Add(new Fdef("requestHeader", PrimitiveType.class_, 416252, false, false));
            return metaData;
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 1:
            if(fieldId == 13683801)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(13683801);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 2:
            if(fieldId == 416252)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(416252);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
            case 6:
            if(fieldId == 6893746)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(6893746);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 7:
            if(fieldId == 10688817)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(10688817);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(180756736);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeReq"){Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
