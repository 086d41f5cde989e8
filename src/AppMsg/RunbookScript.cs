/*
 * Carries the settings of one runbook script (its content, name, guid, an OS_TYPE, local and UNC
 * flags, and two RunbookGuestCredentials objects) and serializes the plain values as XML
 * attributes and the two credential objects as unqualified child elements. Every property setter
 * also raises a specified flag that the matching is…Set property and getFieldValue report. The
 * overridden methods give ProcessingInfoBase's generic field-id access over these nine fields:
 * they branch on the id's last decimal digit, then on the full id, and pass unknown ids to the
 * base class. Adding or renumbering a field means updating the property attribute, both value
 * switches, the name map, getFieldDef, getAllFields and getFieldAttribute together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 509533631 is repeated in getClassDef and getClassAttribute, and the
    /// root name App_RunbookScript is rebuilt in getClassAttribute; all of them must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookScript", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509533631)]

    public class RunbookScript: ProcessingInfoBase {
        /// <summary>
        /// Every value field has a paired specified flag that starts false and is raised only by
        /// the matching public setter; nothing in this class lowers it again.
        /// </summary>
        private string scriptContentField;
        private bool scriptContentFieldSpecified;
        /// <summary>
        /// The two credential fields hold object references, so unlike the value-type fields they
        /// can be null even after being assigned.
        /// </summary>
        private RunbookGuestCredentials uncGuestCredentialsField;
        private bool uncGuestCredentialsFieldSpecified;
        private RunbookGuestCredentials vmGuestCredentialsField;
        private bool vmGuestCredentialsFieldSpecified;
        private OS_TYPE osTypeField;
        private bool osTypeFieldSpecified;
        private string guidField;
        private bool guidFieldSpecified;
        private string scriptNameField;
        private bool scriptNameFieldSpecified;
        private bool isUNCField;
        private bool isUNCFieldSpecified;
        private string scriptField;
        private bool scriptFieldSpecified;
        private bool isLocalField;
        private bool isLocalFieldSpecified;

	    /// <summary>
	    /// 7246126 % 10 is 6, so scriptContent is the only field under case 6 in the dispatch
	    /// methods.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (7246126)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            // Assigning null still marks the field as specified, because the flag is raised
            // regardless of the value.
            set { 
                this.scriptContentField = value; 
                scriptContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether scriptContent has been assigned; writes to this property are ignored,
        /// and the same holds for every is…Set property below.
        /// </summary>
        public bool isscriptContentSet {
            get {
                return scriptContentFieldSpecified;
            }
            set {
                ;
            }
        }

	    /// <summary>
	    /// 7928590 % 10 is 0, so uncGuestCredentials shares case 0 with scriptName and isUNC, and
	    /// the dispatch methods tell the three apart by comparing full ids.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (7928590)] 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookGuestCredentials uncGuestCredentials {
            get {
                return this.uncGuestCredentialsField;
            }
            set { 
                this.uncGuestCredentialsField = value; 
                // The flag is raised even when null is assigned, yet getFieldValue reports such a
                // field as unset; see the null branch there.
                uncGuestCredentialsFieldSpecified = true;
            }
        }
        public bool isuncGuestCredentialsSet {
            get {
                return uncGuestCredentialsFieldSpecified;
            }
            set {
                ;
            }
        }

	    /// <summary>
	    /// 13372123 % 10 is 3, so vmGuestCredentials is the only field under case 3.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (13372123)] 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookGuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set { 
                this.vmGuestCredentialsField = value; 
                vmGuestCredentialsFieldSpecified = true;
            }
        }
        public bool isvmGuestCredentialsSet {
            get {
                return vmGuestCredentialsFieldSpecified;
            }
            set {
                ;
            }
        }

	    /// <summary>
	    /// 15105854 % 10 is 4, so osType is under case 4; it is the only field here whose
	    /// definition passes true as the last Fdef argument, next to its enum_ type.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (15105854)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OS_TYPE osType {
            get {
                return this.osTypeField;
            }
            set { 
                this.osTypeField = value; 
                osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return osTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
	    /// <summary>
	    /// 3184265 % 10 is 5, so guid shares case 5 with script (15061195 % 10 = 5). It is stored
	    /// as a plain string, with no format check on assignment.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (3184265)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set { 
                this.guidField = value; 
                guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get {
                return guidFieldSpecified;
            }
            set {
                ;
            }
        }

	    /// <summary>
	    /// 13591030 % 10 is 0, so scriptName sits in case 0 next to uncGuestCredentials and isUNC.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (13591030)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set { 
                this.scriptNameField = value; 
                scriptNameFieldSpecified = true;
            }
        }
        public bool isscriptNameSet {
            get {
                return scriptNameFieldSpecified;
            }
            set {
                ;
            }
        }

	    /// <summary>
	    /// 16593760 % 10 is 0, so isUNC is the third field under case 0. Its declared default of
	    /// false equals the bool field's initial value, and getFieldAttribute returns a matching
	    /// DefaultValueAttribute.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (16593760)] 
	    [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isUNC {
            get {
                return this.isUNCField;
            }
            // Assigning false marks the field as specified just like true, so isisUNCSet cannot
            // tell an explicit false from one that was never written.
            set { 
                this.isUNCField = value; 
                isUNCFieldSpecified = true;
            }
        }
        public bool isisUNCSet {
            get {
                return isUNCFieldSpecified;
            }
            set {
                ;
            }
        }

	    /// <summary>
	    /// 15061195 % 10 is 5, so script is checked after guid in case 5. It is a separate field
	    /// from scriptContent and scriptName; no code here links the three.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (15061195)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string script {
            get {
                return this.scriptField;
            }
            set { 
                this.scriptField = value; 
                scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet {
            get {
                return scriptFieldSpecified;
            }
            set {
                ;
            }
        }

	    /// <summary>
	    /// 953441 % 10 is 1, so isLocal is alone under case 1; like isUNC it declares a default of
	    /// false that getFieldAttribute reproduces.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (953441)] 
	    [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set { 
                this.isLocalField = value; 
                isLocalFieldSpecified = true;
            }
        }
        public bool isisLocalSet {
            get {
                return isLocalFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Class id 509533631 matches the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookScript", "AppMsg", 509533631); 
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a false
        /// result can still come with a null string, false or the enum's zero value. Example:
        /// 13591030 % 10 = 0, so case 0 is taken; it is not 7928590, it is 13591030, so scriptName
        /// is returned. An id ending in a digit with no case here, or a number not matched in its
        /// case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 7928590) { // uncGuestCredentials
                        // A null credential is never handed out: the caller gets a new, empty
                        // RunbookGuestCredentials and false, even if null was assigned through the
                        // setter and the flag is raised. That new object is not stored in the
                        // field, so changes made to it do not reach this instance.
                        if (uncGuestCredentials == null) {
                            fieldValue = new RunbookGuestCredentials();
                            return false;
                        } else {
                            // A non-null credential object is returned by reference, so changes
                            // made through fieldValue show up in this instance.
                            fieldValue = this.uncGuestCredentials;
                            return this.uncGuestCredentialsFieldSpecified;
                        }
                    } else if (fieldId == 13591030) { // scriptName
                        fieldValue = this.scriptName;
                        return scriptNameFieldSpecified;
                    } else if (fieldId == 16593760) { // isUNC
                        fieldValue = this.isUNC;
                        return isUNCFieldSpecified;
                    }
                    break;
                case (1):
                    if (fieldId == 953441) { // isLocal
                        fieldValue = this.isLocal;
                        return isLocalFieldSpecified;
                    }
                    break;
                case (3):
                    if (fieldId == 13372123) { // vmGuestCredentials
                        // Same handling as uncGuestCredentials: null becomes a fresh, unstored
                        // RunbookGuestCredentials with a false result.
                        if (vmGuestCredentials == null) {
                            fieldValue = new RunbookGuestCredentials();
                            return false;
                        } else {
                            fieldValue = this.vmGuestCredentials;
                            return this.vmGuestCredentialsFieldSpecified;
                        }
                    }
                    break;
                case (4):
                    if (fieldId == 15105854) { // osType
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case (5):
                    if (fieldId == 3184265) { // guid
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    } else if (fieldId == 15061195) { // script
                        fieldValue = this.script;
                        return scriptFieldSpecified;
                    }
                    break;
                case (6):
                    if (fieldId == 7246126) { // scriptContent
                        fieldValue = this.scriptContent;
                        return scriptContentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to each field's type, so a value of the wrong type throws
        /// InvalidCastException, and null throws for the bool and OS_TYPE fields but is accepted
        /// for strings and credentials. Each branch assigns through the property, so a successful
        /// call also raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 7928590) { // uncGuestCredentials
                        this.uncGuestCredentials = (RunbookGuestCredentials)fieldValue;
                        return;
                    } else if (fieldId == 13591030) { // scriptName
                        this.scriptName = (string)fieldValue;
                        return;
                    } else if (fieldId == 16593760) { // isUNC
                        this.isUNC = (bool)fieldValue;
                        return;
                    }
                    break;
                case (1):
                    if (fieldId == 953441) { // isLocal
                        this.isLocal = (bool)fieldValue;
                        return;
                    }
                    break;
                case (3):
                    if (fieldId == 13372123) { // vmGuestCredentials
                        this.vmGuestCredentials = (RunbookGuestCredentials)fieldValue;
                        return;
                    }
                    break;
                case (4):
                    if (fieldId == 15105854) { // osType
                        this.osType = (OS_TYPE)fieldValue;
                        return;
                    }
                    break;
                case (5):
                    if (fieldId == 3184265) { // guid
                        this.guid = (string)fieldValue;
                        return;
                    } else if (fieldId == 15061195) { // script
                        this.script = (string)fieldValue;
                        return;
                    }
                    break;
                case (6):
                    if (fieldId == 7246126) { // scriptContent
                        this.scriptContent = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so this and the key and value factories below return
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        /// Case-sensitive name lookup over the nine fields; any other name, including a different
        /// casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int FieldId;
            switch (fieldName) {
                case "scriptContent": FieldId = 7246126; break;
                case "uncGuestCredentials": FieldId = 7928590; break;
                case "vmGuestCredentials": FieldId = 13372123; break;
                case "osType": FieldId = 15105854; break;
                case "guid": FieldId = 3184265; break;
                case "scriptName": FieldId = 13591030; break;
                case "isUNC": FieldId = 16593760; break;
                case "script": FieldId = 15061195; break;
                case "isLocal": FieldId = 953441; break;
                default: return base.getNameToFieldId(fieldName);
            }
            return FieldId;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same dispatch as getFieldValue; the two
        /// credential fields are typed class_, osType enum_, and each definition must match its
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 7928590) { // uncGuestCredentials
                        return new Fdef("uncGuestCredentials", PrimitiveType.class_, 7928590, false, false);
                    } else if (fieldId == 13591030) { // scriptName
                        return new Fdef("scriptName", PrimitiveType.string_, 13591030, false, false);
                    } else if (fieldId == 16593760) { // isUNC
                        return new Fdef("isUNC", PrimitiveType.boolean_, 16593760, false, false);
                    }
                    break;
                case (1):
                    if (fieldId == 953441) { // isLocal
                        return new Fdef("isLocal", PrimitiveType.boolean_, 953441, false, false);
                    }
                    break;
                case (3):
                    if (fieldId == 13372123) { // vmGuestCredentials
                        return new Fdef("vmGuestCredentials", PrimitiveType.class_, 13372123, false, false);
                    }
                    break;
                case (4):
                    if (fieldId == 15105854) { // osType
                        return new Fdef("osType", PrimitiveType.enum_, 15105854, false, true);
                    }
                    break;
                case (5):
                    if (fieldId == 3184265) { // guid
                        return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);
                    } else if (fieldId == 15061195) { // script
                        return new Fdef("script", PrimitiveType.string_, 15061195, false, false);
                    }
                    break;
                case (6):
                    if (fieldId == 7246126) { // scriptContent
                        return new Fdef("scriptContent", PrimitiveType.string_, 7246126, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldsOfClass = base.getAllFields();
            FieldsOfClass.Add(new Fdef("scriptContent", PrimitiveType.string_, 7246126, false, false));
            FieldsOfClass.Add(new Fdef("osType", PrimitiveType.enum_, 15105854, false, true));
            FieldsOfClass.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false));
            FieldsOfClass.Add(new Fdef("scriptName", PrimitiveType.string_, 13591030, false, false));
            FieldsOfClass.Add(new Fdef("isUNC", PrimitiveType.boolean_, 16593760, false, false));
            FieldsOfClass.Add(new Fdef("script", PrimitiveType.string_, 15061195, false, false));
            FieldsOfClass.Add(new Fdef("isLocal", PrimitiveType.boolean_, 953441, false, false));
            // Both class-typed credential fields are appended after the seven plain fields, so
            // this list's order differs from the order in which the properties are declared.
            FieldsOfClass.Add(new Fdef("uncGuestCredentials", PrimitiveType.class_, 7928590, false, false));
            FieldsOfClass.Add(new Fdef("vmGuestCredentials", PrimitiveType.class_, 13372123, false, false));
            return FieldsOfClass;
        }

        /// <summary>
        /// For a field owned here, returns a fresh attribute that mirrors the declaration on its
        /// property, or null for any attribute name that property doesn't carry, without asking the
        /// base class. Credentials answer XmlElementAttribute with an unqualified form, while the
        /// other fields answer XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 7928590) { // uncGuestCredentials
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(7928590);
                            case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    } else if (fieldId == 13591030) { // scriptName
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(13591030);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 16593760) { // isUNC
                        // isUNC and isLocal are the only fields here that also answer
                        // DefaultValueAttribute, each with a default of false.
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(16593760);
                            case (AttributeEnum.DefaultValueAttribute): return new DefaultValueAttribute { defaultValue = false };
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (1):
                    if (fieldId == 953441) { // isLocal
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(953441);
                            case (AttributeEnum.DefaultValueAttribute): return new DefaultValueAttribute { defaultValue = false };
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (3):
                    if (fieldId == 13372123) { // vmGuestCredentials
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(13372123);
                            case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case (4):
                    if (fieldId == 15105854) { // osType
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(15105854);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (5):
                    if (fieldId == 3184265) { // guid
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(3184265);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 15061195) { // script
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(15061195);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (6):
                    if (fieldId == 7246126) { // scriptContent
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(7246126);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four yields null rather than being passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract): return new ProtoContract();
                case (AttributeEnum.ProtoClass): return new ProtoClass(509533631);
                case (AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("App_RunbookScript") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public RunbookScript() {
        }
    }
}
