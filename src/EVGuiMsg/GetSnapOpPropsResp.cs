/*
 * Describes a response message with four optional object fields (snapshotToTapeProps, header,
 * deferredCatalogProps, error) and the hand-written hooks that let generic code in
 * ProcessingInfoBase treat it by numeric field id. Each field pairs a private value with a public
 * Specified flag that the property setter raises. Callers read and write fields by id through
 * getFieldValue and setFieldValue, turn names into ids with getNameToFieldId, and list or describe
 * fields with getAllFields, getFieldDef and the attribute getters. Any id or name this class does
 * not own is passed to the base class, so base fields resolve through the same calls.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
    using System.Collections.Generic;
    using System;



    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return; if it
    /// changes in one place it must change in all three, or id-based and attribute-based lookups
    /// disagree.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(220980287L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapOpPropsResp", Namespace = "", IsNullable = false)]
    public class GetSnapOpPropsResp : ProcessingInfoBase {

        /// <summary>
        /// Null means the field is absent; getFieldValue then hands out a new empty
        /// SnapshotToTapeProps instead of null.
        /// </summary>
        private SnapshotToTapeProps snapshotToTapePropsField;

        /// <summary>
        /// Public so outside code can clear it; within this class only the property setter touches
        /// it, and only to set it to true.
        /// </summary>
        public bool snapshotToTapePropsFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Same null-means-absent rule as the other object fields.
        /// </summary>
        private DeferredCatalogProps deferredCatalogPropsField;

        public bool deferredCatalogPropsFieldSpecified;

        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every switch below matches on; the element
        /// is written unqualified, without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492514L)]
        [XmlManagedMsg.ProtoMember(12190927L)]
        public SnapshotToTapeProps snapshotToTapeProps {
            get {
                return this.snapshotToTapePropsField;
            }
            set {
                // Assigning null still marks the field as specified, so issnapshotToTapePropsSet
                // can be true while the value is null; getFieldValue then reports false, because
                // it tests for null first.
                this.snapshotToTapePropsField = value;
                snapshotToTapePropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the empty setter silently discards any assignment, so presence
        /// can only be changed through snapshotToTapePropsFieldSpecified or the property setter.
        /// </summary>
        public bool issnapshotToTapePropsSet {
            get {
                return this.snapshotToTapePropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as snapshotToTapeProps; id 3465869 is also used for header in the other
        /// messages in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492512L)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492515L)]
        [XmlManagedMsg.ProtoMember(8136278L)]
        public DeferredCatalogProps deferredCatalogProps {
            get {
                return this.deferredCatalogPropsField;
            }
            set {
                this.deferredCatalogPropsField = value;
                deferredCatalogPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments, as with the other is...Set properties.
        /// </summary>
        public bool isdeferredCatalogPropsSet {
            get {
                return this.deferredCatalogPropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12898824 is also used for error in the other messages here, though not always with
        /// the ErrorInfo type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492513L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Rebuilds the class descriptor on each call from the class name, namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapOpPropsResp", "EVGuiMsg", 220980287);
        }

        /// <summary>
        /// Returns a field through fieldValue and tells, by the bool, whether it counts as present.
        /// Ids are first bucketed by their last decimal digit and then compared exactly: 12190927 %
        /// 10 is 7, so it has its own case, while 8136278, 12898824 and 3465869 end in 8, 4 and 9
        /// and are found in the inner switch under default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12190927L) {
                        // A null field yields a fresh empty instance and false, so callers never
                        // get null for these ids and must rely on the return value to tell absent
                        // from present.
                        if ((this.snapshotToTapeProps == null)) {
                            fieldValue = new SnapshotToTapeProps();
                            return false;
                        }
                        else {
                            fieldValue = this.snapshotToTapeProps;
                            // A non-null value whose flag was cleared by hand is still handed out,
                            // but reported as not present.
                            return snapshotToTapePropsFieldSpecified;
                        }
                    }
                    // An id ending in 7 that is not 12190927 breaks here and goes to the base
                    // class without reaching the inner switch, so a new field ending in 7 must be
                    // added to this case.
                    break;
                default:
                    switch (fieldId) {
                        case 8136278:
                            if ((this.deferredCatalogProps == null)) {
                                fieldValue = new DeferredCatalogProps();
                                return false;
                            }
                            else {
                                fieldValue = this.deferredCatalogProps;
                                return deferredCatalogPropsFieldSpecified;
                            }
                        case 12898824:
                            if ((this.error == null)) {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return errorFieldSpecified;
                            }
                        case 3465869:
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            else {
                                fieldValue = this.header;
                                return headerFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }

            // Ids not matched above, including the base class's own fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Matches the exact id and assigns through the property, so the Specified flag turns true
        /// even when fieldValue is null. A value of the wrong type throws InvalidCastException from
        /// the cast; unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12190927:
                    this.snapshotToTapeProps = ((SnapshotToTapeProps)(fieldValue));
                    return;
                case 8136278:
                    this.deferredCatalogProps = ((DeferredCatalogProps)(fieldValue));
                    return;
                case 12898824:
                    this.error = ((ErrorInfo)(fieldValue));
                    return;
                case 3465869:
                    this.header = ((Header)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here takes map entries, so the empty switch matches nothing and every call goes
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids, since this hook never calls the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for any id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Null for any id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; each id returned must equal that
        /// property's ProtoMember number, e.g. "header" gives 3465869.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapshotToTapeProps":
                    return 12190927;
                case "header":
                    return 3465869;
                case "deferredCatalogProps":
                    return 8136278;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; each descriptor repeats the field's
        /// name, marks it class-typed and carries its id as unsigned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12190927L)
                        return new XmlManagedMsg.Fdef("snapshotToTapeProps", XmlManagedMsg.PrimitiveType.class_, 12190927u, false, false);
                    break;
                default:
                    switch (fieldId) {
                        case 8136278:
                            return new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.class_, 8136278u, false, false);
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four fields, in declaration order, to the list the base returns, so
        /// base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("snapshotToTapeProps", XmlManagedMsg.PrimitiveType.class_, 12190927u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.class_, 8136278u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds on demand the XmlElement and ProtoMember attributes declared on each property.
        /// For one of this class's ids, any other attribute kind, LocaleMsg included, yields null
        /// instead of falling back to the base; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12190927L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12190927L
                                    );
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                default:
                    switch (fieldId) {
                        // Same two attribute kinds as above, rebuilt with this field's own id.
                        case 8136278: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(8136278L
                                            );
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 12898824: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12898824L
                                            );
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 3465869: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3465869L
                                            );
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared above; any other kind
        /// gives null without asking the base. The XmlRoot name, empty namespace and IsNullable
        /// false must match the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(220980287L);
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapOpPropsResp");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
