/*
 * Defines a message type with five boolean flags, each kept as a value field plus a companion flag
 * that records whether the value was ever assigned. Each public property's setter writes both
 * fields, and a matching is...Set property reports the companion flag. The override methods let
 * generic code read, write, name and describe these fields by numeric id, with no reflection. They
 * check the id's last decimal digit first, then the exact id, and hand any id they do not own to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes and in every switch table,
 * so changing one without the others makes the two lookup paths disagree.
 */
#pragma warning disable 1591

namespace EvveTix {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206133462)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaStatus", Namespace="", IsNullable=false)]
    public class MediaStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for all; starts false, and nothing marks it specified until a setter runs.
        /// </summary>
        private bool allField;
        
        /// <summary>
        /// Companion flag set only by the all setter; the flag stays true once set, since no code
        /// here clears it.
        /// </summary>
        private bool allFieldSpecified;
        
        /// <summary>
        /// Starts true to match the DefaultValueAttribute on bad, so an instance that was never
        /// assigned already reads as the declared default.
        /// </summary>
        private bool badField = true;
        
        /// <summary>
        /// False until the bad setter runs, even though badField already holds true, so callers can
        /// tell an inherited default from an explicit true.
        /// </summary>
        private bool badFieldSpecified;
        
        /// <summary>
        /// Starts true to match the DefaultValueAttribute on overwriteProtected.
        /// </summary>
        private bool overwriteProtectedField = true;
        
        private bool overwriteProtectedFieldSpecified;
        
        /// <summary>
        /// No DefaultValueAttribute is declared for active, so this keeps the bool default of
        /// false.
        /// </summary>
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        /// <summary>
        /// Starts true to match the DefaultValueAttribute on full.
        /// </summary>
        private bool fullField = true;
        
        private bool fullFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830628)]
        [XmlManagedMsg.ProtoMember(96673)]
        public bool all {
            get {
                return this.allField;
            }
            set {
                // Writing the value and marking it specified happen together, so even assigning
                // the current value, such as all = false on a new instance, flips isallSet to
                // true.
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether all was ever assigned; the setter body is empty, so assigning to this
        /// property changes nothing and the flag moves only through the all setter.
        /// </summary>
        public bool isallSet {
            get {
                return this.allFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830632)]
        [XmlManagedMsg.ProtoMember(97285)]
        public bool bad {
            get {
                return this.badField;
            }
            set {
                // Assigning true here still counts as specified, though it equals the initial
                // value.
                this.badField = value;
                this.badFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the bad setter changes the flag it reads.
        /// </summary>
        public bool isbadSet {
            get {
                return this.badFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830631)]
        [XmlManagedMsg.ProtoMember(14997603)]
        public bool overwriteProtected {
            get {
                return this.overwriteProtectedField;
            }
            set {
                // Like the other setters, this marks the field specified whatever value is
                // written.
                this.overwriteProtectedField = value;
                this.overwriteProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because its setter body is empty.
        /// </summary>
        public bool isoverwriteProtectedSet {
            get {
                return this.overwriteProtectedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830629)]
        [XmlManagedMsg.ProtoMember(3112710)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                // Sets activeFieldSpecified alongside the value, which getFieldValue later returns
                // as its result.
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; use the active setter.
        /// </summary>
        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830630)]
        [XmlManagedMsg.ProtoMember(3154575)]
        public bool full {
            get {
                return this.fullField;
            }
            set {
                // Marks full as specified even when the value written is the default true.
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; use the full setter.
        /// </summary>
        public bool isfullSet {
            get {
                return this.fullFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call, with the same class id that ProtoClass carries.
            return new XmlManagedMsg.Cdef("MediaStatus","EvveTix",206133462);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit before the exact match; for example 3154575 %
            // 10 is 5, so it reaches the inner case that returns full. A negative id gives a
            // negative remainder here and falls through to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3112710:
                            fieldValue = this.active;
                            // The out value is always filled for a known id, but the return value
                            // is the specified flag, so a caller sees false with fieldValue true
                            // for a never-assigned active.
                            return this.activeFieldSpecified;
                    }
                    // A known remainder with an unmatched id, such as 1230, breaks out here and is
                    // passed to the base class.
                    break;
                case 3:
                    switch (fieldId) {
                        case 96673:
                            fieldValue = this.all;
                            // 96673 and 14997603 both end in 3, so this case is shared by all and
                            // overwriteProtected.
                            return this.allFieldSpecified;
                        case 14997603:
                            fieldValue = this.overwriteProtected;
                            return this.overwriteProtectedFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 97285:
                            fieldValue = this.bad;
                            return this.badFieldSpecified;
                        case 3154575:
                            fieldValue = this.full;
                            return this.fullFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including every id of the base class, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue, so the two tables must list
            // the same ids.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3112710:
                            // Unboxes to bool, so a boxed value of another type throws
                            // InvalidCastException and null throws NullReferenceException. Going
                            // through the property also marks the field specified.
                            this.active = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 96673:
                            this.all = ((bool)(fieldValue));
                            return;
                        case 14997603:
                            this.overwriteProtected = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 97285:
                            this.bad = ((bool)(fieldValue));
                            return;
                        case 3154575:
                            this.full = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for unknown ids and for matched remainders whose exact id is not listed
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the switch is empty and every call goes to the base
            // class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // No element-typed fields exist here; this returns null for every id and does not ask
            // the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for any id without consulting the base class, since none of these
            // fields is a map.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            // Same as the key lookup: null for every id, base not consulted.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Bad" is not found here and goes to the
            // base class, which may also not know it.
            switch (fieldName) {
                case "all":
                    return 96673;
                case "bad":
                    return 97285;
                case "overwriteProtected":
                    return 14997603;
                case "active":
                    return 3112710;
                case "full":
                    return 3154575;
                default:
                    // Base-class field names resolve here, which keeps name lookups valid across
                    // the inheritance chain.
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Mirrors the dispatch of getFieldValue; each hit returns a new Fdef, so callers
            // should not compare results by reference.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3112710:
                            return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.boolean_, 3112710, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 96673:
                            return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.boolean_, 96673, false, false);
                        case 14997603:
                            return new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.boolean_, 14997603, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 97285:
                            return new XmlManagedMsg.Fdef("bad", XmlManagedMsg.PrimitiveType.boolean_, 97285, false, false);
                        case 3154575:
                            return new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.boolean_, 3154575, false, false);
                    }
                    break;
            }
            // Definitions of inherited fields come from the base class.
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends this class's five fields, so
            // inherited fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Entries are added in declaration order: all, bad, overwriteProtected, active, full.
            res.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.boolean_, 96673, false, false));
            res.Add(new XmlManagedMsg.Fdef("bad", XmlManagedMsg.PrimitiveType.boolean_, 97285, false, false));
            res.Add(new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.boolean_, 14997603, false, false));
            res.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.boolean_, 3112710, false, false));
            res.Add(new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.boolean_, 3154575, false, false));
            return res;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns runtime copies of the attributes declared on each property; the values here
            // must match the declarations above.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3112710:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830629};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3112710);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For a known id, an attribute kind not declared on that property
                            // yields null here rather than a base-class lookup; active has no
                            // DefaultValueAttribute case.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 96673:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830628};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(96673);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // all also has no DefaultValueAttribute, so asking for one returns
                            // null.
                            return null;
                        case 14997603:
                            switch (attributeName) {
                                // Only the three fields that start as true report a
                                // DefaultValueAttribute, and its value matches their initializers.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830631};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14997603);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 97285:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830632};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(97285);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3154575:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830630};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3154575);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes; the ProtoClass id matches getClassDef and
            // the XmlRoot name matches the declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(206133462);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaStatus") {
                            Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null; this method does not defer to the base class.
            return null;
        }
    }
}

#pragma warning restore 1591
