/*
 * Carries a 64-bit time value, a request id string and a list of MountPathDRInfoWriteStatus
 * records as one response message. Every property setter raises a matching public specified flag,
 * so reads through getFieldValue can tell set fields from defaults. The overrides route a field
 * name to its numeric id, and the id to the value, its definition, its attributes or, for the
 * list, a new empty element object. Ids not declared here go to ProcessingInfoBase. Two of the ids
 * here end in 8 and share a dispatch case, and cvmaRequestID keeps the id 9464419 used in
 * PruneDRInfoOnMountPathsResp.
 */
using System;
namespace MediaManagerMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WriteDRInfoOnMountPathsResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(177821311)]
    public class WriteDRInfoOnMountPathsResp : ProcessingInfoBase {
        /// <summary>
        /// Stored as a long and described as longlong_ in the field definitions; this class fixes
        /// no unit for it.
        /// </summary>
        private long lastJobCopiedTimeField;
        public bool lastJobCopiedTimeFieldSpecified;
        private string cvmaRequestIDField;
        public bool cvmaRequestIDFieldSpecified;
        /// <summary>
        /// Starts as null, not an empty list, and getFieldValue substitutes an empty list while it
        /// stays null.
        /// </summary>
        private List< MountPathDRInfoWriteStatus > mountPathListField;
        public bool mountPathListFieldSpecified;
        /// <summary>
        /// Proto member 4910168. The id appears again in each lookup method and must be changed in
        /// all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4910168)]
        public long lastJobCopiedTime {
            get { return this.lastJobCopiedTimeField; }
            set { this.lastJobCopiedTimeField = value; this.lastJobCopiedTimeFieldSpecified = true; }
        }
        public bool islastJobCopiedTimeSet { get { return this.lastJobCopiedTimeFieldSpecified;} set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9464419)]
        public string cvmaRequestID {
            get { return this.cvmaRequestIDField; }
            set { this.cvmaRequestIDField = value; this.cvmaRequestIDFieldSpecified = true; }
        }
        public bool iscvmaRequestIDSet { get { return this.cvmaRequestIDFieldSpecified;} set { } }
        /// <summary>
        /// Each entry is serialized as a separate unqualified mountPathList element with no wrapper
        /// element. The List attribute names MountPathDRInfoWriteStatus, the type
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerMsg.MountPathDRInfoWriteStatus")]
        [XmlManagedMsg.ProtoMember(5334428)]
        public List<MountPathDRInfoWriteStatus> mountPathList {
            get { return this.mountPathListField; }
            set { this.mountPathListField = value; this.mountPathListFieldSpecified = true; }
        }
        public bool ismountPathListSet { get { return this.mountPathListFieldSpecified;} set { } }
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WriteDRInfoOnMountPathsResp", "MediaManagerMsg", 177821311);
        }

        /// <summary>
        /// 4910168 and 5334428 both end in 8, so case 8 tests each id in turn; 9464419 ends in 9. A
        /// new instance asked for 4910168 gives a boxed 0L and false. When mountPathList is null
        /// the caller receives a new empty list and false, even after an explicit assignment of
        /// null, and this object does not keep that list.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if( fieldId == 4910168 ) {
                        fieldValue = lastJobCopiedTime;
                        return lastJobCopiedTimeFieldSpecified;
                    }
                    if( fieldId == 5334428 ) {
                        if(mountPathList == null) {
                            fieldValue = new List< MountPathDRInfoWriteStatus >();
                            return false;
                        }

                        fieldValue = mountPathList;
                        return mountPathListFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 9464419 ) {
                        fieldValue = cvmaRequestID;
                        return cvmaRequestIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets through the properties, raising each flag. The long cast unboxes, so the value for
        /// 4910168 must be a boxed long; a boxed int such as 5 throws InvalidCastException rather
        /// than widening. The list cast accepts null.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if( fieldId == 4910168 ) {
                        lastJobCopiedTime = (long)fieldValue;
                        return;
                    }
                    if( fieldId == 5334428 ) {
                        mountPathList = (List<MountPathDRInfoWriteStatus>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 9464419 ) {
                        cvmaRequestID = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
               default:
                   break;
           }

           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list id yields an object, a new empty MountPathDRInfoWriteStatus. Every other
        /// id, whatever its last digit, gets null without a base call.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if( fieldId == 5334428 ) {
                        return new MountPathDRInfoWriteStatus();
                    }

                    return null;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields here, so this method and getMapValueInstance return null for
        /// every id.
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
        /// Case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lastJobCopiedTime":
                    return 4910168;
                case "cvmaRequestID":
                    return 9464419;
                case "mountPathList":
                    return 5334428;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Definitions are built on each call. Only mountPathList is class_ with its fourth
        /// argument true, matching its list declaration.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if( fieldId == 4910168 ) {
                        return new XmlManagedMsg.Fdef("lastJobCopiedTime", XmlManagedMsg.PrimitiveType.longlong_, 4910168, false, false);
                    }
                    if( fieldId == 5334428 ) {
                        return new XmlManagedMsg.Fdef("mountPathList", XmlManagedMsg.PrimitiveType.class_, 5334428, true, false);
                    }
                    break;
                case 9:
                    if( fieldId == 9464419 ) {
                        return new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.string_, 9464419, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields in declaration order after the base class's list.
        /// </summary>
        override public List< XmlManagedMsg.Fdef > getAllFields() {
            List< XmlManagedMsg.Fdef > fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("lastJobCopiedTime", XmlManagedMsg.PrimitiveType.longlong_, 4910168, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.string_, 9464419, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mountPathList", XmlManagedMsg.PrimitiveType.class_, 5334428, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns new instances of the attributes each property declares, and for a known id an
        /// undeclared attribute kind yields null instead of a base lookup. The list field answers
        /// ProtoMember, ListAttribute and XmlElementAttribute, with the declared name and
        /// Unqualified form.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if( fieldId == 4910168 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4910168);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 5334428 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5334428);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathDRInfoWriteStatus");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("mountPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if( fieldId == 9464419 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9464419);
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
        /// Class-level attributes are rebuilt to match the declaration, with ProtoClass carrying
        /// 177821311. Other kinds give null, with no base call.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(177821311);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("MediaManager_WriteDRInfoOnMountPathsResp") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }

    }
}
