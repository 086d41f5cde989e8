/*
 * Holds three optional values, each with a flag raised when its setter runs: a nested
 * CloudServiceDetails element, a completedSetups string attribute and a nested GenericResp error
 * element. Access by numeric id goes through switches on the id's last decimal digit.
 * cloudServiceDetails and error share the digit 4, and completedSetups has the digit 7. Ids this
 * class does not own are passed to ProcessingInfoBase by the value, definition and attribute
 * lookups, while the class-attribute and instance-factory methods answer alone. None of these
 * properties carries a LocaleMsg attribute, so the attribute lookups offer only ProtoMember and
 * the XML mapping.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompletedSetupsDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)512612193)]
    public class CompletedSetupsDetails : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Nested object serialized as a child element. It can be null while its flag is true if
        /// null was assigned.
        /// </summary>
        private CloudServiceDetails cloudServiceDetailsField;
        
        /// <summary>
        /// Raised on every assignment to cloudServiceDetails and never lowered by any code here.
        /// </summary>
        private bool cloudServiceDetailsFieldSpecified;
        
        /// <summary>
        /// String kept as an XML attribute. getFieldDef types it string_, not the wstring_ used for
        /// the string fields of the other classes in this document.
        /// </summary>
        private string completedSetupsField;
        
        private bool completedSetupsFieldSpecified;
        
        /// <summary>
        /// Shares field id 12898824 with the error fields of the other classes here, but its type
        /// is GenericResp.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)1369954)]
        public CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            set {
                this.cloudServiceDetailsField = value;
                // getFieldValue returns this flag when the object is non-null, so a value stored
                // without the setter would be reported as unset.
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudServiceDetailsSet {
            get {
                return this.cloudServiceDetailsFieldSpecified;
            }
            // The setter discards assignments; the flag changes only through cloudServiceDetails.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)2872257)]
        public string completedSetups {
            get {
                return this.completedSetupsField;
            }
            set {
                this.completedSetupsField = value;
                this.completedSetupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscompletedSetupsSet {
            get {
                return this.completedSetupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The same number appears on the ProtoClass attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef("CompletedSetupsDetails", "AppMsg", 512612193);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            // For example, 2872257 % 10 is 7, so that id reaches case 7, while 1369954 and
            // 12898824 both give 4 and are told apart inside case 4. A negative id yields a
            // negative remainder in C#, matches no case and goes to the base class.
            switch (fieldNum) {
                case 4:
                    if (fieldId == 1369954) {
                        // A null nested object is reported as unset and replaced by a fresh empty
                        // instance, so callers always get a non-null object for class fields. The
                        // new instance is not stored.
                        if (cloudServiceDetails == null) {
                            fieldValue = new CloudServiceDetails();
                            return false;
                        }
                        fieldValue = cloudServiceDetails;
                        return cloudServiceDetailsFieldSpecified;
                    }
                    // Same rule as cloudServiceDetails: a null error yields a new GenericResp and
                    // false.
                    if (fieldId == 12898824) {
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2872257) {
                        // The string is returned as stored, null included, with the set flag as
                        // the result.
                        fieldValue = completedSetups;
                        return completedSetupsFieldSpecified;
                    }
                    break;
            }
            // Reached by ids with other digits and by ids whose digit matches but whose full value
            // is not one of these.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == 1369954) {
                        // A null cast succeeds and marks the field as set. A different type throws
                        // InvalidCastException and leaves both the field and its flag unchanged.
                        cloudServiceDetails = (CloudServiceDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2872257) {
                        completedSetups = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            // There are no list or map fields, so this method and the two map methods return null
            // for every id and skip the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; any other name goes to the base
            // class.
            switch (fieldName) {
                case "cloudServiceDetails":
                    return 1369954;
                case "completedSetups":
                    return 2872257;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == 1369954) {
                        // Both nested fields are described as class_, and completedSetups as
                        // string_ below. getAllFields repeats the same kinds.
                        return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2872257) {
                        return new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Inherited entries come first, followed by completedSetups, cloudServiceDetails and
            // error in that order.
            fdefList.Add(new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.string_, 2872257, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.class_, 1369954, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == 1369954) {
                        // Fields here answer only ProtoMember and their XML mapping kind.
                        // LocaleMsgAttribute and any other kind return null without reaching the
                        // base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)1369954);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2872257) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)2872257);
                            // completedSetups maps to an XML attribute, so it answers
                            // XmlAttributeAttribute rather than XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only this class's own four attributes are reported. Other kinds return null, and the
            // base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)512612193);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CompletedSetupsDetails") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore
