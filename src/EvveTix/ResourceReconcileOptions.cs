/*
 * Defines a message type that carries three optional boolean reconcile flags on top of the members
 * it inherits from ProcessingInfoBase. Each flag has a private companion that records whether it
 * was ever assigned, so an explicit false can be told apart from the default false. Generic
 * callers reach the flags by numeric field id through getFieldValue and setFieldValue, map names
 * to ids with getNameToFieldId, and read field and class metadata through getFieldDef,
 * getAllFields and the attribute getters. Any id or name this class does not recognise is passed
 * to the base class.
 */
namespace EvveTix {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 217386942 is repeated in getClassDef and getClassAttribute, and all
    /// three places must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceReconcileOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(217386942L)]
    public class ResourceReconcileOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the flag value and is false until a setter runs.
        /// </summary>
        private bool supportUpdationField;
        
        /// <summary>
        /// Becomes true the first time the setter runs, even when the value assigned is false, and
        /// no code here resets it to false.
        /// </summary>
        private bool supportUpdationFieldSpecified;
        
        private bool ignoreOrphanResourcesField;
        
        private bool ignoreOrphanResourcesFieldSpecified;
        
        private bool reuseConflictedResourceField;
        
        private bool reuseConflictedResourceFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 8973403 is the field id used by every id-based method below, so
        /// changing it means changing each of those places too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8973403L)]
        public bool supportUpdation {
            get {
                return this.supportUpdationField;
            }
            // Assigning any value marks the field as specified, so setting false still counts as
            // set.
            set {
                this.supportUpdationField = value;
                this.supportUpdationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether supportUpdation was ever assigned.
        /// </summary>
        public bool issupportUpdationSet {
            get {
                return this.supportUpdationFieldSpecified;
            }
            // The setter discards its value, so the flag can only become true through the
            // supportUpdation setter.
            set {
                return ;
            }
        }
        
        /// <summary>
        /// Field id 15675979 ends in 9, the same last digit as reuseConflictedResource, so both are
        /// handled under case 9 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15675979L)]
        public bool ignoreOrphanResources {
            get {
                return this.ignoreOrphanResourcesField;
            }
            set {
                this.ignoreOrphanResourcesField = value;
                this.ignoreOrphanResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issupportUpdationSet: only the ignoreOrphanResources setter can make
        /// this true.
        /// </summary>
        public bool isignoreOrphanResourcesSet {
            get {
                return this.ignoreOrphanResourcesFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        /// <summary>
        /// Field id 7987379 shares case 9 with ignoreOrphanResources and is told apart from it only
        /// by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7987379L)]
        public bool reuseConflictedResource {
            get {
                return this.reuseConflictedResourceField;
            }
            set {
                this.reuseConflictedResourceField = value;
                this.reuseConflictedResourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other Set properties: assigning to it has no effect.
        /// </summary>
        public bool isreuseConflictedResourceSet {
            get {
                return this.reuseConflictedResourceFieldSpecified;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Builds the class descriptor from the same name and ProtoClass number used in the
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceReconcileOptions", "EvveTix", 217386942);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue even when the field is unset, and returns the
        /// specified flag. For example, an unassigned ignoreOrphanResources yields false and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit narrows the candidates before the exact comparison.
            // 8973403 % 10 is 3, while 15675979 and 7987379 both give 9, so a new field id must be
            // placed under the case for its own last digit.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8973403)) {
                        fieldValue = this.supportUpdation;
                        return this.supportUpdationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15675979)) {
                        fieldValue = this.ignoreOrphanResources;
                        return this.ignoreOrphanResourcesFieldSpecified;
                    }
                    if ((fieldId == 7987379)) {
                        fieldValue = this.reuseConflictedResource;
                        return this.reuseConflictedResourceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters so the specified flags get set. The cast requires a
        /// boxed bool, and any other object fails at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8973403)) {
                        this.supportUpdation = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 15675979)) {
                        this.ignoreOrphanResources = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7987379)) {
                        this.reuseConflictedResource = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection, so null is returned for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getElementInstance, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, also without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive against the property names. Names that are not
        /// found go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "supportUpdation":
                    return 8973403;
                case "ignoreOrphanResources":
                    return 15675979;
                case "reuseConflictedResource":
                    return 7987379;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor's name, boolean type and id must match the entries added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8973403)) {
                        return new XmlManagedMsg.Fdef("supportUpdation", XmlManagedMsg.PrimitiveType.boolean_, 8973403U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15675979)) {
                        return new XmlManagedMsg.Fdef("ignoreOrphanResources", XmlManagedMsg.PrimitiveType.boolean_, 15675979U, false, false);
                    }
                    if ((fieldId == 7987379)) {
                        return new XmlManagedMsg.Fdef("reuseConflictedResource", XmlManagedMsg.PrimitiveType.boolean_, 7987379U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, and this class's three fields are appended after
        /// them in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields();
            tempList.Add(new XmlManagedMsg.Fdef("supportUpdation", XmlManagedMsg.PrimitiveType.boolean_, 8973403U, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("ignoreOrphanResources", XmlManagedMsg.PrimitiveType.boolean_, 15675979U, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("reuseConflictedResource", XmlManagedMsg.PrimitiveType.boolean_, 7987379U, false, false));
            return tempList;
        }
        
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute return a fresh attribute. Any
        /// other attribute kind returns null and does not fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8973403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8973403L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15675979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15675979L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7987379)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7987379L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes declared above. Unrecognised kinds return null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(217386942L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable value match the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceReconcileOptions") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
