/*
 * Carries three integer values, an error code, a mount path id and a count, as one record that
 * PruneDRInfoOnMountPathsResp holds in its list. Each value sits in a private field beside a
 * public flag that its property setter raises, so callers can tell an explicit zero from a value
 * never set. The override methods give a second, id-based route to the same data. A field name
 * maps to a numeric id, and the id selects the value, its definition or its attributes; any id not
 * declared here falls back to ProcessingInfoBase. The XML and proto attributes on the class and
 * properties are repeated by getClassAttribute and getFieldAttribute, so the two must change
 * together.
 */
using System;
namespace MediaManagerMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDRInfoPruneStatus", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(179491906)]
    public class MountPathDRInfoPruneStatus : ProcessingInfoBase {
        /// <summary>
        /// Backing value for errorCode, read through the property or through getFieldValue, which
        /// also reports errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Raised by the errorCode setter and never cleared by this class. A caller may reset it
        /// directly; getFieldValue then reports the field as unset while still returning the stored
        /// value.
        /// </summary>
        public bool errorCodeFieldSpecified;
        private int mountPathIdField;
        public bool mountPathIdFieldSpecified;
        private int drVolListFilesCountField;
        public bool drVolListFilesCountFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute and as proto member 10268693. The same id appears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute, so a
        /// change here must be made in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get { return this.errorCodeField; }
            // Assigning any value, zero included, marks the field as specified.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this flag changes only through the errorCode
        /// setter or the public field.
        /// </summary>
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified;} set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10742169)]
        public int mountPathId {
            get { return this.mountPathIdField; }
            set { this.mountPathIdField = value; this.mountPathIdFieldSpecified = true; }
        }
        public bool ismountPathIdSet { get { return this.mountPathIdFieldSpecified;} set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8765659)]
        public int drVolListFilesCount {
            get { return this.drVolListFilesCountField; }
            set { this.drVolListFilesCountField = value; this.drVolListFilesCountFieldSpecified = true; }
        }
        public bool isdrVolListFilesCountSet { get { return this.drVolListFilesCountFieldSpecified;} set { } }
        /// <summary>
        /// Identifies this type by name, namespace and class id 179491906, the same id the
        /// ProtoClass attribute carries.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPathDRInfoPruneStatus", "MediaManagerMsg", 179491906);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id before comparing exactly. 10268693 % 10
        /// is 3, while 10742169 and 8765659 both end in 9 and share one case. The value is written
        /// to fieldValue and the return tells whether it was set; a new instance asked for 8765659
        /// gives 0 and false. Ids matching no field here go to the base class.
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
                    // Tested second in the same digit bucket as mountPathId; any further id ending
                    // in 9 needs its own test in this case.
                    if( fieldId == 8765659 ) {
                        fieldValue = drVolListFilesCount;
                        return drVolListFilesCountFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises the matching specified
        /// flag. The casts unbox, so fieldValue must be a boxed int; a null or a boxed long throws
        /// rather than converting.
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
                    if( fieldId == 8765659 ) {
                        drVolListFilesCount = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Ids not declared here, including every id ending in a digit other than 3 or 9, are
            // handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
               default:
                   break;
           }

           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; this type declares no list
        /// field.
        /// </summary>
        override public object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
               default:
                   break;
           }

           return null;
        }

        /// <summary>
        /// Like getMapValueInstance below, this always returns null and never delegates, as there
        /// are no map fields.
        /// </summary>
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
        /// Exact, case-sensitive match on the property names. The ids returned must equal those in
        /// the ProtoMember attributes and the other lookups. Unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorCode":
                    return 10268693;
                case "mountPathId":
                    return 10742169;
                case "drVolListFilesCount":
                    return 8765659;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with name, primitive type and id; both trailing flags
        /// are false for these scalar fields.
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
                    if( fieldId == 8765659 ) {
                        return new XmlManagedMsg.Fdef("drVolListFilesCount", XmlManagedMsg.PrimitiveType.int_, 8765659, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields, in declaration order, to the list the base class
        /// returns, so inherited fields come first.
        /// </summary>
        override public List< XmlManagedMsg.Fdef > getAllFields() {
            List< XmlManagedMsg.Fdef > fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("drVolListFilesCount", XmlManagedMsg.PrimitiveType.int_, 8765659, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attributes a property declares, ProtoMember with its id or
        /// XmlAttributeAttribute. For a known id asked for any other attribute kind it returns null
        /// at once without asking the base. Only unknown ids reach the base class.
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
                    if( fieldId == 8765659 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8765659);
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
        /// Mirrors the four attributes on the class declaration, rebuilding XmlRootAttribute with
        /// the same element name, an empty namespace and IsNullable false. Any other attribute kind
        /// gives null, with no base call.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(179491906);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("MediaManager_MountPathDRInfoPruneStatus") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }

    }
}
