/*
 * Defines the response to GetSnapShotEngineReq: a header, an error block and a list of IdName
 * entries named snapShotEngine. Each is optional and tracked by a Specified flag that its setter
 * raises. Generic XmlManagedMsg code reaches these fields by numeric id: getNameToFieldId turns a
 * name into an id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write them, and getElementInstance supplies a blank IdName when a list
 * element must be built. Ids resolve by last decimal digit, then exact value, and unowned ones go
 * to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105452)]
    [XmlRootAttribute("EVGui_GetSnapShotEngineResp", Namespace="", IsNullable=false)]
    public class GetSnapShotEngineResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the three properties; each starts null and getFieldValue treats it as
        /// unset while null.
        /// </summary>
        private Header headerField;
        
        private ErrorInfo errorField;
        
        private List<IdName> snapShotEngineField;
        
        /// <summary>
        /// Specified flags raised by the matching setters, including when null is assigned; as
        /// public fields they can also be written directly.
        /// </summary>
        public bool headerFieldSpecified;
        
        public bool errorFieldSpecified;
        
        public bool snapShotEngineFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490163)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors headerFieldSpecified; writes are discarded, as with iserrorSet and
        /// issnapShotEngineSet.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490164)]
        [ProtoMember(12898824)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on the list itself, XmlSerializer writes each entry as
        /// a repeated snapShotEngine element with no wrapper; ListAttribute names the element type
        /// that getElementInstance builds.
        /// </summary>
        [XmlElementAttribute("snapShotEngine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.IdName")]
        [LocaleMsg(messageId=1996490165)]
        [ProtoMember(14366022)]
        public List<IdName> snapShotEngine {
            get {
                return this.snapShotEngineField;
            }
            // Replaces the list reference as a whole and marks it specified; adding to the list
            // returned by the getter does not change the flag.
            set {
                this.snapShotEngineField = value;
                this.snapShotEngineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports snapShotEngineFieldSpecified, which becomes true on assignment, including of an
        /// empty list.
        /// </summary>
        public bool issnapShotEngineSet {
            get {
                return this.snapShotEngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 218105452 here, in ProtoClass and in getClassAttribute must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapShotEngineResp", "EVGuiMsg", 218105452);
        }
        
        /// <summary>
        /// Remainders pick the candidate: 14366022 gives 2, 12898824 gives 4 and 3465869 gives 9.
        /// For a null property the caller receives a new empty object (an empty List&lt;IdName&gt;
        /// for the list) and false; otherwise the stored object and its Specified flag, so an
        /// assigned but empty list still returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 14366022)) {
                        if ((this.snapShotEngine == null)) {
                            fieldValue = new List<IdName>();
                            return false;
                        } else {
                            fieldValue = this.snapShotEngine;
                            return this.snapShotEngineFieldSpecified;
                        }
                    }
                    // The remainder matched without the id, so the lookup falls to the base class
                    // after the switch.
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        } else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write goes through a property setter and so raises its flag. The cast throws
        /// InvalidCastException on a mismatched type; for the list the value must already be a
        /// List&lt;IdName&gt;, and that list object itself is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 14366022)) {
                        this.snapShotEngine = ((List<IdName>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map; every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank IdName for each snapShotEngine element being built. Only 14366022
        /// matches in case 2; any other id, local or inherited, gets null without the base being
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 2:
                    switch (fieldId) {
                        case 14366022:
                            return new IdName();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// These ids must agree with the ProtoMember values and with every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "snapShotEngine":
                    return 14366022;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for snapShotEngine, the single list-typed field;
        /// header and error pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 14366022)) {
                        return new XmlManagedMsg.Fdef("snapShotEngine", XmlManagedMsg.PrimitiveType.class_, 14366022, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds header, error and snapShotEngine in that order after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapShotEngine", XmlManagedMsg.PrimitiveType.class_, 14366022, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For snapShotEngine three attribute kinds are rebuilt, including ListAttribute and the
        /// element name; header and error give only ProtoMember and XmlElementAttribute. Any other
        /// kind for a local id returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 14366022)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14366022);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("snapShotEngine") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes from the declaration; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105452);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotEngineResp") { 
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
