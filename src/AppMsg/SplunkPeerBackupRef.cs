/*
 * Models one peer's backup reference: a signed job id, a GUID string, an unsigned client id and a
 * list of SplunkIndexRef entries. Instances are what SplunkLastBackupRef creates for items of its
 * peersRef list. Each property has a private flag that its setter raises, and getFieldValue
 * returns that flag with the value. The id-based overrides switch on the last decimal digit of the
 * field id and then compare the full id. The list 2348132 falls under 2 and peerGUID 1736427 under
 * 7. Both originJobId 15897138 and peerClientId 6654408 end in 8, so case 8 tests them one after
 * the other. Unowned ids mostly go to ProcessingInfoBase.
 */
#pragma warning disable CS1591

namespace AppMsg {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512869356L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkPeerBackupRef", Namespace="", IsNullable=false)]
    public class SplunkPeerBackupRef : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; the flag beside it is what tells an explicit 0 apart from a value never
        /// assigned.
        /// </summary>
        private long originJobIdField;

        private bool originJobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null through the property still raises its flag.
        /// </summary>
        private string peerGUIDField;

        private bool peerGUIDFieldSpecified;

        /// <summary>
        /// Stores the list reference as given, so the caller and this message share one list.
        /// </summary>
        private System.Collections.Generic.List<SplunkIndexRef> splunkIndexRefField;

        private bool splunkIndexRefFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit; setFieldValue only accepts a boxed ulong for it.
        /// </summary>
        private ulong peerClientIdField;

