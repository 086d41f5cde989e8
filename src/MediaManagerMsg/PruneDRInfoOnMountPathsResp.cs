/*
 * Carries a request id string and a list of MountPathDRInfoPruneStatus records as one response
 * message. Each property setter raises a public specified flag, so an unset field can be told
 * apart from one assigned null or empty. The overrides give id-based access for name lookup, value
 * reads and writes, field definitions and attributes. getElementInstance supplies empty
 * MountPathDRInfoPruneStatus objects for the list field. Both field ids end in 9 and share one
 * dispatch case, and ids not declared here go to ProcessingInfoBase.
 */
using System;
namespace MediaManagerMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PruneDRInfoOnMountPathsResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(178005002)]
    public class PruneDRInfoOnMountPathsResp : ProcessingInfoBase {
        private string cvmaRequestIDField;
        /// <summary>
        /// Raised by the cvmaRequestID setter even when the assigned string is null.
        /// </summary>
        public bool cvmaRequestIDFieldSpecified;
        private List< MountPathDRInfoPruneStatus > mpPruneStatusListField;
        /// <summary>
        /// Raised whenever mpPruneStatusList is assigned, null included, yet getFieldValue still
        /// reports a null list as unset.
        /// </summary>
        public bool mpPruneStatusListFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9464419)]
        public string cvmaRequestID {
            get { return this.cvmaRequestIDField; }
            set { this.cvmaRequestIDField = value; this.cvmaRequestIDFieldSpecified = true; }
        }
        public bool iscvmaRequestIDSet { get { return this.cvmaRequestIDFieldSpecified;} set { } }
        /// <summary>
        /// Each list entry is written as its own unqualified mpPruneStatusList element. The List
        /// attribute names the element type that getElementInstance creates, and getFieldAttribute
        /// returns these same three attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mpPruneStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerMsg.MountPathDRInfoPruneStatus")]
        [XmlManagedMsg.ProtoMember(8497879)]
        public List<MountPathDRInfoPruneStatus> mpPruneStatusList {
            get { return this.mpPruneStatusListField; }
            set { this.mpPruneStatusListField = value; this.mpPruneStatusListFieldSpecified = true; }
        }
        public bool ismpPruneStatusListSet { get { return this.mpPruneStatusListFieldSpecified;} set { } }
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PruneDRInfoOnMountPathsResp", "MediaManagerMsg", 178005002);
        }

        /// <summary>
        /// Both ids end in 9 (9464419 and 8497879), so one case tests each in turn. A null list is
        /// reported as a fresh empty list with false even if the setter raised the flag; after
        /// mpPruneStatusList = null, the caller gets an empty list and false. That empty list is
        /// not stored, so adding to it leaves this object unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if( fieldId == 9464419 ) {
                        fieldValue = cvmaRequestID;
                        return cvmaRequestIDFieldSpecified;
                    }
                    if( fieldId == 8497879 ) {
                        if(mpPruneStatusList == null) {
                            fieldValue = new List< MountPathDRInfoPruneStatus >();
                            return false;
                        }

                        fieldValue = mpPruneStatusList;
                        return mpPruneStatusListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The casts need a string or a
        /// List&lt;MountPathDRInfoPruneStatus&gt;, and null passes for both; any other type throws
        /// InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if( fieldId == 9464419 ) {
                        cvmaRequestID = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 8497879 ) {
                        mpPruneStatusList = (List<MountPathDRInfoPruneStatus>)fieldValue;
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
        /// For the list id this returns a new empty MountPathDRInfoPruneStatus. Any other id ending
        /// in 9 gets null inside the case, and all other ids also end at null, never reaching the
        /// base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if( fieldId == 8497879 ) {
                        return new MountPathDRInfoPruneStatus();
                    }

                    return null;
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
        /// Case-sensitive; unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cvmaRequestID":
                    return 9464419;
                case "mpPruneStatusList":
                    return 8497879;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is declared with class_ type and its fourth argument true, while the
        /// request id uses string_ and false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if( fieldId == 9464419 ) {
                        return new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.string_, 9464419, false, false);
                    }
                    if( fieldId == 8497879 ) {
                        return new XmlManagedMsg.Fdef("mpPruneStatusList", XmlManagedMsg.PrimitiveType.class_, 8497879, true, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends cvmaRequestID and then mpPruneStatusList after the base class's definitions.
        /// </summary>
        override public List< XmlManagedMsg.Fdef > getAllFields() {
            List< XmlManagedMsg.Fdef > fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.string_, 9464419, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mpPruneStatusList", XmlManagedMsg.PrimitiveType.class_, 8497879, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Each known id answers only the attributes its property declares. For the list these are
        /// ProtoMember, the List attribute with the element type name, and XmlElementAttribute with
        /// the declared name and form. Other kinds give null without a base call.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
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
                    if( fieldId == 8497879 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8497879);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathDRInfoPruneStatus");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("mpPruneStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the four attributes on the class declaration, with ProtoClass carrying
        /// 178005002; other kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(178005002);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("MediaManager_PruneDRInfoOnMountPathsResp") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }

    }
}
