/*
 * Defines three serializable message classes that extend ProcessingInfoBase. Two are wrappers that
 * each hold one list of per-item aggregation details, and the third is a response that nests one
 * of each wrapper along with four reserve attributes. Every property setter also raises a public
 * Specified flag, and the generic accessors return that flag, so callers can tell a value that was
 * never assigned from a default or empty one. Besides the typed properties, each class reaches its
 * fields by numeric id through overrides such as getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute; these narrow the id by its last decimal digit, then match it exactly, and
 * hand unknown ids to the base class. getNameToFieldId turns an element name into that id, so code
 * driven by names can reach any field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231203688L)]
    [System.Xml.Serialization.XmlRoot("EVGui_StoragePolicyAggregationViewDetails", Namespace="", IsNullable=false)]
    public class StoragePolicyAggregationViewDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing list for StoragePolicyLevelDetails. It stays null until assigned, and
        /// getFieldValue treats null as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyAggregationDetails> StoragePolicyLevelDetailsField;
        /// <summary>
        /// Becomes true once the property setter runs, even when the setter stores null. Nothing in
        /// this class sets it back to false, so a caller can only clear it by writing this public
        /// field directly.
        /// </summary>
        public bool StoragePolicyLevelDetailsFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.List("EVGuiMsg.StoragePolicyAggregationDetails")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492317L)]
        [System.Xml.Serialization.XmlElementAttribute("StoragePolicyLevelDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1197611L)]
        public System.Collections.Generic.List<StoragePolicyAggregationDetails> StoragePolicyLevelDetails {
            get {
                return this.StoragePolicyLevelDetailsField;
            }
            set {
                this.StoragePolicyLevelDetailsField = value;
                // Any assignment, including null or an empty list, marks the field as specified.
                // getFieldValue still reports false for null because it checks the list before it
                // reads this flag.
                this.StoragePolicyLevelDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only: the empty setter discards whatever is assigned to it, so any change
        /// to the flag must go through StoragePolicyLevelDetailsFieldSpecified.
        /// </summary>
        public bool isStoragePolicyLevelDetailsSet { get { return StoragePolicyLevelDetailsFieldSpecified; } set { } }
        /// <summary>
        /// Gives the class identity as its short name, its namespace and the same number that
        /// ProtoClass carries. The number here and in getClassAttribute must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoragePolicyAggregationViewDetails", "EVGuiMsg", 231203688); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches first on the last decimal digit and then on the full id. 1197611 % 10 is
            // 1, so this id is found under case 1. Any other id, including other ids ending in 1,
            // falls through to the base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1197611:
                            // A null list yields a new empty list together with false. The caller
                            // gets a usable collection, but the empty list is not stored, so the
                            // property stays null.
                            if (this.StoragePolicyLevelDetails == null) {
                                fieldValue = new System.Collections.Generic.List<StoragePolicyAggregationDetails>();
                                return false;
                            }
                            fieldValue = this.StoragePolicyLevelDetails;
                            // For a non-null list the result is the Specified flag, which is true
                            // whenever the list was assigned through the setter.
                            return this.StoragePolicyLevelDetailsFieldSpecified;
                    }
                    break;
            }
            // Ids not defined in this class, such as inherited ProcessingInfoBase fields, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1197611:
                            // Goes through the property so the Specified flag is raised. A value
                            // of any other type throws InvalidCastException. A null value is
                            // stored and still marks the field as set.
                            this.StoragePolicyLevelDetails = ((System.Collections.Generic.List<StoragePolicyAggregationDetails>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields are declared here, so the empty switch never matches and every entry
            // goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh item when the list field is filled one element at a time. Unlike the
        /// other lookups, an unknown id returns null here and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1197611:
                            return new StoragePolicyAggregationDetails();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map-typed fields exist in this class, so this factory and getMapValueInstance return
        /// null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(string fieldName) {
            // Matching is by exact, case-sensitive element name. Any other name, including
            // inherited ones, is looked up by the base class.
            switch (fieldName) {
                case "StoragePolicyLevelDetails":
                    return 1197611;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1197611:
                            // Describes the field as class-typed with id 1197611. The first flag
                            // is true here and on the other list field in this document, and false
                            // on every field of DataToBeCopied_Rsp.
                            return new XmlManagedMsg.Fdef("StoragePolicyLevelDetails", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)1197611, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list so inherited fields come first, then appends this
            // class's only field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsAndClass = base.getAllFields();
            fieldsAndClass.Add(new XmlManagedMsg.Fdef("StoragePolicyLevelDetails", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)1197611, true, false));
            return fieldsAndClass;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1197611:
                            // Rebuilds the attributes declared on the property, leaving out
                            // LocaleMsg. For this field, an attribute kind not listed returns null
                            // rather than falling back to the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyAggregationDetails");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("StoragePolicyLevelDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1197611L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances that mirror the attributes on the class. Any other attribute
            // kind yields null, and the base class is never consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(231203688L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyAggregationViewDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220149094L)]
    [System.Xml.Serialization.XmlRoot("EVGui_ClientAggregationViewDetails", Namespace="", IsNullable=false)]
    public class ClientAggregationViewDetails : ProcessingInfoBase {
        /// <summary>
        /// Same layout as StoragePolicyAggregationViewDetails, holding one list of
        /// ClientAggregationDetails under field id 13262249. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientAggregationDetails> ClientLevelDetailsField;
        /// <summary>
        /// Raised by the ClientLevelDetails setter on any assignment and never lowered by this
        /// class.
        /// </summary>
        public bool ClientLevelDetailsFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.List("EVGuiMsg.ClientAggregationDetails")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492318L)]
        [System.Xml.Serialization.XmlElementAttribute("ClientLevelDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13262249L)]
        public System.Collections.Generic.List<ClientAggregationDetails> ClientLevelDetails {
            get {
                return this.ClientLevelDetailsField;
            }
            set {
                this.ClientLevelDetailsField = value;
                // Assigning null still sets the flag, so isClientLevelDetailsSet becomes true
                // while getFieldValue reports false.
                this.ClientLevelDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the public flag field changes the reported
        /// state.
        /// </summary>
        public bool isClientLevelDetailsSet { get { return ClientLevelDetailsFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientAggregationViewDetails", "EVGuiMsg", 220149094); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 13262249 % 10 is 9, so the list field sits in bucket 9. Every other id goes to the
            // base class.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13262249:
                            // A missing list is reported as a new, unstored empty list with false.
                            if (this.ClientLevelDetails == null) {
                                fieldValue = new System.Collections.Generic.List<ClientAggregationDetails>();
                                return false;
                            }
                            fieldValue = this.ClientLevelDetails;
                            return this.ClientLevelDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13262249:
                            // A value of the wrong type throws InvalidCastException. Null is
                            // accepted and marks the field as set.
                            this.ClientLevelDetails = ((System.Collections.Generic.List<ClientAggregationDetails>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new ClientAggregationDetails for the list field and null for every other id,
        /// without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13262249:
                            return new ClientAggregationDetails();
                    }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The returned id is the one the id-based methods below expect.
                case "ClientLevelDetails":
                    return 13262249;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13262249:
                            // Same shape as the storage-policy list: class-typed, id 13262249,
                            // first flag true.
                            return new XmlManagedMsg.Fdef("ClientLevelDetails", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)13262249, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, followed by ClientLevelDetails.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsAndClass = base.getAllFields();
            fieldsAndClass.Add(new XmlManagedMsg.Fdef("ClientLevelDetails", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)13262249, true, false));
            return fieldsAndClass;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13262249:
                            // The returned attributes mirror the property's declared attributes,
                            // except LocaleMsg. Other kinds return null for this field.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientAggregationDetails");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("ClientLevelDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13262249L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class attributes match the declared ones and use class id 220149094. Unlisted kinds
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220149094L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientAggregationViewDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231989084L)]
    [System.Xml.Serialization.XmlRoot("EVGui_DataToBeCopied_Rsp", Namespace="", IsNullable=false)]
    public class DataToBeCopied_Rsp : ProcessingInfoBase {
        /// <summary>
        /// Holds one storage-policy view and one client view, each a whole nested message, plus
        /// four reserve values. Every value has its own Specified flag.
        /// </summary>
        private StoragePolicyAggregationViewDetails storagePolicyAggrDetailsField;
        public bool storagePolicyAggrDetailsFieldSpecified;
        private ClientAggregationViewDetails clientAggrDetailsField;
        public bool clientAggrDetailsFieldSpecified;
        /// <summary>
        /// The string reserves default to null; the flags tell an assigned null apart from one that
        /// was never set.
        /// </summary>
        private string reserve4Field;
        public bool reserve4FieldSpecified;
        /// <summary>
        /// The int reserves default to 0, so reserve1FieldSpecified and reserve2FieldSpecified are
        /// the only way to tell an assigned 0 from an unassigned one.
        /// </summary>
        private int reserve1Field;
        public bool reserve1FieldSpecified;
        private string reserve3Field;
        public bool reserve3FieldSpecified;
        private int reserve2Field;
        public bool reserve2FieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1996492319L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11632548L)]
        public StoragePolicyAggregationViewDetails storagePolicyAggrDetails {
            // The element attribute gives no name, so XmlSerializer uses the property name,
            // storagePolicyAggrDetails, as the element name.
            get {
                return this.storagePolicyAggrDetailsField;
            }
            set {
                this.storagePolicyAggrDetailsField = value;
                this.storagePolicyAggrDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments. Clear the state through
        /// storagePolicyAggrDetailsFieldSpecified instead.
        /// </summary>
        public bool isstoragePolicyAggrDetailsSet { get { return storagePolicyAggrDetailsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1996492320L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(222374L)]
        public ClientAggregationViewDetails clientAggrDetails {
            // This property is also written as an element named after the property,
            // clientAggrDetails.
            get {
                return this.clientAggrDetailsField;
            }
            set {
                this.clientAggrDetailsField = value;
                this.clientAggrDetailsFieldSpecified = true;
            }
        }
        public bool isclientAggrDetailsSet { get { return clientAggrDetailsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1996492324L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936120L)]
        public string reserve4 {
            // The four reserves are written as XML attributes on the root element, each named
            // after its property, rather than as child elements.
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
                this.reserve4FieldSpecified = true;
            }
        }
        public bool isreserve4Set { get { return reserve4FieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1996492321L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936117L)]
        public int reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }
        public bool isreserve1Set { get { return reserve1FieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1996492323L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936119L)]
        public string reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
                this.reserve3FieldSpecified = true;
            }
        }
        public bool isreserve3Set { get { return reserve3FieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1996492322L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936118L)]
        public int reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }
        public bool isreserve2Set { get { return reserve2FieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DataToBeCopied_Rsp", "EVGuiMsg", 231989084); }
        /// <summary>
        /// Ids map to buckets as follows: 1936120 to 0, 222374 to 4, 1936117 to 7, 11632548 and
        /// 1936118 to 8, and 1936119 to 9. Bucket 8 holds two ids, so the inner switch is what
        /// separates them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1936120:
                            // Scalar reserves return their current value even when unset (null or
                            // 0), so the returned flag is the only sign that the value was
                            // assigned.
                            fieldValue = this.reserve4;
                            return this.reserve4FieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 222374:
                            // A missing nested view is reported as a new empty
                            // ClientAggregationViewDetails with false. The placeholder is not
                            // stored, so the property stays null.
                            if (this.clientAggrDetails == null) {
                                fieldValue = new ClientAggregationViewDetails();
                                return false;
                            }
                            fieldValue = this.clientAggrDetails;
                            return this.clientAggrDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1936117:
                            fieldValue = this.reserve1;
                            return this.reserve1FieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11632548:
                            // Same handling as the client view: a new, unstored
                            // StoragePolicyAggregationViewDetails with false when the property is
                            // null.
                            if (this.storagePolicyAggrDetails == null) {
                                fieldValue = new StoragePolicyAggregationViewDetails();
                                return false;
                            }
                            fieldValue = this.storagePolicyAggrDetails;
                            return this.storagePolicyAggrDetailsFieldSpecified;
                        case 1936118:
                            fieldValue = this.reserve2;
                            return this.reserve2FieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1936119:
                            fieldValue = this.reserve3;
                            return this.reserve3FieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1936120:
                            // A string cast accepts null, which is stored and marks reserve4 as
                            // set. A non-string value throws InvalidCastException.
                            this.reserve4 = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 222374:
                            this.clientAggrDetails = ((ClientAggregationViewDetails)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1936117:
                            // Unboxing requires a boxed int. Null throws NullReferenceException,
                            // and a boxed long or any other type throws InvalidCastException.
                            this.reserve1 = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11632548:
                            // Both nested views are set whole: the new object replaces the old
                            // one, and there is no merge.
                            this.storagePolicyAggrDetails = ((StoragePolicyAggregationViewDetails)(fieldValue));
                            return;
                        case 1936118:
                            this.reserve2 = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1936119:
                            this.reserve3 = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This class declares no map fields, so every entry goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId) {
            // This class declares no list fields, so no element instances are produced, and
            // inherited ids are not passed to the base class. The nested views are single objects,
            // not list items.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(string fieldName) {
            // Each name maps to the id used by getFieldValue, setFieldValue and getFieldDef.
            // Unknown names go to the base class.
            switch (fieldName) {
                case "storagePolicyAggrDetails":
                    return 11632548;
                case "clientAggrDetails":
                    return 222374;
                case "reserve4":
                    return 1936120;
                case "reserve1":
                    return 1936117;
                case "reserve3":
                    return 1936119;
                case "reserve2":
                    return 1936118;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Field kinds are string_ for reserve3 and reserve4, int_ for reserve1 and reserve2,
            // and class_ for the two nested views. Every field here has the first flag false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1936120:
                            return new XmlManagedMsg.Fdef("reserve4", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1936120, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 222374:
                            return new XmlManagedMsg.Fdef("clientAggrDetails", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)222374, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1936117:
                            return new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)1936117, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11632548:
                            return new XmlManagedMsg.Fdef("storagePolicyAggrDetails", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)11632548, false, false);
                        case 1936118:
                            return new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)1936118, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1936119:
                            return new XmlManagedMsg.Fdef("reserve3", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1936119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // After the inherited entries, fields come in the order reserve4, reserve1, reserve3,
            // reserve2, then the two nested views. This differs from the declaration order, and
            // reordering these lines changes the order callers receive.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsAndClass = base.getAllFields();
            fieldsAndClass.Add(new XmlManagedMsg.Fdef("reserve4", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1936120, false, false));
            fieldsAndClass.Add(new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)1936117, false, false));
            fieldsAndClass.Add(new XmlManagedMsg.Fdef("reserve3", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1936119, false, false));
            fieldsAndClass.Add(new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)1936118, false, false));
            fieldsAndClass.Add(new XmlManagedMsg.Fdef("storagePolicyAggrDetails", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)11632548, false, false));
            fieldsAndClass.Add(new XmlManagedMsg.Fdef("clientAggrDetails", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)222374, false, false));
            return fieldsAndClass;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Reserves report XmlAttributeAttribute and ProtoMember. The nested views report a
            // nameless XmlElementAttribute and ProtoMember. Any other kind returns null for a
            // known field, and unknown ids go to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1936120:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1936120L);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 222374:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(222374L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1936117:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1936117L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11632548:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11632548L);
                            }
                            return null;
                        case 1936118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1936118L);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1936119:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1936119L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Uses class id 231989084, matching getClassDef. Unlisted kinds return null without
            // consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(231989084L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Rsp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
