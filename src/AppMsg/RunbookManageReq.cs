/*
 * Defines a request message with three optional members: one ActiveDirectoryRunbookInfo, one
 * RunbookInfo and a list of ActiveDirectoryRunbookInfo. Each setter marks a companion specified
 * flag, and the id-based getter returns that flag with the value so callers can tell supplied
 * members from defaults. Ids are sorted by their last decimal digit (7, 8 or 9 here) and then
 * matched exactly; any id that does not match goes to ProcessingInfoBase. getElementInstance
 * supplies a new empty element for the list field only. getFieldDef, getAllFields and the
 * attribute methods rebuild the definitions and attributes declared on the class and its
 * properties.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512609157)]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookManageReq", Namespace="", IsNullable=false)]
    public partial class RunbookManageReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns that null into an empty instance.
        /// </summary>
        private ActiveDirectoryRunbookInfo adRunbookInfoField;
        
        /// <summary>
        /// True after any assignment to adRunbookInfo, including an assignment of null.
        /// </summary>
        private bool adRunbookInfoFieldSpecified;
        
        private RunbookInfo runbookInfoField;
        
        private bool runbookInfoFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as assigned. Adding or removing items later does not
        /// touch the specified flag.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryRunbookInfo> adRunbookInfoListField;
        
        /// <summary>
        /// Set by the list setter only, not by changes to the list's contents.
        /// </summary>
        private bool adRunbookInfoListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12267167)]
        public ActiveDirectoryRunbookInfo adRunbookInfo {
            get {
                return this.adRunbookInfoField;
            }
            set {
                this.adRunbookInfoField = value;
                this.adRunbookInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; the flag moves only through the adRunbookInfo setter.
        /// </summary>
        public bool isadRunbookInfoSet {
            get { return this.adRunbookInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4683458)]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this has no effect; only the runbookInfo setter sets the flag.
        /// </summary>
        public bool isrunbookInfoSet {
            get { return this.runbookInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adRunbookInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ActiveDirectoryRunbookInfo")]
        [ProtoMember(5827549)]
        public System.Collections.Generic.List<ActiveDirectoryRunbookInfo> adRunbookInfoList {
            get {
                return this.adRunbookInfoListField;
            }
            set {
                // The flag becomes true here even for a null or empty list.
                this.adRunbookInfoListField = value;
                this.adRunbookInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of the list property, not whether the list has any items.
        /// </summary>
        public bool isadRunbookInfoListSet {
            get { return this.adRunbookInfoListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RunbookManageReq", "AppMsg", 512609157);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case holds exactly one field: 12267167 % 10 is 7, 4683458 % 10 is 8 and 5827549
            // % 10 is 9. Any other id breaks out to the base.
            switch (fieldId % 10) {
            case 7:
            {
                if (fieldId == 12267167) {
                    // A null member is reported as a new empty instance with false, so fieldValue
                    // is never null for these ids.
                    if (this.adRunbookInfo == null) {
                        fieldValue = new ActiveDirectoryRunbookInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.adRunbookInfo;
                        return this.adRunbookInfoFieldSpecified;
                    }
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    if (this.runbookInfo == null) {
                        fieldValue = new RunbookInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.runbookInfo;
                        return this.runbookInfoFieldSpecified;
                    }
                }
                break;
            }
            case 9:
            {
                if (fieldId == 5827549) {
                    // A null list comes back as a new empty list with false. An assigned empty
                    // list comes back as itself with true, which keeps "set but empty" distinct
                    // from "unset".
                    if (this.adRunbookInfoList == null) {
                        fieldValue = new System.Collections.Generic.List<ActiveDirectoryRunbookInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.adRunbookInfoList;
                        return this.adRunbookInfoListFieldSpecified;
                    }
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
            {
                if (fieldId == 12267167) {
                    // The cast accepts null, which still marks the field as specified; a value of
                    // another type throws InvalidCastException.
                    this.adRunbookInfo = (ActiveDirectoryRunbookInfo)fieldValue;
                    return ;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    this.runbookInfo = (RunbookInfo)fieldValue;
                    return ;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 5827549) {
                    // Stores the caller's list object directly through the property, which marks
                    // it as specified.
                    this.adRunbookInfoList = (System.Collections.Generic.List<ActiveDirectoryRunbookInfo>)fieldValue;
                    return ;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because there are no map fields, so every id goes to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Only the list field 5827549 produces an element, a new ActiveDirectoryRunbookInfo on
            // each call. Every other id, including the two single-object fields, gets null without
            // a base lookup.
            switch (fieldId % 10) {
            case 9:
            {
                switch (fieldId) {
                case 5827549:
                {
                    return new ActiveDirectoryRunbookInfo();
                }
                }
                break;
            }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name matching is case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "adRunbookInfo":
            {
                return 12267167;
            }
            case "runbookInfo":
            {
                return 4683458;
            }
            case "adRunbookInfoList":
            {
                return 5827549;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
            {
                if (fieldId == 12267167) {
                    return new Fdef("adRunbookInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12267167)), false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    return new Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(4683458)), false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 5827549) {
                    // The fourth Fdef argument is true only for this List-typed field. It must
                    // match the entry added in getAllFields.
                    return new Fdef("adRunbookInfoList", XmlManagedMsg.PrimitiveType.class_, ((uint)(5827549)), true, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, followed by adRunbookInfo, runbookInfo and
            // adRunbookInfoList in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fArr = base.getAllFields();
            fArr.Add(new Fdef("adRunbookInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12267167)), false, false));
            fArr.Add(new Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(4683458)), false, false));
            fArr.Add(new Fdef("adRunbookInfoList", XmlManagedMsg.PrimitiveType.class_, ((uint)(5827549)), true, false));
            return fArr;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
            {
                if (fieldId == 12267167) {
                    // Answers only the attribute kinds declared on the property; other kinds
                    // return null without falling back to the base.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(12267167);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4683458);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 5827549) {
                    // Besides ProtoMember and XmlElement, the list field also answers
                    // ListAttribute, which carries the same element type name as the property's
                    // List attribute. Its XmlElement also repeats the explicit element name.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(5827549);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute {
                            ElementName = "adRunbookInfoList",
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    case AttributeEnum.ListAttribute: {
                        return new ListAttribute("AppMsg.ActiveDirectoryRunbookInfo");
                    }
                    }
                    // Any other attribute kind gives null for the list field.
                    return null;
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh attribute matching the class declaration; an unlisted kind gives null
        /// with no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(512609157);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "App_RunbookManageReq",
                    Namespace = "",
                    IsNullable = false,
                };
            }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
