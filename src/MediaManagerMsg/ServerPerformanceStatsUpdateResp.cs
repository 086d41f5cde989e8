using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.XPath;
namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(174052779)]
    public class ServerPerformanceStatsUpdateResp:  ProcessingInfoBase
    {
        
        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {

          return new Cdef("ServerPerformanceStatsUpdateResp", "MediaManagerMsg", 174052779);

        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 4:
              switch(fieldId)
              {
              case 12898824:
                if(this.error == null)
                {
                  fieldValue = new QErrorMsg();
                  return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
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
            case 4:
              switch(fieldId)
              {
              case 12898824:
                this.error = (QErrorMsg) fieldValue;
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
            case "error":
            return 12898824;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 4:
            if(fieldId == 12898824)
            {
              return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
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
            metaData.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return metaData;
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 4:
            if(fieldId == 12898824)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            case AttributeEnum.ProtoClass: return new ProtoClass(174052779);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateResp"){Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
