/*
 * Holds a response message whose only field, externalGroups, is a list of
 * UMDSLocalGroupsForExternalGroup, and exposes it to a generic message layer by numeric id as well
 * as by property. The property setter flags the list as specified, getFieldValue and setFieldValue
 * read and write it under id 14083455, and getElementInstance hands out a blank element so a
 * caller can build the list one item at a time. Ids are sorted by their last digit before the
 * exact match, names and ids this class does not own go to ProcessingInfoBase, and the metadata
 * methods mirror the declared attributes.
 */
using System;

#pragma warning disable 1591

namespace EVGuiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The number 218105384 recurs in getClassDef and getClassAttribute and must match in all three
    /// places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)218105384)] 
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserResp", Namespace="", IsNullable=false)]
    public class UMDSExternalGroupsForExternalUserResp : ProcessingInfoBase {

        private System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup> externalGroupsField;

        /// <summary>
        /// Turned on by the externalGroups setter; nothing in this class turns it off again.
        /// </summary>
        public bool externalGroupsFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute sits on a collection, XmlSerializer writes each item as its
        /// own externalGroups element with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.UMDSLocalGroupsForExternalGroup")]
        [XmlManagedMsg.ProtoMember(14083455)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489926)]
        public System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                // Assigning a list, null, or the same list again sets the flag; adding items to
                // the list returned by the getter leaves the flag as it was.
                this.externalGroupsFieldSpecified = true;
            }
        }

        public bool isexternalGroupsSet { 
            get {
                return this.externalGroupsFieldSpecified;
            }
            // The assigned value is discarded, so this property only reports the public flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("UMDSExternalGroupsForExternalUserResp", "EVGuiMsg", 218105384));
        }

        /// <summary>
        /// Writes the list into fieldValue and returns whether it counts as specified; other ids go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 14083455 % 10 == 5, so only ids ending in 5 reach the exact comparison, and any
                // other id ending in 5 breaks out to the base.
                case 5: 
                    if ((fieldId == 14083455)) {
                        if ((this.externalGroups == null)) {
                            // The empty list handed out for a null field is not stored, so items a
                            // caller adds to it never reach this object.
                            fieldValue = new System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.externalGroups;
                            // Returns the flag, so a list that was assigned but is empty still
                            // reports true.
                            return this.externalGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14083455)) {
                        // A list of another element type or any other object throws
                        // InvalidCastException; null is stored and the flag is still set.
                        this.externalGroups = ((System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because the only field is a list, not a map, so every entry goes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty UMDSLocalGroupsForExternalGroup for the list field so a caller can
        /// fill one element and add it; any other id yields null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: 
                    switch (fieldId) {
                        case 14083455:
                            return (new UMDSLocalGroupsForExternalGroup());
                    }
                    break;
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
        /// Only the exact, case-sensitive name "externalGroups" maps to 14083455; other names are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalGroups":
                    return 14083455;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: 
                    if ((fieldId == 14083455)) {
                        // The fourth argument is true here, matching the list-typed property,
                        // whereas single-valued fields such as header pass false.
                        return (new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.class_, 14083455, true, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first and externalGroups is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add((new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.class_, 14083455, true, false)));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14083455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The element name is given explicitly, as on the property, so the
                                // rebuilt attribute names each item externalGroups.
                                return (new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The string names the element type as namespace plus class and
                                // must follow it if UMDSLocalGroupsForExternalGroup is renamed or
                                // moved.
                                return (new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSLocalGroupsForExternalGroup"));
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(14083455));
                                }
                        }
                        // Any other attribute kind for this id yields null rather than a lookup in
                        // the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind yields null with
        /// no fallback to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return (new System.SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserResp") {Namespace="", IsNullable=false});
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new XmlManagedMsg.ProtoContract());
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new XmlManagedMsg.ProtoClass(218105384));
                    }
            }
            return null;
        }
    }
}
