/*
 * Defines a response message carrying an optional list of ClientEntity objects, named
 * pseudoClients, under the App_CloudConnectorPseudoDiscoverResp XML root. Generic code can read,
 * write and describe that list by numeric field id. Dispatch is by last digit first (13453930 % 10
 * = 0), then by exact id, with misses handed to ProcessingInfoBase. The element factory makes
 * blank ClientEntity entries, and the map factories return null. Class id 512147471, field id
 * 13453930 and message id 36316485 appear both in attributes and as method literals and must be
 * kept in step.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using Base = XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
namespace AppMsg {
    [System.SerializableAttribute()]
    [Base.ProtoContract()]
    [Base.ProtoClass(512147471)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp",Namespace="",IsNullable=false)]
    public class CloudConnectorPseudoDiscoverResp : ProcessingInfoBase {
        #region Constructor
            public  CloudConnectorPseudoDiscoverResp() { 
            }
            #endregion
        #region field declarations
        #region pseudoClients
            /// <summary>
            /// Stores the reference the setter received; no copy is made, so the list is shared
            /// with whoever assigned it.
            /// </summary>
            private List<ClientEntity> pseudoClientsField;
            /// <summary>
            /// Turns true on any assignment, null included, and stays true.
            /// </summary>
            private bool pseudoClientsFieldSpecified;
            /// <summary>
            /// On a List, XmlElement makes XmlSerializer emit one unqualified pseudoClients element
            /// per entry, without an enclosing element.
            /// </summary>
            [System.Xml.Serialization.XmlElement("pseudoClients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [Base.ProtoMember(13453930),Base.List("CvEntitiesMsg.ClientEntity"),Base.LocaleMsg(messageId=36316485)]
            public List<ClientEntity> pseudoClients {
                get {
                    return this.pseudoClientsField;
                }
                set {
                    this.pseudoClientsField = value;
                    this.pseudoClientsFieldSpecified=true;
                }
            }
            public bool ispseudoClientsSet {
                get {
                    return this.pseudoClientsFieldSpecified;
                }
                // Discards writes, so only the pseudoClients setter can change the flag.
                set {
                }
            }
        #endregion
        #region meta-data for reflection
        public override Base.Cdef getClassDef() {
            return new Base.Cdef("CloudConnectorPseudoDiscoverResp","AppMsg",512147471);
        }
        #endregion
        #region ProtoBufMessage
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 13453930) {
                            // When the list is null, callers get a new empty List<ClientEntity>
                            // and false, so they never receive null. This happens even after an
                            // explicit assignment of null, when ispseudoClientsSet is already
                            // true. Otherwise the stored list comes back with the flag, which is
                            // true since only the setter fills the field.
                            if (pseudoClients != null) {
                                fieldValue = pseudoClients;
                                return ispseudoClientsSet;
                            } else {
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }
                        }
                        break;
                }
                return base.getFieldValue(fieldId,ref fieldValue);
            }
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 13453930) {
                            // Stores null as readily as a list and marks the field set either way;
                            // a value of the wrong type makes the cast throw InvalidCastException.
                            pseudoClients = ((List<ClientEntity>)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId,fieldValue);
            }
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// Only id 13453930 gets an instance, a new ClientEntity matching the List attribute's
            /// element type name; every other id gets null without calling the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 13453930) {
                            return new ClientEntity();
                        }
                        break;
                }
                return null;
            }
            public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
            }
            public override Object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
            }
            /// <summary>
            /// Translates the name pseudoClients to 13453930, the id the switch statements test;
            /// other names are left to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "pseudoClients":
                    return 13453930;
                }
                return base.getNameToFieldId(fieldName);
            }
            public override Base.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 13453930) {
                            // Same descriptor literal as in getAllFields; change both together.
                            return (new Base.Fdef("pseudoClients",Base.PrimitiveType.class_,13453930,true,false));
                        }
                       break;
                }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Returns the base class's descriptors with pseudoClients added at the end.
            /// </summary>
            public override List<Base.Fdef> getAllFields() {
                List<Base.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new Base.Fdef("pseudoClients",Base.PrimitiveType.class_,13453930,true,false));
                return fdefs;
            }
            /// <summary>
            /// For 13453930, only the four declared attribute kinds produce an object, each built
            /// from the declaration's literals. Any other kind is null, and ids other than 13453930
            /// go to the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 13453930) {
                            switch (attributeName) {
                                case Base.AttributeEnum.ProtoMember:
                                    return new Base.ProtoMember(13453930);
                                case Base.AttributeEnum.LocaleMsgAttribute:
                                    Base.LocaleMsgAttribute localeMsgAttr = new Base.LocaleMsgAttribute();
                                    localeMsgAttr.messageId=36316485;
                                    return localeMsgAttr;
                                case Base.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("pseudoClients");
                                    xmlElementAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case Base.AttributeEnum.ListAttribute:
                                    return new Base.ListAttribute("CvEntitiesMsg.ClientEntity");
                                default: return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
            }
            /// <summary>
            /// Answers only the four class-level kinds from the declaration; others return null
            /// without asking the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(Base.AttributeEnum attributeName) {
                switch (attributeName) {
                case Base.AttributeEnum.ProtoContract:
                    return new Base.ProtoContract();
                case Base.AttributeEnum.ProtoClass:
                    return new Base.ProtoClass(512147471);
                case Base.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case Base.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default: break;
                }
                return null;
            }
            #endregion
        #endregion
    }
}
