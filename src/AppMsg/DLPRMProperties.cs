/*
 * Holds five optional settings as one message class: two flags, a day count and two string lists,
 * described both by XML serialization attributes and by XmlManagedMsg metadata. Each property
 * setter stores its value and raises a private specified flag, and getFieldValue returns that
 * flag, so a caller can tell a field that was never set from one set to false, zero or an empty
 * list. The overrides let a caller work by numeric field id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and
 * write them. Ids not matched here go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    using XmlMsg = XmlManagedMsg;

    using XmlArray = System.Xml.Serialization.XmlArrayAttribute;
    using XmlArrayItem = System.Xml.Serialization.XmlArrayItemAttribute;
    using NonSerialized = System.NonSerializedAttribute;
    using XmlChoiceIdentifier = System.Xml.Serialization.XmlChoiceIdentifierAttribute;
    using XmlIgnore = System.Xml.Serialization.XmlIgnoreAttribute;
    using XmlText = System.Xml.Serialization.XmlTextAttribute;
    using XmlType = System.Xml.Serialization.XmlTypeAttribute;
    using XmlInclude = System.Xml.Serialization.XmlIncludeAttribute;


    /// <summary>
    /// The class id 509756054 is written out again in getClassDef and getClassAttribute, so a
    /// change to it has to be copied to both places for the three to agree.
    /// </summary>
    [XmlMsg.ProtoClass(509756054)]
    [XmlMsg.ProtoContract]
    [Serializable()]
    [XmlRoot("App_DLPRMProperties",Namespace="", IsNullable=false)]
    public class DLPRMProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a specified flag below it. Both start at their defaults
        /// (false, 0 or null) until a property setter runs.
        /// </summary>
        private bool enableRmDLPField;
        /// <summary>
        /// Becomes true on any assignment through enableRmDLP, including an assignment of false. No
        /// member of the class resets it to false.
        /// </summary>
        private bool enableRmDLPFieldSpecified;
        private bool dlpRmNowField;
        private bool dlpRmNowFieldSpecified;
        private int dlpRmOfflineDaysField;
        private bool dlpRmOfflineDaysFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned, so readers such as getFieldValue check for null
        /// before handing it out.
        /// </summary>
        private System.Collections.Generic.List<string> dlpRmContentsField;
        private bool dlpRmContentsFieldSpecified;
        private System.Collections.Generic.List<string> dlpRmFiltersField;
        private bool dlpRmFiltersFieldSpecified;

        /// <summary>
        /// The ProtoMember id 1765610 is repeated as a literal in every id-based method below.
        /// Renumbering a field means editing each of those switches and getAllFields.
        /// </summary>
        [XmlMsg.Text(text = "Enable RM DLP")]
        [XmlMsg.ProtoMember(1765610)]
        [XmlMsg.LocaleMsg(messageId=36310903)]
        [XmlAttribute()]
        public bool enableRmDLP{
            // When the field was never set this returns false, the same as an explicit false;
            // isenableRmDLPSet is what tells the two apart.
            get {
                return this.enableRmDLPField;
            }
            // Any write, even one that repeats the current value, marks the field as specified.
            set {
                this.enableRmDLPField = value;
                this.enableRmDLPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter has run at least once, not whether the value differs
        /// from the default.
        /// </summary>
        public bool isenableRmDLPSet
        {
            get { return this.enableRmDLPFieldSpecified; }
            // Assignments are discarded, so setting this to false leaves the specified flag as it
            // was.
            set { }
        }

        [XmlMsg.Text(text = "DLP RM Now")]
        [XmlMsg.ProtoMember(15438483)]
        [XmlMsg.LocaleMsg(messageId=36310905)]
        [XmlAttribute()]
        public bool dlpRmNow{
            get {
                return this.dlpRmNowField;
            }
            set {
                this.dlpRmNowField = value;
                this.dlpRmNowFieldSpecified = true;
            }
        }

        public bool isdlpRmNowSet
        {
            get { return this.dlpRmNowFieldSpecified; }
            set { }
        }

        [XmlMsg.Text(text = "DLP RM Offline Days")]
        [XmlMsg.ProtoMember(1811351)]
        [XmlMsg.LocaleMsg(messageId=36310904)]
        [XmlAttribute()]
        public int dlpRmOfflineDays{
            get {
                return this.dlpRmOfflineDaysField;
            }
            // Accepts any int, including zero and negative numbers; nothing here checks the range.
            set {
                this.dlpRmOfflineDaysField = value;
                this.dlpRmOfflineDaysFieldSpecified = true;
            }
        }

        public bool isdlpRmOfflineDaysSet
        {
            get { return this.dlpRmOfflineDaysFieldSpecified; }
            set { }
        }

        [XmlMsg.Text(text = "DLP RM Contents")]
        [XmlMsg.ProtoMember(14795133)]
        [XmlMsg.LocaleMsg(messageId=36310906)]
        [XmlMsg.List("String")]
        [XmlElement("dlpRmContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> dlpRmContents{
            // Returns the stored list itself, so changes a caller makes to it show up in this
            // object without the specified flag changing.
            get {
                return this.dlpRmContentsField;
            }
            // Assigning null is allowed and still marks the field as specified; getFieldValue then
            // reports it as unset anyway.
            set {
                this.dlpRmContentsField = value;
                this.dlpRmContentsFieldSpecified = true;
            }
        }

        public bool isdlpRmContentsSet
        {
            get { return this.dlpRmContentsFieldSpecified; }
            set { }
        }

        [XmlMsg.Text(text = "DLP RM Filters")]
        [XmlMsg.ProtoMember(1467704)]
        [XmlMsg.LocaleMsg(messageId=36310907)]
        [XmlMsg.List("String")]
        [XmlElement("dlpRmFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> dlpRmFilters{
            get {
                return this.dlpRmFiltersField;
            }
            set {
                this.dlpRmFiltersField = value;
                this.dlpRmFiltersFieldSpecified = true;
            }
        }

        public bool isdlpRmFiltersSet
        {
            get { return this.dlpRmFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "DLPRMProperties",
                "AppMsg",
                509756054
            );
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: id 1811351 gives 1811351 % 10 = 1, matches the inner case and returns
        /// dlpRmOfflineDays with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last digit and then matched exactly. A new field must
            // go under the case for its own last digit, or the inner switch never sees it and the
            // call falls to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1765610: // enableRmDLP
                            fieldValue = this.enableRmDLP;
                            return this.enableRmDLPFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1811351: // dlpRmOfflineDays
                            fieldValue = this.dlpRmOfflineDays;
                            return this.dlpRmOfflineDaysFieldSpecified;
                    }
                    break;
                // Both 15438483 and 14795133 end in 3, so they share this group.
                case 3:
                    switch (fieldId) {
                        case 15438483: // dlpRmNow
                            fieldValue = this.dlpRmNow;
                            return this.dlpRmNowFieldSpecified;
                        case 14795133: // dlpRmContents
                            // A null list is handed out as a fresh empty list with false, so the
                            // caller always gets a list object and never null. That empty list is
                            // not stored back into the field.
                            if (this.dlpRmContents == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.dlpRmContents;
                            return this.dlpRmContentsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1467704: // dlpRmFilters
                            if (this.dlpRmFilters == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.dlpRmFilters;
                            return this.dlpRmFiltersFieldSpecified;
                    }
                    break;
            }
            // Remainders 2 and 5 to 9, and ids whose last digit matches a group without matching
            // an id in it, all arrive here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful write also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1765610: // enableRmDLP
                            // The unboxing cast needs a boxed bool. A null or any other type
                            // throws, and the field and its flag are left unchanged.
                            this.enableRmDLP = (bool)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1811351: // dlpRmOfflineDays
                            // Only a boxed int unboxes here; a boxed long or short with the same
                            // numeric value throws InvalidCastException.
                            this.dlpRmOfflineDays = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15438483: // dlpRmNow
                            this.dlpRmNow = (bool)fieldValue;
                            return;
                        case 14795133: // dlpRmContents
                            // The reference cast keeps the caller's list object rather than
                            // copying it. A null value is accepted and marks the field as set.
                            this.dlpRmContents = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1467704: // dlpRmFilters
                            this.dlpRmFilters = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids this class does not own are handed to ProcessingInfoBase to store.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike most overrides here, does not consult the base
        /// class.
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

        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, because a switch on a string compares with ordinal
        /// equality.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableRmDLP":
                    return 1765610;
                case "dlpRmNow":
                    return 15438483;
                case "dlpRmOfflineDays":
                    return 1811351;
                case "dlpRmContents":
                    return 14795133;
                case "dlpRmFilters":
                    return 1467704;
            }
            // Unknown names, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fourth constructor argument is
        /// true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1765610:
                            return new XmlManagedMsg.Fdef(
                                "enableRmDLP",
                                XmlManagedMsg.PrimitiveType.boolean_,
                                1765610,
                                false,
                                false
                            );
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1811351:
                            return new XmlManagedMsg.Fdef(
                                "dlpRmOfflineDays",
                                XmlManagedMsg.PrimitiveType.int_,
                                1811351,
                                false,
                                false
                            );
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15438483:
                            return new XmlManagedMsg.Fdef(
                                "dlpRmNow",
                                XmlManagedMsg.PrimitiveType.boolean_,
                                15438483,
                                false,
                                false
                            );
                        // The list fields are described by their element type, string_, rather
                        // than by a list type.
                        case 14795133:
                            return new XmlManagedMsg.Fdef(
                                "dlpRmContents",
                                XmlManagedMsg.PrimitiveType.string_,
                                14795133,
                                true,
                                false
                            );
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1467704:
                            return new XmlManagedMsg.Fdef(
                                "dlpRmFilters",
                                XmlManagedMsg.PrimitiveType.string_,
                                1467704,
                                true,
                                false
                            );
                    }
                    break;
            }
            // Ids not matched above, including an id with a matching last digit but no exact
            // match, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gives the same descriptors as getFieldDef. The base class's fields come first, and this
        /// class's five follow in declaration order, not id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is added to directly, so whatever the base returns receives these five
            // entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(
                new XmlManagedMsg.Fdef(
                    "enableRmDLP",
                    XmlManagedMsg.PrimitiveType.boolean_,
                    1765610,
                    false,
                    false
            ));
            result.Add(
                new XmlManagedMsg.Fdef(
                    "dlpRmNow",
                    XmlManagedMsg.PrimitiveType.boolean_,
                    15438483,
                    false,
                    false
            ));
            result.Add(
                new XmlManagedMsg.Fdef(
                    "dlpRmOfflineDays",
                    XmlManagedMsg.PrimitiveType.int_,
                    1811351,
                    false,
                    false
            ));
            result.Add(
                new XmlManagedMsg.Fdef(
                    "dlpRmContents",
                    XmlManagedMsg.PrimitiveType.string_,
                    14795133,
                    true,
                    false
            ));
            result.Add(
                new XmlManagedMsg.Fdef(
                    "dlpRmFilters",
                    XmlManagedMsg.PrimitiveType.string_,
                    1467704,
                    true,
                    false
            ));
            // A call with the base fields plus these five returns five more entries than the base
            // alone, with dlpRmFilters last.
            return result;
        }

        /// <summary>
        /// Rebuilds, on each call, an attribute equal to one declared on the property. It returns
        /// null when the field is known but carries no attribute of the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1765610:
                            // The scalar fields report an XmlAttributeAttribute, matching how they
                            // are declared, and have no ListAttribute case.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Enable RM DLP"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36310903
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(
                                        1765610
                                    );
                            }
                            // A known field with an unmatched attribute kind stops here with null
                            // and is not passed to the base class.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1811351:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "DLP RM Offline Days"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36310904
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(
                                        1811351
                                    );
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15438483:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "DLP RM Now"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36310905
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(
                                        15438483
                                    );
                            }
                            return null;
                        case 14795133:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "DLP RM Contents"
                                    };
                                // The list fields report an XmlElementAttribute with the element
                                // name and the Unqualified form, not an XmlAttributeAttribute, so
                                // asking them for XmlAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dlpRmContents") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute(
                                        "String"
                                    );
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36310906
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(
                                        14795133
                                    );
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1467704:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "DLP RM Filters"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dlpRmFilters") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute(
                                        "String"
                                    );
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36310907
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(
                                        1467704
                                    );
                            }
                            return null;
                    }
                    break;
            }
            // Reached only when the id is not one of the five handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, building new instances each time.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(
                        509756054
                    );
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DLPRMProperties") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }

        /// <summary>
        /// Leaves every field at its default and every specified flag false, so every getFieldValue
        /// call for these ids returns false until a value is assigned.
        /// </summary>
        public DLPRMProperties() {
        }
    }
}
