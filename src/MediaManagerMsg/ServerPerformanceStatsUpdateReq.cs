using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.XPath;
namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(167974755)]
    public class ServerPerformanceStatsUpdateReq:  ProcessingInfoBase
    {
        
        private ServerPerformanceStats statsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9094303)]
        public ServerPerformanceStats stats
        {
            get
            {
                return this.statsField;
            }
            set
            {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statsFieldSpecified;

        public bool isstatsSet
        {
            get { return this.statsFieldSpecified; }
            set { }
        }

        private CvEntitiesMsg.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientFieldSpecified;

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {

          return new Cdef("ServerPerformanceStatsUpdateReq", "MediaManagerMsg", 167974755);

        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 3:
              switch(fieldId)
              {
              case 9094303:
                if(this.stats == null)
                {
                  fieldValue = new ServerPerformanceStats();
                  return false;
                }
                fieldValue = this.stats;
                return this.statsFieldSpecified;
              }
            break;
            case 9:
              switch(fieldId)
              {
              case 1242059:
                if(this.client == null)
                {
                  fieldValue = new CvEntitiesMsg.ClientEntity();
                  return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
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
            case 3:
              switch(fieldId)
              {
              case 9094303:
                this.stats = (ServerPerformanceStats) fieldValue;
              return;
              }
            break;
            case 9:
              switch(fieldId)
              {
              case 1242059:
                this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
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
            case "stats":
            return 9094303;
            case "client":
            return 1242059;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 3:
            if(fieldId == 9094303)
            {
              return new Fdef("stats", PrimitiveType.class_, 9094303, false, false);
            }
            break;
            case 9:
            if(fieldId == 1242059)
            {
              return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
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
            metaData.Add(new Fdef("stats", PrimitiveType.class_, 9094303, false, false));
            metaData.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return metaData;
        }

        /// <summary>
        /// This method is automatically generated, do not edit.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 3:
            if(fieldId == 9094303)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(9094303);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
            case 9:
            if(fieldId == 1242059)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(167974755);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateReq"){Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
