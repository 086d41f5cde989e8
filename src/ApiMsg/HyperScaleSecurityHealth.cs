/*
 * Carries six integer node counts, each paired with a flag that records whether the count was ever
 * assigned. The counts can be reached through the typed properties or by numeric field id.
 * getFieldValue and setFieldValue first switch on the id's last decimal digit, then compare the
 * full id, and hand any unmatched id to the base class. The metadata methods repeat the same
 * names, ids and attributes that the declarations carry. That keeps the attribute-driven path and
 * the id-driven path describing one schema. getNameToFieldId turns a property name into its id,
 * and the collection hooks have no fields of their own to serve.
 */
namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1996103610L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleSecurityHealth", Namespace="", IsNullable=false)]
    public class HyperScaleSecurityHealth : ProcessingInfoBase {
        
        /// <summary>
        /// Each int field below is paired with a bool Specified field. The int defaults to 0, so
        /// the flag is the only way to tell "never set" from "set to 0".
        /// </summary>
        private int totalNosOfPlatHardDisabledNodeField;
        
        /// <summary>
        /// Starts false and becomes true only through the totalNosOfPlatHardDisabledNode setter. No
        /// member of this class sets it back to false.
        /// </summary>
        private bool totalNosOfPlatHardDisabledNodeFieldSpecified;
        
        private int totalNosOfSwUpToDateNodesField;
        
        private bool totalNosOfSwUpToDateNodesFieldSpecified;
        
        private int totalNosOfRWPDisabledNodesField;
        
        private bool totalNosOfRWPDisabledNodesFieldSpecified;
        
        private int totalNosOfRWPEnabledNodesField;
        
        private bool totalNosOfRWPEnabledNodesFieldSpecified;
        
        private int totalNosOfPlatHardEnabledNodeField;
        
        private bool totalNosOfPlatHardEnabledNodeFieldSpecified;
        
        private int totalNosOfSwNeedsUpdateNodesField;
        
        private bool totalNosOfSwNeedsUpdateNodesFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 15651709 must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it in one
        /// place only splits the schema.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15651709L)]
        public int totalNosOfPlatHardDisabledNode {
            get {
                return this.totalNosOfPlatHardDisabledNodeField;
            }
            // Assigning any value, 0 included, marks the field as specified, so a later
            // getFieldValue for 15651709 returns true.
            set {
                this.totalNosOfPlatHardDisabledNodeField = value;
                this.totalNosOfPlatHardDisabledNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag rather than the value, so callers can skip fields that were
        /// never assigned.
        /// </summary>
        public bool istotalNosOfPlatHardDisabledNodeSet {
            get {
                return this.totalNosOfPlatHardDisabledNodeFieldSpecified;
            }
            // The setter body is empty, so assigning to this property has no effect. The flag
            // follows only the value setter.
            set {
            }
        }
        
        /// <summary>
        /// Id 8524708 ends in 8, so the id-based methods look for it under case 8, alongside
        /// 16435028.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8524708L)]
        public int totalNosOfSwUpToDateNodes {
            get {
                return this.totalNosOfSwUpToDateNodesField;
            }
            // Like the other count setters, this sets the value and its Specified flag together.
            set {
                this.totalNosOfSwUpToDateNodesField = value;
                this.totalNosOfSwUpToDateNodesFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfSwUpToDateNodesSet {
            get {
                return this.totalNosOfSwUpToDateNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5763599 ends in 9 and shares case 9 with 15651709. Inside that case the two are told
        /// apart by full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5763599L)]
        public int totalNosOfRWPDisabledNodes {
            get {
                return this.totalNosOfRWPDisabledNodesField;
            }
            set {
                this.totalNosOfRWPDisabledNodesField = value;
                this.totalNosOfRWPDisabledNodesFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfRWPDisabledNodesSet {
            get {
                return this.totalNosOfRWPDisabledNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4006966 is the only id here ending in 6, so case 6 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4006966L)]
        public int totalNosOfRWPEnabledNodes {
            get {
                return this.totalNosOfRWPEnabledNodesField;
            }
            set {
                this.totalNosOfRWPEnabledNodesField = value;
                this.totalNosOfRWPEnabledNodesFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfRWPEnabledNodesSet {
            get {
                return this.totalNosOfRWPEnabledNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3700772 is the only id ending in 2, so case 2 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3700772L)]
        public int totalNosOfPlatHardEnabledNode {
            get {
                return this.totalNosOfPlatHardEnabledNodeField;
            }
            set {
                this.totalNosOfPlatHardEnabledNodeField = value;
                this.totalNosOfPlatHardEnabledNodeFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfPlatHardEnabledNodeSet {
            get {
                return this.totalNosOfPlatHardEnabledNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16435028 is the second field under case 8 and is checked after 8524708.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16435028L)]
        public int totalNosOfSwNeedsUpdateNodes {
            get {
                return this.totalNosOfSwNeedsUpdateNodesField;
            }
            set {
                this.totalNosOfSwNeedsUpdateNodesField = value;
                this.totalNosOfSwNeedsUpdateNodesFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfSwNeedsUpdateNodesSet {
            get {
                return this.totalNosOfSwNeedsUpdateNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 1996103610 repeats the ProtoClass attribute value, so the two must stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperScaleSecurityHealth","ApiMsg", 1996103610);
        }
        
        /// <summary>
        /// Writes the boxed count into fieldValue and returns that field's Specified flag, not a
        /// found/not-found result. A known but unset id therefore returns false with fieldValue set
        /// to 0. Example: 5763599 % 10 is 9, it is not 15651709, it matches the second test, and
        /// the method returns totalNosOfRWPDisabledNodesFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // remainder. No case matches, and the call reaches the base class.
            switch ((fieldId %10)) {
                case 2:
                    if ((fieldId == 3700772)) {
                        fieldValue = this.totalNosOfPlatHardEnabledNode;
                        return this.totalNosOfPlatHardEnabledNodeFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, for example 12
                    // % 10 is 2 but 12 is not 3700772. The break sends such ids to the base class.
                    break;
                case 6:
                    if ((fieldId == 4006966)) {
                        fieldValue = this.totalNosOfRWPEnabledNodes;
                        return this.totalNosOfRWPEnabledNodesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8524708)) {
                        fieldValue = this.totalNosOfSwUpToDateNodes;
                        return this.totalNosOfSwUpToDateNodesFieldSpecified;
                    }
                    if ((fieldId == 16435028)) {
                        fieldValue = this.totalNosOfSwNeedsUpdateNodes;
                        return this.totalNosOfSwNeedsUpdateNodesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15651709)) {
                        fieldValue = this.totalNosOfPlatHardDisabledNode;
                        return this.totalNosOfPlatHardDisabledNodeFieldSpecified;
                    }
                    if ((fieldId == 5763599)) {
                        fieldValue = this.totalNosOfRWPDisabledNodes;
                        return this.totalNosOfRWPDisabledNodesFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ids of inherited fields, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every matched id also sets its Specified flag. The
        /// (int) cast unboxes, so fieldValue must be a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 2:
                    if ((fieldId == 3700772)) {
                        this.totalNosOfPlatHardEnabledNode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4006966)) {
                        this.totalNosOfRWPEnabledNodes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8524708)) {
                        this.totalNosOfSwUpToDateNodes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16435028)) {
                        this.totalNosOfSwNeedsUpdateNodes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15651709)) {
                        this.totalNosOfPlatHardDisabledNode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5763599)) {
                        this.totalNosOfRWPDisabledNodes = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids that none of the cases matched reach this call. A matched id returns before
            // it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                                 object fieldKeyContent, 
                                                 object fieldValueContent) {
            switch ((fieldId %10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, because none of the six fields
        /// is a list or map needing an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id, matching the two hooks above. There is no map value type to
        /// create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same ids as the ProtoMember
        /// attributes. A null or unknown name matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalNosOfPlatHardDisabledNode":
                    return 15651709;
                case "totalNosOfSwUpToDateNodes":
                    return 8524708;
                case "totalNosOfRWPDisabledNodes":
                    return 5763599;
                case "totalNosOfRWPEnabledNodes":
                    return 4006966;
                case "totalNosOfPlatHardEnabledNode":
                    return 3700772;
                case "totalNosOfSwNeedsUpdateNodes":
                    return 16435028;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for each call with the property name, the int_ primitive type and the
        /// id cast to uint. Every id here is positive and below int.MaxValue, so the cast leaves
        /// its value unchanged.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 2:
                    if ((fieldId == 3700772)) {
                        return new XmlManagedMsg.Fdef("totalNosOfPlatHardEnabledNode", XmlManagedMsg.PrimitiveType.int_, ((uint)(3700772)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4006966)) {
                        return new XmlManagedMsg.Fdef("totalNosOfRWPEnabledNodes", XmlManagedMsg.PrimitiveType.int_, ((uint)(4006966)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8524708)) {
                        return new XmlManagedMsg.Fdef("totalNosOfSwUpToDateNodes", XmlManagedMsg.PrimitiveType.int_, ((uint)(8524708)), false, false);
                    }
                    if ((fieldId == 16435028)) {
                        return new XmlManagedMsg.Fdef("totalNosOfSwNeedsUpdateNodes", XmlManagedMsg.PrimitiveType.int_, ((uint)(16435028)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15651709)) {
                        return new XmlManagedMsg.Fdef("totalNosOfPlatHardDisabledNode", XmlManagedMsg.PrimitiveType.int_, ((uint)(15651709)), false, false);
                    }
                    if ((fieldId == 5763599)) {
                        return new XmlManagedMsg.Fdef("totalNosOfRWPDisabledNodes", XmlManagedMsg.PrimitiveType.int_, ((uint)(5763599)), false, false);
                    }
                    break;
            }
            // Unmatched ids, including those whose last digit matched but whose full id did not,
            // are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list returned by the base class. The result lists the inherited fields
        /// first, then these six in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The names, types and ids here must agree with getFieldDef, or callers that enumerate
            // fields and callers that look one up would see different definitions.
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfPlatHardDisabledNode", XmlManagedMsg.PrimitiveType.int_, ((uint)(15651709)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfSwUpToDateNodes", XmlManagedMsg.PrimitiveType.int_, ((uint)(8524708)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfRWPDisabledNodes", XmlManagedMsg.PrimitiveType.int_, ((uint)(5763599)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfRWPEnabledNodes", XmlManagedMsg.PrimitiveType.int_, ((uint)(4006966)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfPlatHardEnabledNode", XmlManagedMsg.PrimitiveType.int_, ((uint)(3700772)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfSwNeedsUpdateNodes", XmlManagedMsg.PrimitiveType.int_, ((uint)(16435028)), false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute name returns null here without asking the base class. Each call returns a new
        /// attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 2:
                    if ((fieldId == 3700772)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // The ProtoMember id equals the field id being asked about, mirroring
                            // the attribute on the property.
                            return new XmlManagedMsg.ProtoMember(3700772L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4006966)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4006966L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8524708)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8524708L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16435028)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16435028L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15651709)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15651709L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5763599)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5763599L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration as new instances. Any
        /// other attribute name returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1996103610L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name, the empty namespace and IsNullable false repeat the
                // XmlRootAttribute arguments on the class, so the two must be changed together.
                System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleSecurityHealth");
                r.Namespace = "";
                r.IsNullable = false;
                return r;
            }
            return null;
        }
    }
}
