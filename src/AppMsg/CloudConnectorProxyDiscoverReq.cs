/*
 * Defines a request message with one optional value, instType, that XmlSerializer writes as an
 * attribute of the App_CloudConnectorProxyDiscoverReq root, and that callers can also read, write
 * and describe by numeric field id. Every id-based override first groups the id by its last digit,
 * then tests the exact id, and passes anything unmatched to ProcessingInfoBase. The element,
 * map-key and map-value factories are the exception: they return null instead. The ids 504693375
 * and 1103520 and the message id 36316483 are written in attributes and again as literals in the
 * methods below, so a change must be made in every copy.
 */
using System;
using System.Collections.Generic;
using Base = XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
namespace AppMsg {
    [System.SerializableAttribute()]
    [Base.ProtoContract()]
    [Base.ProtoClass(504693375)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverReq",Namespace="",IsNullable=false)]
    public class CloudConnectorProxyDiscoverReq : ProcessingInfoBase {
        #region Constructor
            public  CloudConnectorProxyDiscoverReq() { 
            }
            #endregion
        #region field declarations
        #region instType
            private CloudAppsInstanceType instTypeField;
            /// <summary>
            /// Starts false and turns true on the first assignment to instType. Nothing here resets
            /// it, which lets callers tell "never assigned" apart from "assigned the type's default
            /// value".
            /// </summary>
            private bool instTypeFieldSpecified;
            [Base.ProtoMember(1103520),Base.LocaleMsg(messageId=36316483)]
            [System.Xml.Serialization.XmlAttribute()]
            public CloudAppsInstanceType instType {
                get {
                    return this.instTypeField;
                }
                set {
                    this.instTypeField = value;
                    // Raised on every assignment, including one of the default value.
                    this.instTypeFieldSpecified=true;
                }
            }
            public bool isinstTypeSet {
                get {
                    return this.instTypeFieldSpecified;
                }
                // Writes are ignored, so the flag can change only through the instType setter.
                set {
                }
            }
        #endregion
        #region meta-data for reflection
        public override Base.Cdef getClassDef() {
            return new Base.Cdef("CloudConnectorProxyDiscoverReq","AppMsg",504693375);
        }
        #endregion
        #region ProtoBufMessage
            /// <summary>
            /// For example, fieldId 1103520 gives 1103520 % 10 = 0, enters case 0, passes the exact
            /// check and returns isinstTypeSet with the value in fieldValue. An id like 1103510
            /// also lands in case 0 but fails the check, breaks out and is answered by the base
            /// class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 1103520) {
                            fieldValue = instType;
                            return isinstTypeSet;
                        }
                        break;
                }
                return base.getFieldValue(fieldId,ref fieldValue);
            }
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 1103520) {
                            // Assigning through the property raises the specified flag as well; a
                            // fieldValue of another type makes the cast throw
                            // InvalidCastException.
                            instType = ((CloudAppsInstanceType)(fieldValue));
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
            /// No list field exists, so every id yields null here without consulting the base
            /// class; the two map factories below behave the same.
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
            /// Maps the property name to the ProtoMember id that the id-based methods switch on;
            /// other names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "instType":
                    return 1103520;
                }
                return base.getNameToFieldId(fieldName);
            }
            public override Base.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 1103520) {
                            return (new Base.Fdef("instType",Base.PrimitiveType.enum_,1103520,false,true));
                        }
                       break;
                }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Appends to the list the base class returns, so inherited fields come first and
            /// instType is last.
            /// </summary>
            public override List<Base.Fdef> getAllFields() {
                List<Base.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new Base.Fdef("instType",Base.PrimitiveType.enum_,1103520,false,true));
                return fdefs;
            }
            /// <summary>
            /// For id 1103520 it rebuilds the attributes declared on instType from the same
            /// literals. An attribute kind not declared there returns null instead of going to the
            /// base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 1103520) {
                            switch (attributeName) {
                                case Base.AttributeEnum.ProtoMember:
                                    return new Base.ProtoMember(1103520);
                                case Base.AttributeEnum.LocaleMsgAttribute:
                                    Base.LocaleMsgAttribute localeMsgAttr = new Base.LocaleMsgAttribute();
                                    localeMsgAttr.messageId=36316483;
                                    return localeMsgAttr;
                                case Base.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
            }
            /// <summary>
            /// Rebuilds the four class-level attributes shown on the declaration; any other kind
            /// gives null, and the base class is not asked.
            /// </summary>
            public override System.Attribute getClassAttribute(Base.AttributeEnum attributeName) {
                switch (attributeName) {
                case Base.AttributeEnum.ProtoContract:
                    return new Base.ProtoContract();
                case Base.AttributeEnum.ProtoClass:
                    return new Base.ProtoClass(504693375);
                case Base.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case Base.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverReq");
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
