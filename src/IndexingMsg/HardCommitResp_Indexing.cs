/*
 * Defines a response message that carries an optional error string and an optional error code.
 * Each value is paired with a flag that records whether it was ever assigned. The overrides below
 * let generic code work on the message by numeric field id: they map a name to an id, read or
 * write a value, describe a field, and rebuild the XML and proto attributes at run time. Each
 * override picks a bucket from fieldId % 10, matches the exact id inside that bucket, and hands
 * any id it does not own to ProcessingInfoBase.
 */
namespace IndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(821691666)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_HardCommitResp", Namespace="", IsNullable=false)]
    public partial class HardCommitResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for errorString. Only the property setter writes it, so every write also
        /// raises errorStringFieldSpecified.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Becomes true on any assignment through errorString, including null or an empty string;
        /// nothing in this file sets it back to false.
        /// </summary>
        private bool errorStringFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned; errorCodeFieldSpecified is what tells an explicit 0 apart from
        /// this default.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Raising the flag on every write is what lets getFieldValue report the field as
                // present later.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorString was assigned. The setter body is empty, so assigning to this
        /// property changes nothing, and the flag moves only through errorString.
        /// </summary>
        public bool iserrorStringSet {
        get {
        return this.errorStringFieldSpecified;
        }
        set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
        get {
        return this.errorCodeFieldSpecified;
        }
        set {
        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on each call, with the class name, the namespace and the same number
        // used in the ProtoClass attribute.
        XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("HardCommitResp", "IndexingMsg", 821691666);
        return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks the case before the exact id is checked. For
        // example, 10268693 % 10 = 3 selects case 3, which then matches errorCode. A negative id
        // gives a negative remainder, matches no case and goes to the base.
        int num = fieldId%10;
        switch(num) {
            case 3: {
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    // Returns the flag rather than true, so an unassigned errorCode still puts 0
                    // in fieldValue but reports false.
                    return errorCodeFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 13334585) {
                    fieldValue = this.errorString;
                    return errorStringFieldSpecified;
                }
                break;
            }
        }
        // Ids this class does not own go to ProcessingInfoBase. That includes ids whose last digit
        // matches a case but whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId%10;
        switch(num) {
            case 3: {
                if (fieldId == 10268693) {
                    // Unboxing needs a boxed int; a boxed long or a null throws. Assigning through
                    // the property also marks the field as set.
                    errorCode = (int)fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 13334585) {
                    // The cast lets null through, which stores null and still marks errorString as
                    // set.
                    errorString = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId%10;
        // Neither field is a map, so the empty switch passes every id on to the base.
        switch(num) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        // Returns null for every id without asking the base, since neither field holds list
        // elements.
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
        // String == is ordinal and case-sensitive, so "ErrorString" falls through to the base.
        if ((fieldName == "errorString")) {
        return 13334585;
        }
        if ((fieldName == "errorCode")) {
        return 10268693;
        }
        return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId%10;
        switch(num) {
            case 3: {
                if (fieldId == 10268693) {
                    // The fourth argument is false for both scalar fields here; the list field
                    // stats in UpdateCloudLaptopStatsBatchedReq passes true in that position.
                    return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
                }
                break;
            }
            case 5: {
                if (fieldId == 13334585) {
                    return (new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first in the list, and this class then appends its own two in this
        // order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add((new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false)));
        fdefs.Add((new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false)));
        return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId%10;
        switch(num) {
            case 3: {
                if (fieldId == 10268693) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(10268693));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    // A known field asked for an attribute kind it does not carry gets null here,
                    // with no fallback to the base.
                    return null;
                }
                break;
            }
            case 5: {
                if (fieldId == 13334585) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(13334585));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
        return (new XmlManagedMsg.ProtoContract());
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
        return (new XmlManagedMsg.ProtoClass(821691666));
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
        return (new System.SerializableAttribute());
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
        // Returns an attribute with the same values as the XmlRootAttribute on the class
        // declaration, including the empty namespace and IsNullable false.
        return (new System.Xml.Serialization.XmlRootAttribute("Indexing_HardCommitResp") {
                Namespace = "", IsNullable = false});
        }
        // Any other attribute kind yields null; unlike the field lookups, this method never calls
        // the base.
        return null;
        }
    }
}
