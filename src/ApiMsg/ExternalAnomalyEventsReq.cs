/*
 * Defines a message object that holds subnet, vm_uuid, dbInstanceARN and subnet_mask strings, a
 * partnerIntegrationWorkloadType value, and a nested client message. The five non-client values
 * serialize as XML attributes, while client serializes as a child element. Each property records
 * through a companion flag whether it has been assigned. The overrides below expose the six fields
 * to a generic message layer by numeric field id, covering reads, writes, name-to-id lookup, field
 * definitions and attribute metadata. Ids not handled here are passed to ProcessingInfoBase.
 * Client uses id 1242059, the same id AnomalyInfoExternal gives its own client field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// ProtoClass carries the class id that getClassDef and getClassAttribute also return, and
    /// XmlRoot names the element Api_ExternalAnomalyEventsReq with an empty namespace. These values
    /// have to stay in step for the runtime metadata to match the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1996130061L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEventsReq", Namespace = "", IsNullable = false)]
    public class ExternalAnomalyEventsReq : ProcessingInfoBase {

        /// <summary>
        /// Backing store for subnet. It is null until something is assigned.
        /// </summary>
        private string subnetField;

        /// <summary>
        /// Set to true by the subnet setter and never cleared in this class, so it shows that an
        /// assignment happened, even of null or an empty string.
        /// </summary>
        private bool subnetFieldSpecified;

        /// <summary>
        /// Every value field below is paired with a Specified flag that follows the same rule.
        /// </summary>
        private string vm_uuidField;

        private bool vm_uuidFieldSpecified;

        /// <summary>
        /// Only the flag tells whether this value was ever assigned, because reading it before any
        /// assignment returns the field's default.
        /// </summary>
        private PartnerIntegrationWorkloadType partnerIntegrationWorkloadTypeField;

        private bool partnerIntegrationWorkloadTypeFieldSpecified;

        private string dbInstanceARNField;

        private bool dbInstanceARNFieldSpecified;

        private string subnet_maskField;

        private bool subnet_maskFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Id 14435165 ends in 5 and is the
        /// only field handled in the remainder-5 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14435165L)]
        public string subnet  {
            get {
                return this.subnetField;
            }
            set {
                // Assigning any value, including null, marks subnet as specified.
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. The setter body is empty, so writes here are ignored; the
        /// flag changes only through the subnet setter.
        /// </summary>
        public bool issubnetSet {
            get {
                return this.subnetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute with id 9517123, which ends in 3 and is the only field in the remainder-3
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9517123L)]
        public string vm_uuid  {
            get {
                return this.vm_uuidField;
            }
            set {
                this.vm_uuidField = value;
                this.vm_uuidFieldSpecified = true;
            }
        }

        public bool isvm_uuidSet {
            get {
                return this.vm_uuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute with id 13619549, which ends in 9 and shares the remainder-9 branches with
        /// client. getFieldDef describes it as PrimitiveType.enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13619549L)]
        public PartnerIntegrationWorkloadType partnerIntegrationWorkloadType  {
            get {
                return this.partnerIntegrationWorkloadTypeField;
            }
            set {
                this.partnerIntegrationWorkloadTypeField = value;
                this.partnerIntegrationWorkloadTypeFieldSpecified = true;
            }
        }

        public bool ispartnerIntegrationWorkloadTypeSet {
            get {
                return this.partnerIntegrationWorkloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute with id 5187114, which ends in 4 and shares the remainder-4 branches with
        /// subnet_mask.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5187114L)]
        public string dbInstanceARN  {
            get {
                return this.dbInstanceARNField;
            }
            set {
                this.dbInstanceARNField = value;
                this.dbInstanceARNFieldSpecified = true;
            }
        }

        public bool isdbInstanceARNSet {
            get {
                return this.dbInstanceARNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute with id 7736974, which also ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736974L)]
        public string subnet_mask  {
            get {
                return this.subnet_maskField;
            }
            set {
                this.subnet_maskField = value;
                this.subnet_maskFieldSpecified = true;
            }
        }

        public bool issubnet_maskSet {
            get {
                return this.subnet_maskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only element-form field in this class. It uses the same id, 1242059, and the same
        /// unqualified element form as client in AnomalyInfoExternal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client  {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id is passed here as an int and to
        /// ProtoClass as a long, with the same value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExternalAnomalyEventsReq", "ApiMsg", 1996130061);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and returns its Specified flag. The switch
        /// on fieldId % 10 narrows the candidates before the exact comparison. For example, 7736974
        /// % 10 is 4, so that id is compared only within case 4, after 5187114.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9517123)) {
                        // String fields are returned as stored, so an unset string yields null
                        // with false. No empty substitute is created for strings, unlike for
                        // client.
                        fieldValue = this.vm_uuid;
                        return this.vm_uuidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        fieldValue = this.dbInstanceARN;
                        return this.dbInstanceARNFieldSpecified;
                    }
                    if ((fieldId == 7736974)) {
                        fieldValue = this.subnet_mask;
                        return this.subnet_maskFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        fieldValue = this.subnet;
                        return this.subnetFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        // The workload type is returned as stored together with its flag. An unset
                        // value comes back as the field's default with false.
                        fieldValue = this.partnerIntegrationWorkloadType;
                        return this.partnerIntegrationWorkloadTypeFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        // A null client is replaced by a new empty ClientEntity, and false is
                        // returned even if null was assigned explicitly.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including an id whose remainder hit a case but failed
            // every exact comparison, is read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every handled write marks its field as specified.
        /// Each cast throws InvalidCastException when fieldValue has another type, and a null
        /// string or client is stored as null with the flag still set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9517123)) {
                        this.vm_uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        this.dbInstanceARN = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7736974)) {
                        this.subnet_mask = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        this.subnet = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        // This is the only write in the class whose value is cast to
                        // PartnerIntegrationWorkloadType.
                        this.partnerIntegrationWorkloadType = ((PartnerIntegrationWorkloadType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of the six fields is a list or map. This override returns null for every id and
        /// does not call the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to the id used throughout this class. The string switch is
        /// case-sensitive, so subnet and subnet_mask are distinct keys, and any unknown name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnet":
                    return 14435165;
                case "vm_uuid":
                    return 9517123;
                case "partnerIntegrationWorkloadType":
                    return 13619549;
                case "dbInstanceARN":
                    return 5187114;
                case "subnet_mask":
                    return 7736974;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Four fields are PrimitiveType.string_, client is class_,
        /// and the workload type is enum_; it is the only field whose last boolean argument is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9517123)) {
                        return new XmlManagedMsg.Fdef("vm_uuid", PrimitiveType.string_, 9517123u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        return new XmlManagedMsg.Fdef("dbInstanceARN", PrimitiveType.string_, 5187114u, false, false);
                    }
                    if ((fieldId == 7736974)) {
                        return new XmlManagedMsg.Fdef("subnet_mask", PrimitiveType.string_, 7736974u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        return new XmlManagedMsg.Fdef("subnet", PrimitiveType.string_, 14435165u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        // These arguments must match the workload type's entry in getAllFields,
                        // and both calls pass enum_ with a final true.
                        return new XmlManagedMsg.Fdef("partnerIntegrationWorkloadType", PrimitiveType.enum_, 13619549u, false, true);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's six fields in property declaration
        /// order, so inherited definitions come first and client comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subnet", PrimitiveType.string_, 14435165u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vm_uuid", PrimitiveType.string_, 9517123u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("partnerIntegrationWorkloadType", PrimitiveType.enum_, 13619549u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("dbInstanceARN", PrimitiveType.string_, 5187114u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subnet_mask", PrimitiveType.string_, 7736974u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. The five scalar fields report a
        /// ProtoMember plus a plain XmlAttributeAttribute, while client reports an
        /// XmlElementAttribute with unqualified form. For a known id, any other attribute kind
        /// gives null without calling the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9517123)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9517123L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5187114L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7736974)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7736974L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14435165L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13619549L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Client is the only field here that answers to XmlElementAttribute. Asking it
                    // for XmlAttributeAttribute returns null, and the reverse holds for the scalar
                    // fields.
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids not handled here take their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the four attributes on the class declaration. Any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1996130061L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEventsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
