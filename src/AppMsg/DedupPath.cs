/*
 * Represents a message that pairs a MediaAgentEntity with an access path string, readable and
 * writable through typed properties and through the numeric field ids of the XmlManagedMsg layer.
 * Assigning either property also marks it specified, and getFieldValue returns that mark as its
 * result. The id-based methods filter on the id's last digit, 1 for mediaAgent and 9 for
 * accessPath, then compare the whole id and defer unmatched ids to ProcessingInfoBase. The
 * definitions and attributes returned at runtime repeat the ids, names and attributes declared on
 * the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    // Dedup path on a media agent.
    [System.Xml.Serialization.XmlRootAttribute("App_DedupPath", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518682371)]
    public class DedupPath : ProcessingInfoBase {
        
        /// <summary>
        /// 15937921 % 10 = 1, the case this field uses in every id switch. It is the only field
        /// here carrying a Text attribute, which getFieldAttribute also reports.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15937921)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309547)]
        [XmlManagedMsg.Text(text="MediaAgent")]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Null also counts as specified, yet getFieldValue reports false for a null mediaAgent
            // because it tests for null first.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            // Assignments are ignored; only the mediaAgent setter changes the flag.
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// 15481769 % 10 = 9, so accessPath lives under case 9 and is written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15481769)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309548)]
        public string accessPath {
            get {
                return this.accessPathField;
            }
            // There is no null check for the string, so setting null makes getFieldValue return
            // null together with true.
            set {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool isaccessPathSet {
            get {
                return this.accessPathFieldSpecified;
            }
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// Both flags default to false, so a new DedupPath reports both fields unset until they are
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;        
        
        private bool mediaAgentFieldSpecified;
        
        private string accessPathField;        
        
        private bool accessPathFieldSpecified;
        
        public override Cdef getClassDef() {
          Cdef cdef = new Cdef("DedupPath", "AppMsg", 518682371);
          return cdef;
        }
        
        /// <summary>
        /// For example, id 15481769 gives remainder 9 and returns accessPath with its flag. Id
        /// 15937921 gives 1 and returns mediaAgent, or a new MediaAgentEntity with false when
        /// mediaAgent is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1: 
              if (fieldId == 15937921) {
                if (mediaAgent == null) {
                  fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                  return false;
                }
                fieldValue = mediaAgent;
                return mediaAgentFieldSpecified;
              }
              break;
            case 9: 
              if (fieldId == 15481769) {
                fieldValue = accessPath;
                return accessPathFieldSpecified;
              }
              break;
            // Field not found.
          };
          // Any other id, including one ending in 1 or 9 that is not a field of this class, is
          // answered by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties sets the Specified flag. An object of the wrong type
        /// throws InvalidCastException before any assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1: 
              if (fieldId == 15937921) {
                mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                return;
              }
              break;
            case 9: 
              if (fieldId == 15481769) {
                accessPath = (string)fieldValue;
                return;
              }
              break;
            // Field not found.
          };
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields the switch is empty, and the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          };
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            // Field not found.
          };
          return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
            // Field not found.
          };
          return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
            // Field not found.
          };
          return null;
        }
  
        
        /// <summary>
        /// Matching is case-sensitive, and the ids returned are the same as the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "mediaAgent" : return 15937921;
              case "accessPath" : return 15481769;
            }
            return base.getNameToFieldId(fieldName);
        }
          

        
        /// <summary>
        /// mediaAgent is described as class_ and accessPath as wstring_; both have false for the
        /// last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1: 
              if (fieldId == 15937921) {
                return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);                                                                                }
              break;
            case 9: 
              if (fieldId == 15481769) {
                return new Fdef("accessPath", PrimitiveType.wstring_, 15481769, false, false);                                                                                }
              break;
            // Field not found.
          };
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields, string field first and then the entity, which is the
        /// reverse of declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> list = base.getAllFields();
          list.Add(new Fdef("accessPath", PrimitiveType.wstring_, 15481769, false, false));
          list.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
          return list;
        }

        /// <summary>
        /// For a known field, a kind that field does not declare, such as TextAttribute on
        /// accessPath, yields null rather than the base class's result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1: 
              if (fieldId == 15937921) {
                switch(attributeName) {                                                                          
                  case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
                  case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36309547};
                  case AttributeEnum.TextAttribute: return new TextAttribute() {text = "MediaAgent"};
                }
                return null;
              }
              break;
            case 9: 
              if (fieldId == 15481769) {
                switch(attributeName) {                                                                          
                  case AttributeEnum.ProtoMember: return new ProtoMember(15481769);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36309548};
                }
                return null;
              }
              break;
            // Field not found.
          };
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four declared class attributes are answered; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case AttributeEnum.ProtoContract: 
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(518682371);
            case AttributeEnum.SerializableAttribute: 
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
              return new XmlRootAttribute("App_DedupPath") {Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
