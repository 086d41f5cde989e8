/*
 * Holds a response message carrying one optional list of CloudNodeInfo entries, with a flag
 * recording whether the list was assigned. The list is reached either through the nodes property
 * or through the id-based accessors inherited from ProcessingInfoBase. Those accessors route on
 * the id's last digit and defer any other id to the base class. The descriptor methods repeat the
 * property's XML element name, list element type and id, and getElementInstance supplies new
 * CloudNodeInfo objects for the list field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519684930L)]
    public class GetPoolNodeListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; assigning sets nodesFieldSpecified even when the assigned list is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CloudNodeInfo> nodesField;
        private bool nodesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CloudNodeInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36317058L)]
        [XmlManagedMsg.ProtoMember(4330161L)]
        public System.Collections.Generic.List<CloudNodeInfo> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                nodesFieldSpecified = true;
            }
        }
        
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetPoolNodeListResp","AppMsg", 519684930);
        }

        /// <summary>
        /// When nodes is null, this hands back a new empty list and returns false even if the flag
        /// is set, as happens after assigning null. That list is not stored, so adding to it leaves
        /// the message unchanged. Otherwise it returns the stored list itself and the flag. 4330161
        /// % 10 = 1 selects case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 1: if (fieldId == 4330161) {
                            if (nodes == null) {
                                fieldValue = new System.Collections.Generic.List<CloudNodeInfo>();
                                return false;
                            } else {
                                fieldValue = nodes;
                            }
                            return nodesFieldSpecified;
                        }
                        break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                // Casting a null value succeeds, storing null while marking the field set; a list
                // of another element type throws InvalidCastException.
                case 1: if (fieldId == 4330161) { nodes = (System.Collections.Generic.List<CloudNodeInfo>)fieldValue; return; }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                // The list field is not a map, so this bucket only breaks and the entry is passed
                // to the base class.
                case 1: 
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
            // Returns a new CloudNodeInfo for the list field, matching the List attribute's
            // element type; other ids get null without asking the base class.
            case 1: if (fieldId == 4330161) { return new CloudNodeInfo(); }
                    break;
          }
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        public override int getNameToFieldId(string fieldName) { 
            if (fieldName == "nodes") return 4330161; 
		    return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // The fourth argument is true here, while the scalar fields of the request
                // messages pass false; the type is class_ rather than a primitive.
                case 1: if (fieldId == 4330161) { return new Fdef("nodes", PrimitiveType.class_, 4330161, true, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
              l.Add(new Fdef("nodes", PrimitiveType.class_, 4330161, true, false));
            return l;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: switch (fieldId) {
                            case 4330161:
                                switch (attributeName) {
                                    // Rebuilds the element name nodes with unqualified form, as
                                    // declared on the property; an undeclared attribute kind for
                                    // this id returns null.
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317058};
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4330161);
                                }
                                return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four attributes on the class declaration are returned; anything else gives null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519684930);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListResp"){Namespace="", IsNullable=false};
                            default: break;
            }
            return null;
        }
    }
}
