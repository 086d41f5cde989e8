/*
 * Holds a request message with a list of groupName strings and a Header, and exposes both to a
 * generic message layer by numeric id as well as by property. Setting either property through its
 * setter also sets its public Specified flag, which getFieldValue returns alongside the value.
 * Lookups switch first on the last digit of the field id and then on the exact id, and anything
 * this class does not own is handed to ProcessingInfoBase. The layout, field ids and code match
 * UMDSupdateProviderGroupsReq, so a change to one field usually has to be repeated in both
 * classes.
 */
using System;

#pragma warning disable 1591

namespace EVGuiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// 218105382 is repeated in getClassDef and getClassAttribute, and the three must agree.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)218105382)] 
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateUserGroupsReq", Namespace="", IsNullable=false)]
    public class UMDSupdateUserGroupsReq : ProcessingInfoBase {

        /// <summary>
        /// Null until a list is assigned, in which case getFieldValue returns an empty list and
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> groupNameField;

        /// <summary>
        /// Set by the groupName setter, whatever value it receives, and never cleared by this
        /// class.
        /// </summary>
        public bool groupNameFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// On a list, XmlElementAttribute makes XmlSerializer emit one unwrapped groupName element
        /// per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9997738)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489923)]
        public System.Collections.Generic.List<string> groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                // Only assigning the property sets the flag; changes made to the list through the
                // getter leave it unchanged.
                this.groupNameFieldSpecified = true;
            }
        }

        public bool isgroupNameSet { 
            get {
                return this.groupNameFieldSpecified;
            }
            // The value written here is ignored, so this property only reads the public flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489922)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Assigning null also marks header as specified.
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet { 
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor is created on every call, using the same id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("UMDSupdateUserGroupsReq", "EVGuiMsg", 218105382));
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as specified; ids not
        /// owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // groupName's id 9997738 ends in 8 and header's 3465869 ends in 9, so each field
                // sits in its own bucket before the exact comparison.
                case 8:
                    if ((fieldId == 9997738)) {
                        if ((this.groupName == null)) {
                            // This empty list is created per call and not stored, so the caller's
                            // additions to it are not kept.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.groupName;
                            return this.groupNameFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            // A null header is answered with a new Header and false, even if
                            // headerFieldSpecified is true after header = null.
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9997738)) {
                        // A value that is not a List<string> throws InvalidCastException; null is
                        // accepted and still sets the flag.
                        this.groupName = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // Goes through the header setter, so the flag is set together with the
                        // value.
                        this.header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            // Also reached after break when an id ends in 8 or 9 but is neither of the two ids
            // above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because neither field is a map; every entry is left to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No element instance is supplied for any field, including the string list, and the base
        /// class is not consulted.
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
        /// Names are compared case-sensitively and return the same ids as the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupName":
                    return 9997738;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9997738)) {
                        // The fourth argument is true for the list field and false for the single
                        // header.
                        return (new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.wstring_, 9997738, true, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by groupName and then header.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add((new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.wstring_, 9997738, true, false)));
            allFields.Add((new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false)));
            return allFields;
        }

        /// <summary>
        /// Each call returns a new attribute equal to one declared on the property; LocaleMsg is
        /// not reproduced.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9997738)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return (new System.Xml.Serialization.XmlElementAttribute("groupName") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return (new XmlManagedMsg.ListAttribute("String"));
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(9997738));
                                }
                        }
                        // An attribute the field does not carry yields null here instead of a base
                        // lookup.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The attribute has no element name, like the declaration on
                                // header, so the property name is used.
                                return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(3465869));
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes; any other kind yields null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return (new System.SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateUserGroupsReq") {Namespace="", IsNullable=false});
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new XmlManagedMsg.ProtoContract());
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new XmlManagedMsg.ProtoClass(218105382));
                    }
            }
            return null;
        }
    }
}
