/*
 * Carries one storage-optimization record: job and sub-client ids, created and modified times, a
 * status and a list of fetch statuses. Every public setter stores the value and also raises a
 * matching Specified flag. The isXSet properties and getFieldValue report that flag, so callers
 * can tell an explicit 0 or null from a value never assigned. The overrides give the XmlManagedMsg
 * layer a by-number view of the same fields, keyed by the ProtoMember ids: reading, writing,
 * describing and listing attributes. Any id or name this class does not own is passed to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517112573)]
    
    public partial class JMAppStorageOptimizationItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId. It reads as 0 both before and after an explicit assignment of
        /// 0, so jobIdFieldSpecified is the only way to tell those two apart.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Starts false and is raised only by the jobId setter. No member here lowers it again, so
        /// once set the field stays reported as present.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private int soJobIdField;
        
        private bool soJobIdFieldSpecified;
        
        private long modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// May be null. The setter accepts null and still marks the field specified; getFieldValue
        /// then reports it as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<JMAppStorageOptimizationStatus> fetchStatusField;
        
        private bool fetchStatusFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        private long createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        private JMAppStorageOptimizationStatus statusField;
        
        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, including 0, marks the field specified. This is what lets
            // getFieldValue separate an explicit 0 from an absent attribute.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter discards its value, so assigning false does not clear the flag. Only the
            // jobId setter changes it.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1918140)]
        public int soJobId {
            get {
                return this.soJobIdField;
            }
            set {
                this.soJobIdField = value;
                this.soJobIdFieldSpecified = true;
            }
        }
        
        public bool issoJobIdSet {
            get {
                return this.soJobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as repeated unqualified fetchStatus child elements rather than as an
        /// attribute. The List attribute records the element type name that getFieldAttribute also
        /// returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fetchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.JMAppStorageOptimizationStatus")]
        [XmlManagedMsg.ProtoMember(15355724)]
        public System.Collections.Generic.List<JMAppStorageOptimizationStatus> fetchStatus {
            get {
                return this.fetchStatusField;
            }
            // This setter is the only writer of fetchStatusField, so a non-null list always comes
            // with the flag raised. A null assigned here raises it too.
            set {
                this.fetchStatusField = value;
                this.fetchStatusFieldSpecified = true;
            }
        }
        
        public bool isfetchStatusSet {
            get {
                return this.fetchStatusFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677)]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public JMAppStorageOptimizationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call. Its number is the same one given to the
        /// ProtoClass attribute, so the class name, namespace and number must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAppStorageOptimizationItem", "AppMsg", 517112573);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id first, then checks the exact id. For
            // example, 15355724 % 10 = 4 and 13488114 % 10 = 4 share case 4, while 633272 and
            // 8329382 share case 2. An id whose remainder matches but whose value does not breaks
            // out to the base class. So does a negative id, because C# % keeps the sign and no
            // case matches.
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 15355724) {
                        // A null list yields a fresh empty list and false. That list is not
                        // stored, so anything the caller adds to it is lost. Because the setter
                        // raises the flag even for null, this is also the result after fetchStatus
                        // = null.
                        if (this.fetchStatus == null) {
                                fieldValue = new System.Collections.Generic.List<JMAppStorageOptimizationStatus>();
                            return false;
                        }
                        else {
                                fieldValue = this.fetchStatus;
                                // For every id owned here, the boolean result is the Specified
                                // flag and fieldValue is filled either way. So false from this
                                // class means the value was never set, while fieldValue still
                                // holds the current value.
                                return this.fetchStatusFieldSpecified;
                        }
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 0: {
                    if (fieldId == 1918140) {
                        fieldValue = this.soJobId;
                        return this.soJobIdFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 633272) {
                        // fieldValue receives a boxed int holding the current value, which is 0 if
                        // jobId was never assigned.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 8329382) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched above, including every ProcessingInfoBase field, are resolved by the
            // base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 15355724) {
                        // The cast accepts null, which is stored and marked specified. It throws
                        // InvalidCastException for any other list type.
                        this.fetchStatus = (System.Collections.Generic.List<JMAppStorageOptimizationStatus>)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        this.status = (JMAppStorageOptimizationStatus)fieldValue;
                        return;
                    }
                    break;
                }
                case 0: {
                    if (fieldId == 1918140) {
                        // Unboxing requires exactly a boxed int; a boxed long or short throws
                        // InvalidCastException. Going through the property raises
                        // soJobIdFieldSpecified as a side effect.
                        this.soJobId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 633272) {
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8329382) {
                        this.subClientId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13406677) {
                        // Needs a boxed long. A boxed int such as 5 fails to unbox here, even
                        // though it would widen implicitly in ordinary code.
                        this.createdTime = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        this.modifiedTime = (long)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are forwarded so that base-class fields can be set through the same
            // entry point.
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so no field of this class takes map entries and every call
            // goes to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 15355724) {
                            // Returns the element type's default value, boxed, as the instance for
                            // one fetchStatus entry. It is not added to the list. This is the only
                            // id for which a non-null value comes back.
                            return ((JMAppStorageOptimizationStatus)(default));
                    }
                    break;
                }
            }
            // Unlike getFieldValue and setFieldValue, unknown ids return null here instead of
            // consulting the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // There are no map fields, so every id returns null and the base is not asked.
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The table is rebuilt on every call. Lookups use the default case-sensitive comparer,
            // so "JobId" misses and goes to the base. Keys must match the property names, and
            // values must match the ProtoMember numbers.
            var nameToId = new System.Collections.Generic.Dictionary<string, int>() {
                {"jobId", 633272},
                {"soJobId", 1918140},
                {"modifiedTime", 12008758},
                {"fetchStatus", 15355724},
                {"subClientId", 8329382},
                {"createdTime", 13406677},
                {"status", 13488114}
            };
            // A null name skips the dictionary, whose TryGetValue would throw
            // ArgumentNullException, and is passed to the base unchanged.
            if (fieldName != null && nameToId.TryGetValue(fieldName, out int fid)) {
                return fid;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 15355724) {
                            // The fourth argument is true only for the list field, and the fifth
                            // is true only for the enum-typed fields status and fetchStatus. These
                            // flags must match the copies in getAllFields.
                            return new XmlManagedMsg.Fdef("fetchStatus", XmlManagedMsg.PrimitiveType.enum_, 15355724, true, true);
                    }
                    if (fieldId == 13488114) {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                }
                case 0: {
                    if (fieldId == 1918140) {
                            return new XmlManagedMsg.Fdef("soJobId", XmlManagedMsg.PrimitiveType.int_, 1918140, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 633272) {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    if (fieldId == 8329382) {
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13406677) {
                            return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.longlong_, 13406677, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                            return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 12008758, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's seven descriptors to whatever list the base returned, so base
            // fields come first. The order here puts fetchStatus last, which differs from the
            // declaration order.
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("soJobId", XmlManagedMsg.PrimitiveType.int_, 1918140, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 12008758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.longlong_, 13406677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("fetchStatus", XmlManagedMsg.PrimitiveType.enum_, 15355724, true, true));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 15355724) {
                        // The list field has three attributes, mirroring its declaration. Any
                        // other attribute name returns null without asking the base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationStatus");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15355724);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fetchStatus"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {
                        // Scalar fields expose only ProtoMember and XmlAttributeAttribute, each
                        // built as a new object per call. Any other name returns null rather than
                        // falling through to the base.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 0: {
                    if (fieldId == 1918140) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1918140);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 633272) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(633272);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8329382) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8329382);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13406677) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(13406677);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12008758);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not claimed above reach the base, so an owned id never gets base-class
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Unlisted attribute names return null and the base class is not consulted. The
            // XmlRoot name and ProtoClass number here must agree with the attributes on the class
            // declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517112573);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationItem"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports nothing as set.
        /// </summary>
        public JMAppStorageOptimizationItem() {}
    }
}

#pragma warning restore 1591