        private bool peerClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15897138L)]
        public long originJobId {
            get {
                return this.originJobIdField;
            }
            set {
                // Each setter in this class stores the value and raises the matching flag in one
                // step; getFieldValue depends on that pairing.
                this.originJobIdField = value;
                this.originJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes to this property are ignored by its empty setter.
        /// </summary>
        public bool isoriginJobIdSet {
            get {
                return this.originJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1736427L)]
        public string peerGUID {
            get {
                return this.peerGUIDField;
            }
            set {
                // Raises the flag even for null or empty strings, since no value check is made.
                this.peerGUIDField = value;
                this.peerGUIDFieldSpecified = true;
            }
        }

        public bool ispeerGUIDSet {
            get {
                return this.peerGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("splunkIndexRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SplunkIndexRef")]
        [XmlManagedMsg.ProtoMember(2348132L)]
        public System.Collections.Generic.List<SplunkIndexRef> splunkIndexRef {
            get {
                return this.splunkIndexRefField;
            }
            set {
                // Assigning null here still marks the list as specified, but getFieldValue later
                // reports false for a null list.
                this.splunkIndexRefField = value;
                this.splunkIndexRefFieldSpecified = true;
            }
        }

        public bool issplunkIndexRefSet {
            get {
                return this.splunkIndexRefFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6654408L)]
        public ulong peerClientId {
            get {
                return this.peerClientIdField;
            }
            set {
                // Same pattern as the other setters: store first, then mark as specified.
                this.peerClientIdField = value;
                this.peerClientIdFieldSpecified = true;
            }
        }

        public bool ispeerClientIdSet {
            get {
                return this.peerClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeats the ProtoClass number 512869356, so both ways of asking for the class id give
        /// the same value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SplunkPeerBackupRef", "AppMsg", 512869356); 
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and the specified flag as the result;
        /// 15897138 % 10 is 8, so it is found in case 8 on the first comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 2348132)) {
                    // A null list is reported as a new, unstored empty list with a false result,
                    // whatever the flag says.
                    if ((this.splunkIndexRef == null)) {
                        fieldValue = new System.Collections.Generic.List<SplunkIndexRef>();
                        return false;
                    }
                    else {
                        fieldValue = this.splunkIndexRef;
                        return splunkIndexRefFieldSpecified;
                    }
                }
                break;
            case 7:
                if ((fieldId == 1736427)) {
                    // The string is returned as it is, null included, with its flag as the result.
                    fieldValue = this.peerGUID;
                    return peerGUIDFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 15897138)) {
                    // The long and ulong values are boxed into fieldValue, so callers must unbox
                    // them to the exact type.
                    fieldValue = this.originJobId;
                    return originJobIdFieldSpecified;
                }
                // 6654408 also leaves remainder 8, which is why it is tested within the same case
                // after originJobId.
                if ((fieldId == 6654408)) {
                    fieldValue = this.peerClientId;
                    return peerClientIdFieldSpecified;
                }
                break;
            }
            // Ids whose digit matches a case here but whose full value does not, and ids with any
            // other digit, continue into the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call also raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 2348132)) {
                    // Accepts the list type or null; any other object throws InvalidCastException.
                    this.splunkIndexRef = ((System.Collections.Generic.List<SplunkIndexRef>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 1736427)) {
                    // A reference cast, so null is accepted and stored as a specified null.
                    this.peerGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 15897138)) {
                    // Unboxing needs a boxed long exactly: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException, and in both cases nothing is stored.
                    this.originJobId = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 6654408)) {
                    // Same unboxing rule for ulong; a boxed long with the same numeric value still
                    // throws.
                    this.peerClientId = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            case 2:
                break;
            case 7:
                break;
            case 8:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field gets an element factory, a new empty SplunkIndexRef; every other id
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 2348132)) {
                    return new SplunkIndexRef();
                }
                break;
            case 7:
                break;
            case 8:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so null is returned for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                break;
            case 7:
                break;
            case 8:
                break;
            }
            return null;
        }

        /// <summary>
        /// As with map keys, no map values exist here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                break;
            case 7:
                break;
            case 8:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; for example "peerClientId" yields 6654408, and an unknown
        /// name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "originJobId":
                return 15897138;
            case "peerGUID":
                return 1736427;
            case "splunkIndexRef":
                return 2348132;
            case "peerClientId":
                return 6654408;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The type tag follows the property type: class_ for the list, string_, longlong_ for long
        /// and ulong_ for ulong, with the true flag only on the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 2348132)) {
                    return new XmlManagedMsg.Fdef("splunkIndexRef", XmlManagedMsg.PrimitiveType.class_, 2348132, true, false);
                }
                break;
            case 7:
                if ((fieldId == 1736427)) {
                    return new XmlManagedMsg.Fdef("peerGUID", XmlManagedMsg.PrimitiveType.string_, 1736427, false, false);
                }
                break;
            case 8:
                if ((fieldId == 15897138)) {
                    return new XmlManagedMsg.Fdef("originJobId", XmlManagedMsg.PrimitiveType.longlong_, 15897138, false, false);
                }
                if ((fieldId == 6654408)) {
                    return new XmlManagedMsg.Fdef("peerClientId", XmlManagedMsg.PrimitiveType.ulong_, 6654408, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited descriptors in the order originJobId, peerGUID,
        /// peerClientId, splunkIndexRef, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("originJobId", XmlManagedMsg.PrimitiveType.longlong_, 15897138, false, false));
            result.Add(new XmlManagedMsg.Fdef("peerGUID", XmlManagedMsg.PrimitiveType.string_, 1736427, false, false));
            result.Add(new XmlManagedMsg.Fdef("peerClientId", XmlManagedMsg.PrimitiveType.ulong_, 6654408, false, false));
            result.Add(new XmlManagedMsg.Fdef("splunkIndexRef", XmlManagedMsg.PrimitiveType.class_, 2348132, true, false));
            return result;
        }
        
        /// <summary>
        /// Recreates the declared attributes per field on each call; a known field asked for an
        /// attribute it lacks gets null rather than the base answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 2348132)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SplunkIndexRef");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2348132L);
                    default:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("splunkIndexRef") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 1736427)) {
                    // The scalar fields carry only a ProtoMember and an XmlAttribute, matching
                    // their declarations.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1736427L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 15897138)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15897138L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // Checked only after 15897138 has been ruled out, as both ids share remainder 8.
                if ((fieldId == 6654408)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6654408L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids not owned here, never for a known field with an unknown
            // attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other attribute kind yields null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512869356L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SplunkPeerBackupRef") {Namespace = "", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
#pragma warning restore CS1591
