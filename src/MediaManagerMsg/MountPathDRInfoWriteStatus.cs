/*
 * Carries two integer values, an error code and a mount path id, as one record held in the
 * mountPathList of WriteDRInfoOnMountPathsResp. Each property setter raises a public specified
 * flag beside its private field, so an explicit zero can be told from a value never assigned. The
 * overrides expose the same fields by numeric id for name lookup, value access, field definitions
 * and attribute reflection, and pass unknown ids to ProcessingInfoBase. It matches
 * MountPathDRInfoPruneStatus without the count field and reuses the same ids for errorCode and
 * mountPathId.
 */
using System;
namespace MediaManagerMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDRInfoWriteStatus", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(168136887)]
    public class MountPathDRInfoWriteStatus : ProcessingInfoBase {
        private int errorCodeField;
        /// <summary>
        /// Set true by the errorCode setter and never cleared here; getFieldValue returns it as the
        /// field's set state.
        /// </summary>
        public bool errorCodeFieldSpecified;
        private int mountPathIdField;
        public bool mountPathIdFieldSpecified;
        /// <summary>
        /// Proto member id 10268693 is the one errorCode also uses in MountPathDRInfoPruneStatus.
        /// It is repeated in each id lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the errorCode setter or
        /// direct writes to errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified;} set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10742169)]
        public int mountPathId {
            get { return this.mountPathIdField; }
            set { this.mountPathIdField = value; this.mountPathIdFieldSpecified = true; }
        }
        public bool ismountPathIdSet { get { return this.mountPathIdFieldSpecified;} set { } }
        /// <summary>
        /// Class id 168136887 matches the ProtoClass attribute on the type.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPathDRInfoWriteStatus", "MediaManagerMsg", 168136887);
        }

        /// <summary>
        /// Buckets by last digit, then checks the exact id: 10268693 ends in 3 and 10742169 in 9. A
        /// fresh instance asked for 10742169 yields fieldValue 0 and returns false. After
        /// mountPathId = 0 it yields 0 and true.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if( fieldId == 10268693 ) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 10742169 ) {
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so the specified flags are raised as a side effect.
        /// Unboxing to int means a null, or any boxed type other than int, throws.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if( fieldId == 10268693 ) {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 10742169 ) {
                        mountPathId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call passes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
               default:
                   break;
           }

           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, with no base call, because this type has no list fields; the same holds for
        /// the two map instance methods below.
        /// </summary>
        override public object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
               default:
                   break;
           }

           return null;
        }

        override public object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
               default:
                   break;
           }

           return null;
        }

        override public object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
               default:
                   break;
           }

           return null;
        }

        /// <summary>
        /// Case-sensitive match on property names; other names fall through to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorCode":
                    return 10268693;
                case "mountPathId":
                    return 10742169;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call with both trailing flags false, as for every scalar field
        /// here.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if( fieldId == 10268693 ) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 10742169 ) {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorCode and then mountPathId after whatever the base class returns.
        /// </summary>
        override public List< XmlManagedMsg.Fdef > getAllFields() {
            List< XmlManagedMsg.Fdef > fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For a known id, an attribute kind it does not declare gives null instead of a base
        /// lookup. Only ids unknown here reach ProcessingInfoBase.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if( fieldId == 10268693 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10268693);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 10742169 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10742169);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Other kinds give null and the base class is
        /// not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(168136887);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("MediaManager_MountPathDRInfoWriteStatus") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }

    }
}
