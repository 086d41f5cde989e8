/*
 * Defines two message types: one holds four copy-state display flags and the other holds four
 * job-view flags. Each type can be read and written through typed properties or through integer
 * field ids. Each flag keeps a value plus a private marker that its setter turns on, so callers
 * can tell an explicit false from a flag that was never assigned. The id-based accessors first
 * route a field id by its last decimal digit to a small group of candidates, then match the exact
 * id, and pass any id they don't own to ProcessingInfoBase. Each field id equals its ProtoMember
 * number, and each class id from getClassDef equals its ProtoClass number, so the attribute view
 * and the id view describe the same layout.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using XmlManagedMsg;
namespace JobManagerMsg {
    /// <summary>
    /// Filter message with four optional boolean flags, all written as XML attributes under the
    /// root element JobManager_CopyStateFilter; any field handling it doesn't own is delegated to
    /// ProcessingInfoBase.
    /// </summary>
    [ProtoContract]
    [ProtoClass(361230484L)]
    [Serializable]
    [XmlRoot("JobManager_CopyStateFilter", Namespace ="", IsNullable =false)]
    public class CopyStateFilter : ProcessingInfoBase {
        /// <summary>
        /// Value behind showToBeCopied; it stays false until assigned.
        /// </summary>
        private bool showToBeCopiedField;
        /// <summary>
        /// Turns true on the first assignment to showToBeCopied, even when the value assigned is
        /// false. These markers are private, and nothing in this class sets one back to false.
        /// </summary>
        private bool showToBeCopiedFieldSpecified;
        private bool showAllField;
        private bool showAllFieldSpecified;
        private bool showExtendedRetainedField;
        private bool showExtendedRetainedFieldSpecified;
        private bool showAvailableField;
        private bool showAvailableFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(8361823L)]
        public bool showToBeCopied {
            get {
                return this.showToBeCopiedField;
            }
            set {
                this.showToBeCopiedField = value;
                // Setting the marker here is what lets getFieldValue report the field as present;
                // writing the private value field directly would skip it.
                this.showToBeCopiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only in practice: the setter below discards its input, so the only way to
        /// turn the marker on is to assign showToBeCopied.
        /// </summary>
        public bool isshowToBeCopiedSet {
            get {
                return this.showToBeCopiedFieldSpecified;
            }
            // Empty: an assigned value is dropped and the marker is left unchanged.
            set {
            }
        }
        /// <summary>
        /// Same value-plus-marker pattern as showToBeCopied; showExtendedRetained and showAvailable
        /// below repeat it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3664228L)]
        public bool showAll {
            get {
                return this.showAllField;
            }
            set {
                this.showAllField = value;
                this.showAllFieldSpecified = true;
            }
        }
        public bool isshowAllSet {
            get {
                return this.showAllFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(5103066L)]
        public bool showExtendedRetained {
            get {
                return this.showExtendedRetainedField;
            }
            set {
                this.showExtendedRetainedField = value;
                this.showExtendedRetainedFieldSpecified = true;
            }
        }
        public bool isshowExtendedRetainedSet {
            get {
                return this.showExtendedRetainedFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(515148L)]
        public bool showAvailable {
            get {
                return this.showAvailableField;
            }
            set {
                this.showAvailableField = value;
                this.showAvailableFieldSpecified = true;
            }
        }
        public bool isshowAvailableSet {
            get {
                return this.showAvailableFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns this class's name and namespace with the numeric class id, which matches the
        /// ProtoClass value on the declaration.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CopyStateFilter","JobManagerMsg",361230484);
		}
        /// <summary>
        /// Writes the flag's current value into fieldValue and returns whether the flag was ever
        /// assigned. For example, after showAll = false, getFieldValue(3664228, ref v) sets v to
        /// false and returns true; an unassigned flag also puts false in v but returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Buckets ids by their last digit before the exact compare: 8361823 % 10 is 3 and 5103066
        // % 10 is 6, while 3664228 and 515148 both end in 8, so that case checks two ids. A
        // negative id gives a negative remainder, matches no case and goes to the base.
        switch (fieldId%10) {
            case 3:
                if (fieldId == 8361823) {
                    fieldValue = this.showToBeCopied;
                    return this.showToBeCopiedFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5103066) {
                    fieldValue = this.showExtendedRetained;
                    return this.showExtendedRetainedFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3664228) {
                    fieldValue = this.showAll;
                    return this.showAllFieldSpecified;
                }
                if (fieldId == 515148) {
                    fieldValue = this.showAvailable;
                    return this.showAvailableFieldSpecified;
                }
                break;
        }
        // Reached by ids that fall in a matched bucket without an exact match and by ids from
        // other buckets, so fields declared in ProcessingInfoBase stay reachable.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
        /// <summary>
        /// Assigns through the public properties, so each write here also marks the field as
        /// specified.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 8361823) {
                    // Unboxing needs a boxed bool. A null fieldValue throws NullReferenceException
                    // and any other type throws InvalidCastException; in both cases the field is
                    // left unchanged.
                    this.showToBeCopied = ((bool)fieldValue);
                    return;
                }
                break;
            case 6:
                if (fieldId == 5103066) {
                    this.showExtendedRetained = ((bool)fieldValue);
                    return;
                }
                break;
            case 8:
                if (fieldId == 3664228) {
                    this.showAll = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 515148) {
                    this.showAvailable = ((bool)fieldValue);
                    return;
                }
                break;
            }
            // Unknown ids are handed to the base, which owns any remaining fields.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has no cases and every entry is forwarded to the
        /// base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields there is no element type to create. This method and the key
        /// and value factories below return null for every id and never consult the base.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        override public Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        override public Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Reverse of the id lookup, keyed by property name and matched case-sensitively; unknown
        /// names are looked up in the base.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "showToBeCopied":
                return 8361823;
            case "showAll":
                return 3664228;
            case "showExtendedRetained":
                return 5103066;
            case "showAvailable":
                return 515148;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the property name, the boolean primitive
        /// type and the same id; it routes by last digit the same way as getFieldValue.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (fieldId == 8361823) {
                    return new XmlManagedMsg.Fdef("showToBeCopied",XmlManagedMsg.PrimitiveType.boolean_,8361823,false,false);
                }
                break;
            case 6:
                if (fieldId == 5103066) {
                    return new XmlManagedMsg.Fdef("showExtendedRetained",XmlManagedMsg.PrimitiveType.boolean_,5103066,false,false);
                }
                break;
            case 8:
                if (fieldId == 3664228) {
                    return new XmlManagedMsg.Fdef("showAll",XmlManagedMsg.PrimitiveType.boolean_,3664228,false,false);
                }
                if (fieldId == 515148) {
                    return new XmlManagedMsg.Fdef("showAvailable",XmlManagedMsg.PrimitiveType.boolean_,515148,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        /// <summary>
        /// Starts from the list the base returns and appends this class's four fields in
        /// declaration order, so inherited fields come first. The entries are added to that same
        /// list, not to a copy.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("showToBeCopied",XmlManagedMsg.PrimitiveType.boolean_,8361823,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("showAll",XmlManagedMsg.PrimitiveType.boolean_,3664228,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("showExtendedRetained",XmlManagedMsg.PrimitiveType.boolean_,5103066,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("showAvailable",XmlManagedMsg.PrimitiveType.boolean_,515148,false,false));
            return tmp;
        }
        /// <summary>
        /// For an owned id, returns a new ProtoMember carrying the id, or a new
        /// XmlAttributeAttribute, matching the attributes on the property. Only ids this class
        /// doesn't own fall through to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                if (fieldId == 8361823) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8361823L);
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            // The id is owned but the requested attribute kind is not one it
                            // carries, so the method returns null instead of asking the base.
                            return null;
                        }
                    }
                }
                break;
                case 6:
                if (fieldId == 5103066) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5103066L);
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            return null;
                        }
                    }
                }
                break;
                case 8:
                if (fieldId == 3664228) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3664228L);
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            return null;
                        }
                    }
                }
                if (fieldId == 515148) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(515148L);
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            return null;
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class; the XmlRoot copy keeps the same
        /// element name, an empty namespace and IsNullable set to false.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(361230484L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_CopyStateFilter") {
                    Namespace = "",
                    IsNullable = false,
                };
            // Other attribute kinds return null; the base is never consulted for class attributes.
            default:
            return null;
            }
        }
    }
    /// <summary>
    /// Job-view options with four optional boolean flags stored as XML attributes under
    /// JobManager_ViewJobsOptions, built the same way as CopyStateFilter.
    /// </summary>
    [ProtoContract]
    [ProtoClass(369054051L)]
    [Serializable]
    [XmlRoot("JobManager_ViewJobsOptions", Namespace ="", IsNullable =false)]
    public class ViewJobsOptions : ProcessingInfoBase {
        /// <summary>
        /// Each flag below pairs a value with a marker set by its property setter, as in
        /// CopyStateFilter, and the is...Set properties ignore assignment.
        /// </summary>
        private bool showMinorField;
        private bool showMinorFieldSpecified;
        private bool showMajorField;
        private bool showMajorFieldSpecified;
        private bool applySpecifiedTimeZoneField;
        private bool applySpecifiedTimeZoneFieldSpecified;
        private bool showCriticalField;
        private bool showCriticalFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(9106104L)]
        public bool showMinor {
            get {
                return this.showMinorField;
            }
            set {
                this.showMinorField = value;
                this.showMinorFieldSpecified = true;
            }
        }
        public bool isshowMinorSet {
            get {
                return this.showMinorFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(8863932L)]
        public bool showMajor {
            get {
                return this.showMajorField;
            }
            set {
                this.showMajorField = value;
                this.showMajorFieldSpecified = true;
            }
        }
        public bool isshowMajorSet {
            get {
                return this.showMajorFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(8844315L)]
        public bool applySpecifiedTimeZone {
            get {
                return this.applySpecifiedTimeZoneField;
            }
            set {
                this.applySpecifiedTimeZoneField = value;
                this.applySpecifiedTimeZoneFieldSpecified = true;
            }
        }
        public bool isapplySpecifiedTimeZoneSet {
            get {
                return this.applySpecifiedTimeZoneFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(9660860L)]
        public bool showCritical {
            get {
                return this.showCriticalField;
            }
            set {
                this.showCriticalField = value;
                this.showCriticalFieldSpecified = true;
            }
        }
        public bool isshowCriticalSet {
            get {
                return this.showCriticalFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id here matches the ProtoClass value 369054051 on the declaration.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ViewJobsOptions","JobManagerMsg",369054051);
		}
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Every field has its own bucket here: 9660860 ends in 0, 8863932 in 2, 9106104 in 4 and
        // 8844315 in 5, so each case does a single exact compare. The return value is the marker,
        // not the flag itself.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 9660860) {
                    fieldValue = this.showCritical;
                    return this.showCriticalFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8863932) {
                    fieldValue = this.showMajor;
                    return this.showMajorFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9106104) {
                    fieldValue = this.showMinor;
                    return this.showMinorFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8844315) {
                    fieldValue = this.applySpecifiedTimeZone;
                    return this.applySpecifiedTimeZoneFieldSpecified;
                }
                break;
        }
        // Any other id, including a negative one, is resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
        /// <summary>
        /// Follows the same rules as CopyStateFilter.setFieldValue: a null or non-bool value fails
        /// the unboxing cast, and a successful write marks the field as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 9660860) {
                    this.showCritical = ((bool)fieldValue);
                    return;
                }
                break;
            case 2:
                if (fieldId == 8863932) {
                    this.showMajor = ((bool)fieldValue);
                    return;
                }
                break;
            case 4:
                if (fieldId == 9106104) {
                    this.showMinor = ((bool)fieldValue);
                    return;
                }
                break;
            case 5:
                if (fieldId == 8844315) {
                    this.applySpecifiedTimeZone = ((bool)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields here, so every entry goes to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No collection fields; this method and the next two factories return null for every id.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        override public Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        override public Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps case-sensitive property names to ids; any other name defers to the base.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "showMinor":
                return 9106104;
            case "showMajor":
                return 8863932;
            case "applySpecifiedTimeZone":
                return 8844315;
            case "showCritical":
                return 9660860;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor per call. Adding a field means adding it here, in getAllFields,
        /// in getNameToFieldId and in both value accessors, with the same id and the same
        /// last-digit bucket.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 9660860) {
                    return new XmlManagedMsg.Fdef("showCritical",XmlManagedMsg.PrimitiveType.boolean_,9660860,false,false);
                }
                break;
            case 2:
                if (fieldId == 8863932) {
                    return new XmlManagedMsg.Fdef("showMajor",XmlManagedMsg.PrimitiveType.boolean_,8863932,false,false);
                }
                break;
            case 4:
                if (fieldId == 9106104) {
                    return new XmlManagedMsg.Fdef("showMinor",XmlManagedMsg.PrimitiveType.boolean_,9106104,false,false);
                }
                break;
            case 5:
                if (fieldId == 8844315) {
                    return new XmlManagedMsg.Fdef("applySpecifiedTimeZone",XmlManagedMsg.PrimitiveType.boolean_,8844315,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        /// <summary>
        /// Inherited descriptors come first, then these four in declaration order, appended to the
        /// base's list.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("showMinor",XmlManagedMsg.PrimitiveType.boolean_,9106104,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("showMajor",XmlManagedMsg.PrimitiveType.boolean_,8863932,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("applySpecifiedTimeZone",XmlManagedMsg.PrimitiveType.boolean_,8844315,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("showCritical",XmlManagedMsg.PrimitiveType.boolean_,9660860,false,false));
            return tmp;
        }
        /// <summary>
        /// Owned ids answer only ProtoMember and XmlAttributeAttribute requests; unowned ids go to
        /// the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                if (fieldId == 9660860) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9660860L);
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            // The id is owned but the attribute kind is not one it carries, so the
                            // result is null without asking the base.
                            return null;
                        }
                    }
                }
                break;
                case 2:
                if (fieldId == 8863932) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8863932L);
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            return null;
                        }
                    }
                }
                break;
                case 4:
                if (fieldId == 9106104) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9106104L);
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            return null;
                        }
                    }
                }
                break;
                case 5:
                if (fieldId == 8844315) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8844315L);
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            return null;
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; the ProtoClass value here must stay equal to the id in
        /// getClassDef.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(369054051L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ViewJobsOptions") {
                    Namespace = "",
                    IsNullable = false,
                };
            // Unlisted attribute kinds return null without consulting the base.
            default:
            return null;
            }
        }
    }
}
