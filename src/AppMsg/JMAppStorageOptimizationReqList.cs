/*
 * Describes a paged request made of a mode, a page number, a page size and a list of
 * JMAppStorageOptimizationItem entries. Setters store each value and raise a Specified flag, which
 * isXSet and getFieldValue report. The overrides expose the four fields to the XmlManagedMsg layer
 * by numeric id or by name, and forward unknown ones to ProcessingInfoBase. soReqItem links the
 * two classes: getElementInstance supplies a new item for each list element, and that item's own
 * overrides then handle its fields.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationReqList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513037874)]
    
    public partial class JMAppStorageOptimizationReqList : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the request mode. Its Specified flag is raised only through the mode setter.
        /// </summary>
        private JMAppStorageOptimizationReqMode modeField;
        
        private bool modeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter marks it specified even when given null, and
        /// getFieldValue then reports an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<JMAppStorageOptimizationItem> soReqItemField;
        
        private bool soReqItemFieldSpecified;
        
        /// <summary>
        /// pageNumber and pageSize have no range checks. Zero or negative values are stored and
        /// marked specified like any other.
        /// </summary>
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3357091)]
        public JMAppStorageOptimizationReqMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                // Raising the flag on every assignment lets the zero-valued mode be sent
                // explicitly rather than treated as absent.
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            // The setter discards its value, so writing false leaves the flag raised. Only the
            // mode setter changes it.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("soReqItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.JMAppStorageOptimizationItem")]
        [XmlManagedMsg.ProtoMember(13898453)]
        public System.Collections.Generic.List<JMAppStorageOptimizationItem> soReqItem {
            get {
                return this.soReqItemField;
            }
            set {
                // The only writer of soReqItemField, so any non-null list here always has its flag
                // raised.
                this.soReqItemField = value;
                this.soReqItemFieldSpecified = true;
            }
        }
        
        public bool issoReqItemSet {
            get {
                return this.soReqItemFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3916472)]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }
        
        public bool ispageNumberSet {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAppStorageOptimizationReqList", "AppMsg", 513037874);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Here the four ids end in four different digits: 3790640→0, 3357091→1, 3916472→2 and
            // 13898453→3. So each case holds a single id. A new field whose id ends in 0–3 needs a
            // second equality test in that case of every switch below.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3790640) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 3357091) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3916472) {
                        fieldValue = this.pageNumber;
                        return this.pageNumberFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13898453) {
                        // A null list yields a new empty list and false. That list is not kept, so
                        // items added to it never reach this request.
                        if (this.soReqItem == null) {
                                fieldValue = new System.Collections.Generic.List<JMAppStorageOptimizationItem>();
                            return false;
                        }
                        else {
                                fieldValue = this.soReqItem;
                                // The result is the Specified flag, while fieldValue is the live
                                // list. Changes the caller makes to it therefore show up in this
                                // request.
                                return this.soReqItemFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above, including base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3790640) {
                        // Needs a boxed int; a boxed long or other numeric box throws
                        // InvalidCastException on unboxing. The property setter also raises
                        // pageSizeFieldSpecified.
                        this.pageSize = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 3357091) {
                        this.mode = (JMAppStorageOptimizationReqMode)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3916472) {
                        this.pageNumber = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13898453) {
                        // Accepts null, which is stored and marked specified. A list of any other
                        // element type fails the cast.
                        this.soReqItem = (System.Collections.Generic.List<JMAppStorageOptimizationItem>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so this class has no map fields and all entries go to the
            // base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 13898453) {
                            // Returns a new, empty JMAppStorageOptimizationItem with all flags
                            // false for the caller to fill. It is not added to soReqItem. This
                            // differs from the item class, which returns a default value for its
                            // list element.
                            return new JMAppStorageOptimizationItem();
                    }
                    break;
                }
            }
            // Unknown ids return null here instead of asking the base.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Rebuilt on each call. Names are matched case-sensitively and must equal the property
            // names, with values equal to the ProtoMember numbers.
            var nameToId = new System.Collections.Generic.Dictionary<string, int>() {
                {"mode", 3357091},
                {"soReqItem", 13898453},
                {"pageNumber", 3916472},
                {"pageSize", 3790640}
            };
            // A null name bypasses the dictionary, which would throw on a null key, and is passed
            // to the base as is.
            if (fieldName != null && nameToId.TryGetValue(fieldName, out int fid)) {
                return fid;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3790640) {
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 3357091) {
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3916472) {
                            return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.int_, 3916472, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13898453) {
                            // class_ with the list flag set marks soReqItem as a repeated nested
                            // message. The fifth argument is true only for mode, the enum field,
                            // and must match getAllFields.
                            return new XmlManagedMsg.Fdef("soReqItem", XmlManagedMsg.PrimitiveType.class_, 13898453, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds to the list returned by the base rather than to a copy. Base fields come first,
            // then these four in this order, with soReqItem last.
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
            fields.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.int_, 3916472, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false));
            fields.Add(new XmlManagedMsg.Fdef("soReqItem", XmlManagedMsg.PrimitiveType.class_, 13898453, true, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3790640) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3790640);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 3357091) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3357091);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3916472) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3916472);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13898453) {
                        // The list field answers ListAttribute, ProtoMember and
                        // XmlElementAttribute. Other names return null without reaching the base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13898453);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("soReqItem"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute on each call and null for any name not listed. The XmlRoot
            // name and the ProtoClass number must stay in step with the class declaration and
            // getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513037874);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationReqList"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Every field starts at its default with its Specified flag false, and soReqItem starts
        /// null.
        /// </summary>
        public JMAppStorageOptimizationReqList() {}
    }
}

#pragma warning restore 1591
