/*
 * Defines a response message holding an optional list of MemberServerEntity objects under the
 * App_CloudConnectorProxyDiscoverResp XML root, accessible both as a property and by numeric field
 * id. The id-based overrides group the id by its last digit (2065814 % 10 = 4), test the exact id,
 * and defer anything else to ProcessingInfoBase. The element factory creates list entries, while
 * the map factories always give null. Class id 512445967, field id 2065814 and message id 36309968
 * each appear in an attribute and again as literals in the methods, so all copies must agree.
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
    [Base.ProtoClass(512445967)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp",Namespace="",IsNullable=false)]
    public class CloudConnectorProxyDiscoverResp : ProcessingInfoBase {
        #region Constructor
            public  CloudConnectorProxyDiscoverResp() { 
            }
            #endregion
        #region field declarations
        #region memberServers
            /// <summary>
            /// The setter stores the caller's list reference as-is, so later changes the caller
            /// makes to that list show up in this message.
            /// </summary>
            private List<MemberServerEntity> memberServersField;
            private bool memberServersFieldSpecified;
            /// <summary>
            /// Because the list carries XmlElement rather than XmlArray, XmlSerializer writes each
            /// entry as its own repeated memberServers element with no wrapper. Unqualified keeps
            /// those elements free of a namespace.
            /// </summary>
            [System.Xml.Serialization.XmlElement("memberServers",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [Base.ProtoMember(2065814),Base.List("CvEntitiesMsg.MemberServerEntity"),Base.LocaleMsg(messageId=36309968)]
            public List<MemberServerEntity> memberServers {
                get {
                    return this.memberServersField;
                }
                set {
                    this.memberServersField = value;
                    // Raised even when null is assigned.
                    this.memberServersFieldSpecified=true;
                }
            }
            public bool ismemberServersSet {
                get {
                    return this.memberServersFieldSpecified;
                }
                // Writes are discarded; only the memberServers setter changes the flag.
                set {
                }
            }
        #endregion
        #region meta-data for reflection
        public override Base.Cdef getClassDef() {
            return new Base.Cdef("CloudConnectorProxyDiscoverResp","AppMsg",512445967);
        }
        #endregion
        #region ProtoBufMessage
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 2065814) {
                            // A null list is reported as a fresh empty list with false, even if
                            // null was assigned explicitly and ismemberServersSet is true. A
                            // non-null list can only have come through the setter, so the flag
                            // returned beside it is true.
                            if (memberServers != null) {
                                fieldValue = memberServers;
                                return ismemberServersSet;
                            } else {
                                fieldValue = new List<MemberServerEntity>();
                                return false;
                            }
                        }
                        break;
                }
                return base.getFieldValue(fieldId,ref fieldValue);
            }
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 2065814) {
                            // Null is stored and still marks the field as set; any object that is
                            // not a List<MemberServerEntity> makes the cast throw
                            // InvalidCastException.
                            memberServers = ((List<MemberServerEntity>)(fieldValue));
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
            /// For id 2065814 returns a new, empty MemberServerEntity, the same element type named
            /// in the List attribute; any other id gets null and the base class is not consulted.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 2065814) {
                            return new MemberServerEntity();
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
            /// Gives the id used everywhere else in this class for the name memberServers; unknown
            /// names are resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "memberServers":
                    return 2065814;
                }
                return base.getNameToFieldId(fieldName);
            }
            public override Base.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 2065814) {
                            // This literal descriptor is repeated in getAllFields; the two must
                            // stay identical.
                            return (new Base.Fdef("memberServers",Base.PrimitiveType.class_,2065814,true,false));
                        }
                       break;
                }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Inherited field descriptors come first, with memberServers appended last.
            /// </summary>
            public override List<Base.Fdef> getAllFields() {
                List<Base.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new Base.Fdef("memberServers",Base.PrimitiveType.class_,2065814,true,false));
                return fdefs;
            }
            /// <summary>
            /// Answers four attribute kinds for 2065814, rebuilt from the same literals as the
            /// declarations, including the element type name. Another kind for that id gives null,
            /// not a base-class answer.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 2065814) {
                            switch (attributeName) {
                                case Base.AttributeEnum.ProtoMember:
                                    return new Base.ProtoMember(2065814);
                                case Base.AttributeEnum.LocaleMsgAttribute:
                                    Base.LocaleMsgAttribute localeMsgAttr = new Base.LocaleMsgAttribute();
                                    localeMsgAttr.messageId=36309968;
                                    return localeMsgAttr;
                                case Base.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("memberServers");
                                    xmlElementAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case Base.AttributeEnum.ListAttribute:
                                    return new Base.ListAttribute("CvEntitiesMsg.MemberServerEntity");
                                default: return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
            }
            /// <summary>
            /// Only the four kinds on the class declaration are answered; everything else is null
            /// and never reaches the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(Base.AttributeEnum attributeName) {
                switch (attributeName) {
                case Base.AttributeEnum.ProtoContract:
                    return new Base.ProtoContract();
                case Base.AttributeEnum.ProtoClass:
                    return new Base.ProtoClass(512445967);
                case Base.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case Base.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp");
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
