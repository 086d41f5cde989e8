/*
 * Holds an optional GenericEntityResponse error element and an optional userName attribute string,
 * each paired with a flag that records whether its setter has run. Both fields can be reached by
 * property, by numeric id through getFieldValue and setFieldValue, or by name through
 * getNameToFieldId, and the metadata methods describe them by id. Anything else is handed to
 * ProcessingInfoBase. Both ids end in the digit 4, so each id-based method tests the last digit
 * once and then tells the two fields apart by their full id.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)519943634)]
    public class CheckThirdPartyLoginResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Nested object that is serialized as a child element. It can be null even while
        /// errorFieldSpecified is true.
        /// </summary>
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// True after any assignment to error, including null; no code here resets it.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Backing store and set flag for userName, kept the same way as the error pair above.
        /// </summary>
        private string userNameField;

        private bool userNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)12898824), XmlManagedMsg.LocaleMsg(messageId = (Int64)36312282)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raising the flag in the setter is what lets getFieldValue and iserrorSet report
                // the field as present.
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments are ignored, so only the error setter can change the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)1768694), XmlManagedMsg.LocaleMsg(messageId = (Int64)36312283)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckThirdPartyLoginResp", "AppMsg", 519943634);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            // 12898824 % 10 and 1768694 % 10 are both 4, so one digit test guards both full-id
            // checks. Any other id goes to the base class.
            if (fieldNum == 4) {
                if (fieldId == 12898824) {
                    // A null error is reported as unset and replaced by a fresh empty
                    // GenericEntityResponse, even when null was assigned and the flag is true, so
                    // callers never receive null for this field.
                    if (error == null) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                if (fieldId == 1768694) {
                    fieldValue = userName;
                    // Unlike error, a null userName is returned as null together with whatever the
                    // set flag holds.
                    return userNameFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            if (fieldNum == 4) {
                if (fieldId == 12898824) {
                    // Casting null succeeds and still marks the field as set; an object of another
                    // type throws InvalidCastException and leaves the field unchanged.
                    error = (GenericEntityResponse)fieldValue;
                    return;
                }
                if (fieldId == 1768694) {
                    userName = (string)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            // There are no list or map fields here, so the element and map instance lookups return
            // null for every id without reaching the base class.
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
            // Names are matched exactly and case-sensitively; any other name falls through to the
            // base class.
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            if (fieldNum == 4) {
                if (fieldId == 12898824) {
                    // class_ marks the nested-object field and wstring_ the string field.
                    // getAllFields must list the same kinds and ids.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                }
                if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, (uint)fieldId, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited entries come first, then userName and then error. That order is the
            // reverse of the declaration order here, and callers that read the list in sequence
            // see it this way.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            if (fieldNum == 4) {
                if (fieldId == 12898824) {
                    // error is mapped as an element rather than an attribute, so it answers
                    // XmlElementAttribute with unqualified form and returns null for
                    // XmlAttributeAttribute.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36312282 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((Int64)12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                if (fieldId == 1768694) {
                    // userName answers XmlAttributeAttribute instead. Any kind not listed returns
                    // null without asking the base class.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36312283 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((Int64)1768694);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reflects only the attributes on this class. Other kinds return null and the base
            // class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This number must match the one passed in getClassDef.
                    return new XmlManagedMsg.ProtoClass((Int64)519943634);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }}

#pragma warning restore
