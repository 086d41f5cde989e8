/*
 * Holds a request message with a list of groupName strings and a Header, and lets a generic
 * message layer read and write both by numeric id as well as by property. Each property setter
 * sets a public Specified flag, getFieldValue returns that flag with the value, and setFieldValue
 * writes through the setters so the flag follows. The two field ids end in different digits, so
 * each lookup first switches on id % 10 and then checks the exact id, handing unknown ids and
 * names to ProcessingInfoBase. The class has the same fields and field ids as
 * UMDSupdateUserGroupsReq and differs in its names, class id and LocaleMsg ids.
 */
using System;

#pragma warning disable 1591

namespace EVGuiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The id 218105380 here must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)218105380)] 
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateProviderGroupsReq", Namespace="", IsNullable=false)]
    public class UMDSupdateProviderGroupsReq : ProcessingInfoBase {

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then reports the field as
        /// unspecified.
        /// </summary>
        private System.Collections.Generic.List<string> groupNameField;

        /// <summary>
        /// Becomes true on any assignment to groupName, including null, and is not reset by this
        /// class.
        /// </summary>
        public bool groupNameFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as a separate
        /// groupName element, with no enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9997738)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489921)]
        public System.Collections.Generic.List<string> groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                // Replacing the whole list sets the flag, but adding to or clearing the list
                // returned by the getter does not touch it.
                this.groupNameFieldSpecified = true;
            }
        }

        public bool isgroupNameSet { 
            get {
                return this.groupNameFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through the groupName
            // setter or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489920)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Even a null header assigned here is marked as specified.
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
        /// Builds a new descriptor on each call; the id must equal the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("UMDSupdateProviderGroupsReq", "EVGuiMsg", 218105380));
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it counts as specified;
        /// anything not matched here is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 9997738 % 10 == 8 and 3465869 % 10 == 9, so each field has its own bucket; an id
                // such as 9997748 lands in bucket 8, fails the exact check and reaches the base.
                case 8:
                    if ((fieldId == 9997738)) {
                        if ((this.groupName == null)) {
                            // The empty list given out for a null field is not kept, so items
                            // added to it by the caller are lost.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.groupName;
                            // A non-null but empty list still returns true when it was assigned
                            // through the setter.
                            return this.groupNameFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 3465869)) {
                        // A null header comes back as a new Header with false, so the caller
                        // always gets an object and must check the return value.
                        if ((this.header == null)) {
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
                        // Anything other than a List<string> throws InvalidCastException; null is
                        // stored and still marks the field specified.
                        this.groupName = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids ending in other digits and, through break, for unmatched ids ending
            // in 8 or 9.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the switch is empty and all entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// groupName holds strings and no element instance is supplied for it; every id yields null
        /// without consulting the base.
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
        /// Names are matched case-sensitively to the ProtoMember ids; "groupName" gives 9997738 and
        /// "header" gives 3465869.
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
                        // The fourth argument is true for the list field groupName and false for
                        // the single header below.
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
        /// The base class's fields are listed first and this class's two are appended after them in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add((new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.wstring_, 9997738, true, false)));
            allFields.Add((new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false)));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; LocaleMsg is not reproduced.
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
                                // The element type is given as "String", as on the property
                                // declaration.
                                return (new XmlManagedMsg.ListAttribute("String"));
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(9997738));
                                }
                        }
                        // An attribute kind the field does not carry yields null here rather than
                        // a lookup in the base.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // No element name is passed, as on the header property, so the
                                // property name is used.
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
        /// Returns copies of the four class attributes; any other kind yields null with no fallback
        /// to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return (new System.SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateProviderGroupsReq") {Namespace="", IsNullable=false});
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new XmlManagedMsg.ProtoContract());
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new XmlManagedMsg.ProtoClass(218105380));
                    }
            }
            return null;
        }
    }
}
