/*
 * Defines a request message whose single optional field, instType, is written by XmlSerializer as
 * an attribute of the App_CloudConnectorPseudoDiscoverReq root. The message also exposes that
 * field by numeric id for generic get, set and metadata lookups. Ids are dispatched by their last
 * digit and then matched exactly, and misses fall through to ProcessingInfoBase. The list and map
 * factories are the exception: they simply return null. The same literals (518213759, 1103520,
 * 36316484) are repeated across attributes and method bodies and must be changed together.
 */
using System;
using System.Collections.Generic;
using Base = XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
namespace AppMsg {
    [System.SerializableAttribute()]
    [Base.ProtoContract()]
    [Base.ProtoClass(518213759)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverReq",Namespace="",IsNullable=false)]
    public class CloudConnectorPseudoDiscoverReq : ProcessingInfoBase {
        #region Constructor
            public  CloudConnectorPseudoDiscoverReq() { 
            }
            #endregion
        #region field declarations
        #region instType
            private CloudAppsInstanceType instTypeField;
            /// <summary>
            /// Tracks whether instType was ever assigned; it is never cleared within this class.
            /// </summary>
            private bool instTypeFieldSpecified;
            /// <summary>
            /// The LocaleMsg id here is repeated inside getFieldAttribute.
            /// </summary>
            [Base.ProtoMember(1103520),Base.LocaleMsg(messageId=36316484)]
            [System.Xml.Serialization.XmlAttribute()]
            public CloudAppsInstanceType instType {
                get {
                    return this.instTypeField;
                }
                set {
                    this.instTypeField = value;
                    this.instTypeFieldSpecified=true;
                }
            }
            public bool isinstTypeSet {
                get {
                    return this.instTypeFieldSpecified;
                }
                // Ignores every write, leaving the instType setter as the only way to raise the
                // flag.
                set {
                }
            }
        #endregion
        #region meta-data for reflection
        /// <summary>
        /// Built fresh on each call from the class name, namespace and the ProtoClass id.
        /// </summary>
        public override Base.Cdef getClassDef() {
            return new Base.Cdef("CloudConnectorPseudoDiscoverReq","AppMsg",518213759);
        }
        #endregion
        #region ProtoBufMessage
            /// <summary>
            /// Returns false while instType has never been assigned, even though fieldValue still
            /// receives the type's default. Worked case: 1103520 % 10 = 0 selects case 0 and the
            /// exact match succeeds; any other id, whatever its last digit, ends up in the base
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
                            // Routing through the property marks the field specified; a fieldValue
                            // of another type throws InvalidCastException.
                            instType = ((CloudAppsInstanceType)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId,fieldValue);
            }
            /// <summary>
            /// With no map fields here, the call always reaches the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// There are no list fields, so null comes back for every id and the base class is not
            /// asked.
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
            /// Only the exact, case-sensitive name instType is recognised here; anything else goes
            /// to the base class.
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
            /// Base descriptors first, then instType.
            /// </summary>
            public override List<Base.Fdef> getAllFields() {
                List<Base.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new Base.Fdef("instType",Base.PrimitiveType.enum_,1103520,false,true));
                return fdefs;
            }
            /// <summary>
            /// For 1103520, the ProtoMember, LocaleMsg and XmlAttribute kinds are rebuilt from
            /// literals matching the declaration; other kinds return null rather than deferring.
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
                                    localeMsgAttr.messageId=36316484;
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
            public override System.Attribute getClassAttribute(Base.AttributeEnum attributeName) {
                switch (attributeName) {
                case Base.AttributeEnum.ProtoContract:
                    return new Base.ProtoContract();
                case Base.AttributeEnum.ProtoClass:
                    return new Base.ProtoClass(518213759);
                case Base.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case Base.AttributeEnum.XmlRootAttribute:
                    // Matches the class-level XmlRoot: same name, empty namespace, IsNullable
                    // false.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverReq");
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
