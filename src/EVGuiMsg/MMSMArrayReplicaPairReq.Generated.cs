/*
 * Carries a request that combines a copy id, flags, an operation code and a user id with a list of
 * MMSMArrayReplicaPair records. These five values are exposed both as typed properties and through
 * the id-based ProcessingInfoBase overrides. Setters store the value and raise a public Specified
 * flag, and setFieldValue writes through them, so both paths agree on which fields are set.
 * getElementInstance supplies a new MMSMArrayReplicaPair for each list item, and getClassAttribute
 * also reports a stored procedure name. Unknown ids and names fall through to the base class.
 */
namespace EVGuiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227509227L)]
    [System.Xml.Serialization.XmlRoot("EVGui_MMSMArrayReplicaPairReq", Namespace="", IsNullable=false)]
    public class MMSMArrayReplicaPairReq : ProcessingInfoBase {
        /// <summary>
        /// copyId is a ulong here, although MMSMArrayReplicaPair declares copyId as an int under
        /// the same ProtoMember id 4239216. Code that moves the value between the two must convert
        /// it.
        /// </summary>
        private ulong copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Nothing in this class checks or interprets the operation value.
        /// </summary>
        private int operationField;
        
        public bool operationFieldSpecified;
        
        private ulong userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Null and an empty list differ: null reads as unset and yields a new empty list, while an
        /// empty list set through the property reads as set.
        /// </summary>
        private System.Collections.Generic.List<MMSMArrayReplicaPair> replPairListField;
        
        public bool replPairListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493269L)]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                // Any assignment raises the flag, including 0, and nothing in this class lowers
                // it.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Writes here are discarded; only copyIdFieldSpecified itself can clear the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493271L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493270L)]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493272L)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each pair is written as a repeated replPairList element with no wrapper, using
        /// MMSMArrayReplicaPair's own members. The List attribute names that item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.MMSMArrayReplicaPair")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493273L)]
        [XmlManagedMsg.ProtoMember(8940327L)]
        public System.Collections.Generic.List<MMSMArrayReplicaPair> replPairList {
            get {
                return this.replPairListField;
            }
            set {
                this.replPairListField = value;
                this.replPairListFieldSpecified = true;
            }
        }
        
        public bool isreplPairListSet {
            get {
                return this.replPairListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh descriptor per call; its name, namespace and id repeat the class name and the
        /// ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMArrayReplicaPairReq", "EVGuiMsg", 227509227);
        }
        
        /// <summary>
        /// Same contract as the record class: the value goes into fieldValue and the return value
        /// says whether the field is set. Only replPairList, the one reference field, has a null
        /// check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: for example, 2829894 % 10 is 4, which reaches userId. Ids
            // ending in 0 to 3, 8 or 9, and negative ids, go to the base.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds two ids, since 1758567 and 8940327 both end in 7. operation
                    // is tested first and replPairList second.
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    if ((fieldId == 8940327)) {
                        // A null list gives a new empty list and false, whatever the flag says.
                        if ((replPairList == null)) {
                            fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
                            return false;
                        }
                        fieldValue = replPairList;
                        return this.replPairListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each id write raises its flag. Values must be boxed
        /// in the exact property type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2829894)) {
                        userId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        flags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        // A boxed int, such as a copyId read from MMSMArrayReplicaPair, throws
                        // InvalidCastException here; the value must be a boxed ulong.
                        copyId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        operation = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8940327)) {
                        // Stored by reference; null is accepted and still marks the field set.
                        replPairList = ((System.Collections.Generic.List<MMSMArrayReplicaPair>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Yields a fresh MMSMArrayReplicaPair for each replPairList item. operation's id 1758567
        /// passes the digit check but fails the equality test and returns null, as does any other
        /// id, and the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) != 7)) {
                return null;
            }
            if ((fieldId == 8940327)) {
                return new MMSMArrayReplicaPair();
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for any id and the base is not asked.
        /// getMapValueInstance below behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names. copyId and flags resolve to the same ids as in
        /// MMSMArrayReplicaPair.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "flags":
                    return 13627015;
                case "operation":
                    return 1758567;
                case "userId":
                    return 2829894;
                case "replPairList":
                    return 8940327;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for replPairList, the one list field. copyId is
        /// described as ulong_, matching this class's property rather than the record class's int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.int_, 1758567, false, false);
                    }
                    if ((fieldId == 8940327)) {
                        return new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.class_, 8940327, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, then these five in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.int_, 1758567, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.class_, 8940327, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Known ids answer only ProtoMember and the XML attribute kind their property declares,
        /// plus ListAttribute for replPairList. Other kinds return null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8940327)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8940327L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replPairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayReplicaPair");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The declared class attributes are rebuilt on each call. Unlisted kinds return null, and
        /// the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227509227L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayReplicaPairReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                // Only this class answers StoredProcedureAttribute. The name is set on a new
                // instance each call and appears nowhere among the attributes declared on the
                // class itself.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    XmlManagedMsg.StoredProcedureAttribute storedProc = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProc.name = "MM_SMXMLArrayReplPairOp";
                    return storedProc;
            }
            return null;
        }
    }
}
