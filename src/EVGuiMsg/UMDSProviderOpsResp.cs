/*
 * Defines a response message that carries four optional values: a fail-over message, an error
 * string, a list of host names and a NetBIOS name. Each value has a private backing field and a
 * public "Specified" flag that the property setter raises, so a caller can tell an assigned value
 * from one never set, even when the assigned value is null. The overrides after the properties
 * expose the same four fields to a generic message layer by numeric field id: name-to-id lookup,
 * reading and writing by id, field definitions and attribute lookups. Most of them pass unmatched
 * ids to ProcessingInfoBase. The ids, names and attribute values in those overrides repeat the
 * attributes on the properties, so changing one place needs the same change in the others.
 */
namespace EVGuiMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute, which build them again from literals instead of reading these attributes.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218105386L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOpsResp", Namespace="", IsNullable=false)]
    public class UMDSProviderOpsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Read only through failOverMsg and getFieldValue, where a null value with a false flag
        /// means the field was never assigned.
        /// </summary>
        private string failOverMsgField;

        /// <summary>
        /// These flags are public and writable, so code can set one back to false to mark its field
        /// unset; the property setters only ever set them to true.
        /// </summary>
        public bool failOverMsgFieldSpecified;

        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// The setter keeps the reference it is given, so a caller that changes its list afterwards
        /// also changes the list this message sends.
        /// </summary>
        private System.Collections.Generic.List<string> hostNamesField;

        public bool hostNamesFieldSpecified;

        private string actualNetBIOSNameField;

        public bool actualNetBIOSNameFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489937L)]
        [global::XmlManagedMsg.ProtoMember(3142927L)]
        public string failOverMsg {
            get {
                return this.failOverMsgField;
            }
            // The flag is raised even when the value is null, so assigning null still counts as
            // set.
            set {
                this.failOverMsgField = value;
                this.failOverMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards any value, so this flag changes only through the failOverMsg setter
        /// or by writing failOverMsgFieldSpecified directly.
        /// </summary>
        public bool isfailOverMsgSet {
            get {
                return this.failOverMsgFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489934L)]
        [global::XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other three values, which XmlSerializer writes as attributes on the root
        /// element, each list item is written as its own unqualified "hostNames" child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("hostNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489936L)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(4668032L)]
        public System.Collections.Generic.List<string> hostNames {
            get {
                return this.hostNamesField;
            }
            set {
                this.hostNamesField = value;
                this.hostNamesFieldSpecified = true;
            }
        }

        public bool ishostNamesSet {
            get {
                return this.hostNamesFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489935L)]
        [global::XmlManagedMsg.ProtoMember(701381L)]
        public string actualNetBIOSName {
            get {
                return this.actualNetBIOSNameField;
            }
            set {
                this.actualNetBIOSNameField = value;
                this.actualNetBIOSNameFieldSpecified = true;
            }
        }

        public bool isactualNetBIOSNameSet {
            get {
                return this.actualNetBIOSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id passed here is the same number given to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMDSProviderOpsResp", "EVGuiMsg", 218105386);
        }

        /// <summary>
        /// Picks the case by the id's last decimal digit and then compares the full id. For
        /// example, 4668032 % 10 = 2 leads to case 2, which matches 4668032. The value is returned
        /// through fieldValue and the Specified flag is the return value, so false means "unset"
        /// even when a value comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 701381)) {
                        fieldValue = this.actualNetBIOSName;
                        return this.actualNetBIOSNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4668032)) {
                        // A null list yields a new empty list and false regardless of the flag, so
                        // callers never get a null list for this id, even after hostNames was set
                        // to null.
                        if ((hostNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.hostNames;
                            return this.hostNamesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3142927)) {
                        fieldValue = this.failOverMsg;
                        return this.failOverMsgFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above goes here, including negative ids, whose C# remainder is
            // negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is cast to the field's type, so a value of the wrong type throws
        /// InvalidCastException, while null passes. Assigning through the property raises the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 701381)) {
                        this.actualNetBIOSName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4668032)) {
                        this.hostNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3142927)) {
                        this.failOverMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of these fields is a map, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the hostNames list
        /// id, and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property names; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "failOverMsg":
                    return 3142927;
                case "errorString":
                    return 13334585;
                case "hostNames":
                    return 4668032;
                case "actualNetBIOSName":
                    return 701381;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true
        /// only for hostNames, the one List&lt;string&gt; field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 701381)) {
                        return new Fdef("actualNetBIOSName", PrimitiveType.wstring_, 701381u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4668032)) {
                        return new Fdef("hostNames", PrimitiveType.wstring_, 4668032u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3142927)) {
                        return new Fdef("failOverMsg", PrimitiveType.wstring_, 3142927u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the list the base class returns, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("failOverMsg", PrimitiveType.wstring_, 3142927u, false, false));
            fields.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585u, false, false));
            fields.Add(new Fdef("actualNetBIOSName", PrimitiveType.wstring_, 701381u, false, false));
            fields.Add(new Fdef("hostNames", PrimitiveType.wstring_, 4668032u, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the declarations on each property. A known
        /// id asked for an attribute kind it does not list, such as LocaleMsg, returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 701381)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(701381L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4668032)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4668032L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("hostNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3142927)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3142927L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other attribute kind returns null; this does not fall back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105386L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOpsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
