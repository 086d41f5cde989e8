using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.XPath;
namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStats", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(178101202)]
    public class ServerPerformanceStats:  ProcessingInfoBase
    {
        
        private double avgCPUPctField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4094859)]
        public double avgCPUPct
        {
            get
            {
                return this.avgCPUPctField;
            }
            set
            {
                this.avgCPUPctField = value;
                this.avgCPUPctFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgCPUPctFieldSpecified;

        public bool isavgCPUPctSet
        {
            get { return this.avgCPUPctFieldSpecified; }
            set { }
        }

        private int redDurationSecField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12892364)]
        public int redDurationSec
        {
            get
            {
                return this.redDurationSecField;
            }
            set
            {
                this.redDurationSecField = value;
                this.redDurationSecFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redDurationSecFieldSpecified;

        public bool isredDurationSecSet
        {
            get { return this.redDurationSecFieldSpecified; }
            set { }
        }

        private double avgMEMUsedPctField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3931329)]
        public double avgMEMUsedPct
        {
            get
            {
                return this.avgMEMUsedPctField;
            }
            set
            {
                this.avgMEMUsedPctField = value;
                this.avgMEMUsedPctFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avgMEMUsedPctFieldSpecified;

        public bool isavgMEMUsedPctSet
        {
            get { return this.avgMEMUsedPctFieldSpecified; }
            set { }
        }

        private ServerState stateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289)]
        public ServerState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateFieldSpecified;

        public bool isstateSet
        {
            get { return this.stateFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {

          return new Cdef("ServerPerformanceStats", "MediaManagerMsg", 178101202);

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
              case 12892364:
                fieldValue = this.redDurationSec;
                return this.redDurationSecFieldSpecified;
              }
            break;
            case 9:
              switch(fieldId)
              {
              case 4094859:
                fieldValue = this.avgCPUPct;
                return this.avgCPUPctFieldSpecified;
              case 3931329:
                fieldValue = this.avgMEMUsedPct;
                return this.avgMEMUsedPctFieldSpecified;
              case 9094289:
                fieldValue = this.state;
                return this.stateFieldSpecified;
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
              case 12892364:
                this.redDurationSec = (int) fieldValue;
              return;
              }
            break;
            case 9:
              switch(fieldId)
              {
              case 4094859:
                this.avgCPUPct = (double) fieldValue;
              return;
              case 3931329:
                this.avgMEMUsedPct = (double) fieldValue;
              return;
              case 9094289:
                this.state = (ServerState) fieldValue;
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
            case "avgCPUPct":
            return 4094859;
            case "redDurationSec":
            return 12892364;
            case "avgMEMUsedPct":
            return 3931329;
            case "state":
            return 9094289;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 4:
            if(fieldId == 12892364)
            {
              return new Fdef("redDurationSec", PrimitiveType.int_, 12892364, false, false);
            }
            break;
            case 9:
            switch(fieldId){
              case 4094859:
              return new Fdef("avgCPUPct", PrimitiveType.double_, 4094859, false, false);
              case 3931329:
              return new Fdef("avgMEMUsedPct", PrimitiveType.double_, 3931329, false, false);
              case 9094289:
              return new Fdef("state", PrimitiveType.enum_, 9094289, false, true);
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
            metaData.Add(new Fdef("avgCPUPct", PrimitiveType.double_, 4094859, false, false));
            metaData.Add(new Fdef("redDurationSec", PrimitiveType.int_, 12892364, false, false));
            metaData.Add(new Fdef("avgMEMUsedPct", PrimitiveType.double_, 3931329, false, false));
            metaData.Add(new Fdef("state", PrimitiveType.enum_, 9094289, false, true));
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
            if(fieldId == 12892364)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(12892364);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 9:
            switch(fieldId){
              case 4094859:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(4094859);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
              case 3931329:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(3931329);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
              case 9094289:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new ProtoMember(9094289);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(178101202);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStats"){Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
