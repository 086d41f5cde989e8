/*
 * Defines four message classes derived from ProcessingInfoBase, each holding a few typed fields
 * plus an id-based access layer that generic code uses instead of the properties. Every public
 * property writes a private backing field and raises a paired Specified flag, so readers can tell
 * an explicit assignment from a default through the is...Set properties. The overridden methods
 * map a name to a numeric field id, read or write a field by id, describe fields and attributes,
 * and create element instances. Most of them pass ids they do not recognise to the base class.
 * ConfigureDDBMapForSubclients holds a list of SubclientCopyMap entries, so the two classes meet
 * when that list is filled.
 */
namespace AppMsg {
    /// <summary>
    /// Pairs one subclient entity with one storage policy copy entity. The ProtoClass number
    /// 509334844 is repeated by hand in getClassDef and getClassAttribute, so all three must stay
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509334844)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap", Namespace="", IsNullable=false)]
    public class SubclientCopyMap : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subclient, written only through the subclient setter, so every
        /// assignment also updates the flag below.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Becomes true on the first assignment to subclient, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool subclientFieldSpecified;
        
        /// <summary>
        /// Backing store for copy, written only through the copy setter.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
        
        /// <summary>
        /// Raised by every assignment to copy, including null, and never cleared by this class.
        /// </summary>
        private bool copyFieldSpecified;

        /// <summary>
        /// The ProtoMember number 14483979 is the field id used by every id-based method below.
        /// Changing it means changing getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            // The setter is empty, so assigning true or false here has no effect; the flag follows
            // only assignments to subclient.
            set {
            }
        }
        
        /// <summary>
        /// Field id 3059573 ends in 3, which is the case label the id-based methods below use for
        /// copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3059573)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            // Ignores the assigned value, like the other is...Set setters; only assigning copy
            // changes the flag.
            set {
            }
        }

                /// <summary>
                /// Returns the class name, the namespace and the same numeric id as the ProtoClass
                /// attribute, building a new Cdef on each call.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("SubclientCopyMap", "AppMsg", 509334844);
                }
    
                /// <summary>
                /// Reads a field by numeric id into fieldValue and returns whether that field was
                /// explicitly assigned. For example, 14483979 % 10 is 9, so the id lands in case 9,
                /// the exact comparison matches and subclient is returned. An id such as 19 also
                /// lands in case 9 but fails the comparison, breaks out and is handed to the base
                /// class.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // Switching on the last decimal digit narrows which exact comparison runs. The
                    // ids 14483979 and 3059573 end in 9 and 3, so these case labels must change if
                    // the ids do.
                    switch (fieldId%10) {
                        case 9: 
                            if (fieldId==14483979) {
                                // When subclient is null the caller still gets a fresh empty
                                // SubClientEntity rather than null, together with false, even if
                                // null was assigned explicitly and the flag is true.
                                if ((subclient == null)) {
                                    fieldValue = new CvEntitiesMsg.SubClientEntity();;
                                    return false;
                                }
                                fieldValue = subclient;
                                // With a non-null value the result is the Specified flag, which
                                // the setter raised when the value was stored.
                                return issubclientSet;
                            }
                            break;
                        case 3: 
                            if (fieldId==3059573) {
                                if ((copy == null)) {
                                    fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();;
                                    return false;
                                }
                                fieldValue = copy;
                                return iscopySet;
                            }
                            break;
                        default: 
                            // Ids whose last digit is neither 9 nor 3 cannot belong to this class
                            // and go straight to the base class.
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Reached only when the last digit matched a case but the full id did not.
                return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Writes a field by id through its property, so the Specified flag is raised
                /// exactly as for a direct assignment. fieldValue is cast without a check: an
                /// object of another type throws InvalidCastException, while null is stored and
                /// still marks the field set.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {
                        case 9: 
                            if (fieldId==14483979) {
                                subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                                return;
                            }
                            break;
                        case 3: 
                            if (fieldId==3059573) {
                                copy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                                return;
                            }
                            break;
                        default: 
                            break;
                    }
                // Any id not handled above, including one with a matching last digit but a
                // different value, is passed to the base class.
                base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// No field here is a map, so every map entry request is forwarded unchanged to the
                /// base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                    switch (fieldId%10) {
                        default: 
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                }

                /// <summary>
                /// Neither field is a list, so no element instance is produced for any id; unlike
                /// getFieldValue, this does not consult the base class.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }

                /// <summary>
                /// Returns null for every id without asking the base class, because this class
                /// declares no map field.
                /// </summary>
                public override object getMapKeyInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }

                /// <summary>
                /// Like getMapKeyInstance, always null and never delegated.
                /// </summary>
                public override object getMapValueInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }
    
                /// <summary>
                /// Maps property names to the same ids used by the ProtoMember attributes. The
                /// string switch is case-sensitive, so "Subclient" falls through to the base class.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "subclient": return 14483979;
                        case "copy": return 3059573;
                        default: return base.getNameToFieldId(fieldName);
                    }
                }
    
                /// <summary>
                /// Describes a field by id: its name, PrimitiveType.class_ for both entity fields,
                /// the id, and two flags that are false for both. Dispatch follows the same
                /// digit-then-exact-id pattern as getFieldValue.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 9: 
                            if (fieldId==14483979) {
                                return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                            }
                            break;
                        case 3: 
                            if (fieldId==3059573) {
                                return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false, false);
                            }
                            break;
                        default: 
                            return base.getFieldDef(fieldId);
                    }
                return base.getFieldDef(fieldId);
                }

                        /// <summary>
                        /// Builds the full field list from the base class list followed by this
                        /// class's fields, so base fields come first and subclient precedes copy.
                        /// </summary>
                        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                            // The list returned by the base class is the one appended to and
                            // returned; no copy is made here.
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFdefs = base.getAllFields();
                            parentFdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
                            parentFdefs.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false, false));
                            return parentFdefs; 
                        }

                /// <summary>
                /// Rebuilds, as new objects, the attributes declared on a property so callers can
                /// inspect them by field id and attribute kind. For a recognised id, a kind the
                /// property does not carry yields null without consulting the base class. For
                /// example, asking subclient for XmlAttributeAttribute returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 9: 
                            if (fieldId==14483979) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                };
                                return null;
                            }
                            break;
                        case 3: 
                            if (fieldId==3059573) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3059573);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                };
                                return null;
                            }
                            break;
                        default: 
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                return base.getFieldAttribute(fieldId, attributeName);
                }

    
                /// <summary>
                /// Mirrors the four class attributes as fresh instances, and any other kind returns
                /// null. The element name given to XmlRootAttribute here must match the attribute
                /// on the class declaration.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509334844);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap") {Namespace = "", IsNullable = false};
                    };
                    return null;
                }
    }
    
    /// <summary>
    /// Carries a list of SubclientCopyMap entries under a single field id, 4864946, which ends in
    /// 6.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508081361)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients", Namespace="", IsNullable=false)]
    public class ConfigureDDBMapForSubclients : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The list object is stored by reference, so later changes the caller
        /// makes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMapsField;
        
        /// <summary>
        /// True after any assignment to subclientToCopyMaps, including null, and never reset by
        /// this class.
        /// </summary>
        private bool subclientToCopyMapsFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type as a string. getFieldAttribute and
        /// getElementInstance repeat that type, so all three must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SubclientCopyMap")]
        [XmlManagedMsg.ProtoMember(4864946)]
        public System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMaps {
            get {
                return this.subclientToCopyMapsField;
            }
            set {
                this.subclientToCopyMapsField = value;
                this.subclientToCopyMapsFieldSpecified = true;
            }
        }
        
        public bool issubclientToCopyMapsSet {
            get {
                return this.subclientToCopyMapsFieldSpecified;
            }
            // Empty setter; only assigning the list changes the flag.
            set {
            }
        }

                /// <summary>
                /// Uses 508081361, which must match the ProtoClass attribute and getClassAttribute.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("ConfigureDDBMapForSubclients", "AppMsg", 508081361);
                }
    
                /// <summary>
                /// Since 4864946 % 10 is 6, only case 6 can match. A null list is reported as a new
                /// empty List&lt;SubclientCopyMap&gt; with false, which lets callers iterate
                /// without a null check but hides whether null was assigned explicitly.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch (fieldId%10) {
                        case 6: 
                            if (fieldId==4864946) {
                                if ((subclientToCopyMaps == null)) {
                                    fieldValue = new System.Collections.Generic.List<SubclientCopyMap>();;
                                    return false;
                                }
                                fieldValue = subclientToCopyMaps;
                                return issubclientToCopyMapsSet;
                            }
                            break;
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Assigns through the property so the flag is raised. The cast requires a
                /// List&lt;SubclientCopyMap&gt;, so an array or another collection type throws
                /// InvalidCastException.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {
                        case 6: 
                            if (fieldId==4864946) {
                                subclientToCopyMaps = ((System.Collections.Generic.List<SubclientCopyMap>)(fieldValue));
                                return;
                            }
                            break;
                        default: 
                            break;
                    }
                base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// No map fields exist here either, so the request goes to the base class as is.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                    switch (fieldId%10) {
                        default: 
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                }

                /// <summary>
                /// Creates one empty SubclientCopyMap for the list field, so generic code can build
                /// list items one at a time before adding them. Any other id, including another one
                /// ending in 6, returns null without asking the base class.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                        case 6: 
                            if (fieldId==4864946) {
                                return new SubclientCopyMap();
                            }
                            break;
                    };
                    return null;
                }

                /// <summary>
                /// Always null, because the only collection here is a list, not a map.
                /// </summary>
                public override object getMapKeyInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }

                public override object getMapValueInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }
    
                /// <summary>
                /// A name other than "subclientToCopyMaps", compared case-sensitively, is resolved
                /// by the base class.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "subclientToCopyMaps": return 4864946;
                        default: return base.getNameToFieldId(fieldName);
                    }
                }
    
                /// <summary>
                /// The fourth Fdef argument is true for this field; it is the only list-typed field
                /// in these classes and the only one given true there.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 6: 
                            if (fieldId==4864946) {
                                return new XmlManagedMsg.Fdef("subclientToCopyMaps", XmlManagedMsg.PrimitiveType.class_, 4864946, true, false);
                            }
                            break;
                    };
                    // This switch has no default branch, so every id other than 4864946 ends up
                    // here.
                    return base.getFieldDef(fieldId);
                }

                        /// <summary>
                        /// Appends the single list field after whatever the base class reports.
                        /// </summary>
                        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFdefs = base.getAllFields();
                            parentFdefs.Add(new XmlManagedMsg.Fdef("subclientToCopyMaps", XmlManagedMsg.PrimitiveType.class_, 4864946, true, false));
                            return parentFdefs; 
                        }

                /// <summary>
                /// For the list field, three attribute kinds are answered. The ListAttribute type
                /// name must match the List attribute on the property, and any other kind gives
                /// null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 6: 
                            if (fieldId==4864946) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4864946);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SubclientCopyMap");
                                };
                                return null;
                            }
                            break;
                        default: 
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                return base.getFieldAttribute(fieldId, attributeName);
                }

    
                /// <summary>
                /// The ProtoClass number and root element name here duplicate the class attributes
                /// and must be edited together with them.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508081361);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients") {Namespace = "", IsNullable = false};
                    };
                    return null;
                }
    }
    
    /// <summary>
    /// Request holding a boolean option, serialized as an XML attribute, and an external group
    /// entity, serialized as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513824393)]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest", Namespace="", IsNullable=false)]
    public class SyncExternalGroupFromADRequest : ProcessingInfoBase {
        
        /// <summary>
        /// A bool defaults to false, so issyncAdUserAssociationsSet is the only way to tell an
        /// explicit false from a value that was never assigned.
        /// </summary>
        private bool syncAdUserAssociationsField;
        
        /// <summary>
        /// Raised by the setter, even when false is assigned, and never cleared here.
        /// </summary>
        private bool syncAdUserAssociationsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; read and written through externalGroupInfo.
        /// </summary>
        private CvEntitiesMsg.ExternalGroupEntity externalGroupInfoField;
        
        /// <summary>
        /// True once externalGroupInfo has been assigned, null included.
        /// </summary>
        private bool externalGroupInfoFieldSpecified;
        
        /// <summary>
        /// Field id 2673595 ends in 5; the XmlAttribute marking is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2673595)]
        public bool syncAdUserAssociations {
            get {
                return this.syncAdUserAssociationsField;
            }
            set {
                this.syncAdUserAssociationsField = value;
                this.syncAdUserAssociationsFieldSpecified = true;
            }
        }
        
        public bool issyncAdUserAssociationsSet {
            get {
                return this.syncAdUserAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11225154 ends in 4, the case label used for this property in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11225154)]
        public CvEntitiesMsg.ExternalGroupEntity externalGroupInfo {
            get {
                return this.externalGroupInfoField;
            }
            set {
                this.externalGroupInfoField = value;
                this.externalGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupInfoSet {
            get {
                return this.externalGroupInfoFieldSpecified;
            }
            set {
            }
        }

                /// <summary>
                /// 513824393 must stay equal to the ProtoClass number on the class and in
                /// getClassAttribute.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("SyncExternalGroupFromADRequest", "AppMsg", 513824393);
                }
    
                /// <summary>
                /// 11225154 ends in 4 and 2673595 ends in 5, so those are the only two cases. Ids
                /// with any other last digit go to the base class, and so do mismatched ids after
                /// the switch.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch (fieldId%10) {
                        case 4: 
                            if (fieldId==11225154) {
                                // A null entity comes back as a new empty ExternalGroupEntity with
                                // false, matching the other entity fields.
                                if ((externalGroupInfo == null)) {
                                    fieldValue = new CvEntitiesMsg.ExternalGroupEntity();;
                                    return false;
                                }
                                fieldValue = externalGroupInfo;
                                return isexternalGroupInfoSet;
                            }
                            break;
                        case 5: 
                            if (fieldId==2673595) {
                                // The bool needs no null handling and is boxed into fieldValue. If
                                // it was never assigned, the result is false while fieldValue
                                // holds false, so callers must check the return value, not the
                                // value.
                                fieldValue = syncAdUserAssociations;
                                return issyncAdUserAssociationsSet;
                            }
                            break;
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Both branches assign through the properties, so the matching Specified flag is
                /// raised.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {
                        case 4: 
                            if (fieldId==11225154) {
                                externalGroupInfo = ((CvEntitiesMsg.ExternalGroupEntity)(fieldValue));
                                return;
                            }
                            break;
                        case 5: 
                            if (fieldId==2673595) {
                                // Unboxing requires a boxed bool: null throws
                                // NullReferenceException, and a boxed int or a string throws
                                // InvalidCastException.
                                syncAdUserAssociations = ((bool)(fieldValue));
                                return;
                            }
                            break;
                        default: 
                            break;
                    }
                base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// No map fields, so every entry is forwarded to the base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                    switch (fieldId%10) {
                        default: 
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                }

                /// <summary>
                /// Neither field is a list; null for all ids without delegating.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }

                public override object getMapKeyInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }

                public override object getMapValueInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }
    
                /// <summary>
                /// Case-sensitive name lookup; the returned ids must match the ProtoMember numbers
                /// on the properties.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "syncAdUserAssociations": return 2673595;
                        case "externalGroupInfo": return 11225154;
                        default: return base.getNameToFieldId(fieldName);
                    }
                }
    
                /// <summary>
                /// The bool field is described with PrimitiveType.boolean_ and the entity with
                /// class_, both with false flags.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 4: 
                            if (fieldId==11225154) {
                                return new XmlManagedMsg.Fdef("externalGroupInfo", XmlManagedMsg.PrimitiveType.class_, 11225154, false, false);
                            }
                            break;
                        case 5: 
                            if (fieldId==2673595) {
                                return new XmlManagedMsg.Fdef("syncAdUserAssociations", XmlManagedMsg.PrimitiveType.boolean_, 2673595, false, false);
                            }
                            break;
                        default: 
                            return base.getFieldDef(fieldId);
                    }
                return base.getFieldDef(fieldId);
                }

                        /// <summary>
                        /// Base fields first, then syncAdUserAssociations, then externalGroupInfo,
                        /// the same order as the declarations.
                        /// </summary>
                        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFdefs = base.getAllFields();
                            parentFdefs.Add(new XmlManagedMsg.Fdef("syncAdUserAssociations", XmlManagedMsg.PrimitiveType.boolean_, 2673595, false, false));
                            parentFdefs.Add(new XmlManagedMsg.Fdef("externalGroupInfo", XmlManagedMsg.PrimitiveType.class_, 11225154, false, false));
                            return parentFdefs; 
                        }

                /// <summary>
                /// The entity answers XmlElementAttribute while the bool answers
                /// XmlAttributeAttribute, mirroring how each property is serialized. Asking either
                /// field for the other kind returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 4: 
                            if (fieldId==11225154) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11225154);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                };
                                return null;
                            }
                            break;
                        case 5: 
                            if (fieldId==2673595) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2673595);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                };
                                return null;
                            }
                            break;
                        default: 
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                return base.getFieldAttribute(fieldId, attributeName);
                }

    
                /// <summary>
                /// Fresh copies of the four class-level attributes; unknown kinds return null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513824393);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest") {Namespace = "", IsNullable = false};
                    };
                    return null;
                }
    }
    
    /// <summary>
    /// Response carrying an error object as a child element and an email identifier string as an
    /// XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512896903)]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse", Namespace="", IsNullable=false)]
    public class SyncExternalGroupFromADResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp for null.
        /// </summary>
        private GenericResp errorObjField;
        
        /// <summary>
        /// True once errorObj has been assigned, null included.
        /// </summary>
        private bool errorObjFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and unlike the entity fields it is passed back as null by
        /// getFieldValue.
        /// </summary>
        private string emailIdField;
        
        /// <summary>
        /// Raised by every assignment to emailId, null included.
        /// </summary>
        private bool emailIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3589583)]
        public GenericResp errorObj {
            get {
                return this.errorObjField;
            }
            set {
                this.errorObjField = value;
                this.errorObjFieldSpecified = true;
            }
        }
        
        public bool iserrorObjSet {
            get {
                return this.errorObjFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6151639)]
        public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }
        
        public bool isemailIdSet {
            get {
                return this.emailIdFieldSpecified;
            }
            set {
            }
        }

                /// <summary>
                /// 512896903 must match the ProtoClass number on the class and in
                /// getClassAttribute.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("SyncExternalGroupFromADResponse", "AppMsg", 512896903);
                }
    
                /// <summary>
                /// 6151639 ends in 9 and 3589583 ends in 3, which selects the two cases; other
                /// digits go to the base class.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch (fieldId%10) {
                        case 9: 
                            if (fieldId==6151639) {
                                // A null emailId is returned as null rather than replaced. The
                                // result is still the Specified flag, which is true if null was
                                // assigned explicitly.
                                fieldValue = emailId;
                                return isemailIdSet;
                            }
                            break;
                        case 3: 
                            if (fieldId==3589583) {
                                // Only the object field gets a substitute: a null errorObj yields
                                // a new GenericResp and false.
                                if ((errorObj == null)) {
                                    fieldValue = new GenericResp();;
                                    return false;
                                }
                                fieldValue = errorObj;
                                return iserrorObjSet;
                            }
                            break;
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Both branches assign through the properties, so their flags are raised.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {
                        case 9: 
                            if (fieldId==6151639) {
                                // A string cast accepts null, which stores null and marks emailId
                                // set; a value of any other type throws InvalidCastException.
                                emailId = ((string)(fieldValue));
                                return;
                            }
                            break;
                        case 3: 
                            if (fieldId==3589583) {
                                errorObj = ((GenericResp)(fieldValue));
                                return;
                            }
                            break;
                        default: 
                            break;
                    }
                base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// No map fields, so the base class handles every map entry.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                    switch (fieldId%10) {
                        default: 
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
                }

                /// <summary>
                /// Neither field is a list, so null is returned for every id without consulting the
                /// base class.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }

                public override object getMapKeyInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }

                public override object getMapValueInstance(int fieldId) {
                    switch (fieldId%10) {
                        default: 
                            return null;
                    }
                }
    
                /// <summary>
                /// Name lookup is case-sensitive; unmatched names are resolved by the base class.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "emailId": return 6151639;
                        case "errorObj": return 3589583;
                        default: return base.getNameToFieldId(fieldName);
                    }
                }
    
                /// <summary>
                /// emailId is described with PrimitiveType.string_ and errorObj with class_, each
                /// with both flags false.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 9: 
                            if (fieldId==6151639) {
                                return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.string_, 6151639, false, false);
                            }
                            break;
                        case 3: 
                            if (fieldId==3589583) {
                                return new XmlManagedMsg.Fdef("errorObj", XmlManagedMsg.PrimitiveType.class_, 3589583, false, false);
                            }
                            break;
                        default: 
                            return base.getFieldDef(fieldId);
                    }
                return base.getFieldDef(fieldId);
                }

                        /// <summary>
                        /// Base fields first, then emailId before errorObj, which is the reverse of
                        /// their declaration order in this class.
                        /// </summary>
                        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFdefs = base.getAllFields();
                            parentFdefs.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.string_, 6151639, false, false));
                            parentFdefs.Add(new XmlManagedMsg.Fdef("errorObj", XmlManagedMsg.PrimitiveType.class_, 3589583, false, false));
                            return parentFdefs; 
                        }

                /// <summary>
                /// emailId answers XmlAttributeAttribute and errorObj answers XmlElementAttribute,
                /// mirroring the property declarations. A kind a property does not carry gives
                /// null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 9: 
                            if (fieldId==6151639) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6151639);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                };
                                return null;
                            }
                            break;
                        case 3: 
                            if (fieldId==3589583) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3589583);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                };
                                return null;
                            }
                            break;
                        default: 
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                return base.getFieldAttribute(fieldId, attributeName);
                }

    
                /// <summary>
                /// Returns fresh instances matching the four attributes on the class declaration,
                /// or null for any other kind.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512896903);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse") {Namespace = "", IsNullable = false};
                    };
                    return null;
                }
    }
}
