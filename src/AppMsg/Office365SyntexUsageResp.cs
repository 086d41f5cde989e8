/*
 * Defines a response message carrying a warning code and message and an error code and message.
 * Each value has a specified flag that its setter raises and that the is...Set properties and
 * getFieldValue report. The numeric-id accessors bucket an id by its last decimal digit and then
 * compare it exactly. Here two ids share each bucket, so each case tests two candidates before
 * deferring to ProcessingInfoBase. The ids are repeated across the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of these must stay in
 * step.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    using AppMsg;
    using XmlManagedMsg;

    /// <remarks/>
    [XmlRootAttribute("App_Office365SyntexUsageResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(506083004)]
    public partial class Office365SyntexUsageResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for warningCode. 0 is both the default and an assignable value, so only
        /// the flag below tells the two apart.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Backing value for errorMessage. A null assigned through the property is stored and
        /// marked as specified.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Backing value for errorCode, paired with its own specified flag just as warningCode is.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                // The setter is the only place the specified flag becomes true, and nothing in
                // this class resets it.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows warningCode's setter.
        /// </summary>
        public bool iswarningCodeSet {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same class id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SyntexUsageResp", "AppMsg", 506083004);
        }

        #region getFieldValue

        /// <summary>
        /// Returns a field's value through fieldValue and its specified flag as the result. Both
        /// codes end in 3 (5022633 and 10268693) and both messages end in 7 (12053727 and 6447307),
        /// so each case checks two full ids in turn. An id ending in 3 that matches neither, such
        /// as 13, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Assigns through the properties so that the specified flags are raised. The int casts
        /// unbox, so null throws NullReferenceException and a boxed value of another type, even a
        /// long, throws InvalidCastException. The string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region addMapEntryInField
        /// <summary>
        /// None of this class's fields is a map, so the base class handles every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Returns null for every id without asking the base class; the two map-instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region getMapKeyInstance
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region getMapValueInstance
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// errorMessage is reported with kind wstring_ and warningMessage with string_, although
        /// both properties are declared as C# strings. Whoever edits one descriptor must keep
        /// getAllFields in agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region getAllFields
        /// <summary>
        /// Appends to the base class's list, so inherited descriptors come first. The kinds given
        /// here match those from getFieldDef, including wstring_ for errorMessage.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            l.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            return l;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// For each owned id, returns ProtoMember with that id or XmlAttributeAttribute, matching
        /// the property declarations. Any other attribute kind gives null for an owned id, while
        /// unowned ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(5022633);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(10268693);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(12053727);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6447307) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(6447307);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Mirrors the class-level attributes. Class id 506083004 matches getClassDef, and
        /// unrecognised attribute kinds give null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(506083004);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_Office365SyntexUsageResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
