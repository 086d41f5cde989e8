/*
 * Defines a message with two optional NFSMemberServer objects, primaryProxy and secondaryProxy,
 * serialized under the App_NFSMembersServers XML root and also reachable by numeric field id. The
 * id-based overrides switch on the id's last digit, which separates the two fields (6893914 % 10 =
 * 4 for secondaryProxy, 12729740 % 10 = 0 for primaryProxy). They then check the exact id and send
 * misses to ProcessingInfoBase. Each field has its own specified flag, raised only by its setter,
 * so either can be reported as set while the other is not. Field ids, the class id 511006898 and
 * the message ids 36310858 and 36310859 are repeated as literals across attributes and methods and
 * must be kept in agreement.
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
    [Base.ProtoClass(511006898)]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers",Namespace="",IsNullable=false)]
    public class NFSMembersServers : ProcessingInfoBase {
        #region Constructor
            public  NFSMembersServers() { 
            }
            #endregion
        #region field declarations
        #region secondaryProxy
            /// <summary>
            /// Holds the object reference passed to the setter, not a copy.
            /// </summary>
            private NFSMemberServer secondaryProxyField;
            /// <summary>
            /// Independent of primaryProxy's flag; true after any assignment, null included.
            /// </summary>
            private bool secondaryProxyFieldSpecified;
            /// <summary>
            /// With no name given, XmlSerializer names the element after the property,
            /// secondaryProxy, and Unqualified leaves it without a namespace.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [Base.ProtoMember(6893914),Base.LocaleMsg(messageId=36310859)]
            public NFSMemberServer secondaryProxy {
                get {
                    return this.secondaryProxyField;
                }
                set {
                    this.secondaryProxyField = value;
                    this.secondaryProxyFieldSpecified=true;
                }
            }
            public bool issecondaryProxySet {
                get {
                    return this.secondaryProxyFieldSpecified;
                }
                // Writes do nothing; the secondaryProxy setter alone changes the flag.
                set {
                }
            }
        #endregion
        #region primaryProxy
            private NFSMemberServer primaryProxyField;
            private bool primaryProxyFieldSpecified;
            /// <summary>
            /// The element name here defaults to primaryProxy; this field's ProtoMember and
            /// LocaleMsg ids differ from secondaryProxy's.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [Base.ProtoMember(12729740),Base.LocaleMsg(messageId=36310858)]
            public NFSMemberServer primaryProxy {
                get {
                    return this.primaryProxyField;
                }
                set {
                    this.primaryProxyField = value;
                    this.primaryProxyFieldSpecified=true;
                }
            }
            public bool isprimaryProxySet {
                get {
                    return this.primaryProxyFieldSpecified;
                }
                // Ignored write, as with issecondaryProxySet.
                set {
                }
            }
        #endregion
        #region meta-data for reflection
        /// <summary>
        /// Built fresh on each call from the class name, namespace and the ProtoClass id 511006898.
        /// </summary>
        public override Base.Cdef getClassDef() {
            return new Base.Cdef("NFSMembersServers","AppMsg",511006898);
        }
        #endregion
        #region ProtoBufMessage
            /// <summary>
            /// Each proxy follows the same rule: null yields a new, empty NFSMemberServer and
            /// false, so fieldValue is never null for these ids, while a stored object comes back
            /// with its flag. Example: 12729740 % 10 = 0 lands in case 0 and matches primaryProxy,
            /// while 6893914 % 10 = 4 lands in case 4.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 6893914) {
                            if (secondaryProxy != null) {
                                fieldValue = secondaryProxy;
                                return issecondaryProxySet;
                            } else {
                                // A null secondaryProxy reports false even when null was assigned
                                // explicitly and the flag is true.
                                fieldValue = new NFSMemberServer();
                                return false;
                            }
                        }
                        break;
                    case 0:
                        if (fieldId == 12729740) {
                            if (primaryProxy != null) {
                                fieldValue = primaryProxy;
                                return isprimaryProxySet;
                            } else {
                                fieldValue = new NFSMemberServer();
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
                        if (fieldId == 6893914) {
                            // Uses the property, so the matching flag is raised; null is accepted,
                            // and a non-NFSMemberServer value throws InvalidCastException.
                            secondaryProxy = ((NFSMemberServer)(fieldValue));
                            return;
                        }
                        break;
                    case 0:
                        if (fieldId == 12729740) {
                            // Same for primaryProxy, whose id ends in 0.
                            primaryProxy = ((NFSMemberServer)(fieldValue));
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
            /// Neither proxy is a list, so null is returned for every id; unlike get and set, no id
            /// is passed to the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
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
            /// Maps the two case-sensitive names to the ids the switches test; any other name is
            /// resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "secondaryProxy":
                    return 6893914;
                case "primaryProxy":
                    return 12729740;
                }
                return base.getNameToFieldId(fieldName);
            }
            public override Base.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 6893914) {
                            // Both proxies are described as class_ with the same two boolean
                            // flags; these literals are repeated in getAllFields.
                            return (new Base.Fdef("secondaryProxy",Base.PrimitiveType.class_,6893914,false,false));
                        }
                       break;
                    case 0:
                        if (fieldId == 12729740) {
                            return (new Base.Fdef("primaryProxy",Base.PrimitiveType.class_,12729740,false,false));
                        }
                       break;
                }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Inherited descriptors come first, then secondaryProxy, then primaryProxy, in that
            /// order.
            /// </summary>
            public override List<Base.Fdef> getAllFields() {
                List<Base.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new Base.Fdef("secondaryProxy",Base.PrimitiveType.class_,6893914,false,false));
                fdefs.Add(new Base.Fdef("primaryProxy",Base.PrimitiveType.class_,12729740,false,false));
                return fdefs;
            }
            /// <summary>
            /// For each proxy id, three attribute kinds are rebuilt from the declarations,
            /// differing only in ProtoMember id and LocaleMsg message id. Any other kind is null
            /// for those ids, and other ids go to the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 6893914) {
                            switch (attributeName) {
                                case Base.AttributeEnum.ProtoMember:
                                    return new Base.ProtoMember(6893914);
                                case Base.AttributeEnum.LocaleMsgAttribute:
                                    Base.LocaleMsgAttribute localeMsgAttr = new Base.LocaleMsgAttribute();
                                    localeMsgAttr.messageId=36310859;
                                    return localeMsgAttr;
                                case Base.AttributeEnum.XmlElementAttribute:
                                    // No element name is passed, matching the declaration that
                                    // lets XmlSerializer use the property name.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                default: return null;
                            }
                        }
                        break;
                    case 0:
                        if (fieldId == 12729740) {
                            switch (attributeName) {
                                case Base.AttributeEnum.ProtoMember:
                                    return new Base.ProtoMember(12729740);
                                case Base.AttributeEnum.LocaleMsgAttribute:
                                    Base.LocaleMsgAttribute localeMsgAttr = new Base.LocaleMsgAttribute();
                                    // Must equal the LocaleMsg id on primaryProxy's declaration.
                                    localeMsgAttr.messageId=36310858;
                                    return localeMsgAttr;
                                case Base.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                default: return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
            }
            /// <summary>
            /// Same four class-level kinds as the declaration; others return null and skip the base
            /// class.
            /// </summary>
            public override System.Attribute getClassAttribute(Base.AttributeEnum attributeName) {
                switch (attributeName) {
                case Base.AttributeEnum.ProtoContract:
                    return new Base.ProtoContract();
                case Base.AttributeEnum.ProtoClass:
                    return new Base.ProtoClass(511006898);
                case Base.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case Base.AttributeEnum.XmlRootAttribute:
                    // Identical to the class's XmlRoot attribute: same name, empty namespace, not
                    // nullable.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers");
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
