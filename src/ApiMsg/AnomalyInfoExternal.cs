/*
 * Defines a message object that holds five nested message values: anomalyDetectedBy,
 * externalAnomalyEventsReq, entityForExternalAnomalyEvents, client and errorResponse. Each value
 * property has a companion flag that records whether it has been assigned. The overrides below
 * expose the same five fields to a generic message layer by numeric field id, covering reads,
 * writes, name-to-id lookup, field definitions and attribute metadata. Any id not handled here is
 * passed to ProcessingInfoBase, so the base class's fields stay reachable through the same calls.
 * Each id equals the ProtoMember number declared on the matching property.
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
    /// ProtoClass carries the same class id that getClassDef and getClassAttribute return, and
    /// XmlRoot names the element Api_AnomalyInfoExternal with an empty namespace. If one of these
    /// changes without the others, the metadata returned at runtime stops matching the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1988562204L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternal", Namespace = "", IsNullable = false)]
    public class AnomalyInfoExternal : ProcessingInfoBase {

        /// <summary>
        /// Backing store for anomalyDetectedBy. It is null until something is assigned.
        /// </summary>
        private AnomalyDetectedBy anomalyDetectedByField;

        /// <summary>
        /// Set to true by the anomalyDetectedBy setter and never set back to false in this class.
        /// It records that an assignment happened, even an assignment of null.
        /// </summary>
        private bool anomalyDetectedByFieldSpecified;

        /// <summary>
        /// Each value field below is paired with a Specified flag that follows the same rule as the
        /// pair above.
        /// </summary>
        private ExternalAnomalyEventsReq externalAnomalyEventsReqField;

        private bool externalAnomalyEventsReqFieldSpecified;

        private EntityForExternalAnomalyEvents entityForExternalAnomalyEventsField;

        private bool entityForExternalAnomalyEventsFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private GenericResp errorResponseField;

        private bool errorResponseFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number 2980316 is also the
        /// id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2980316L)]
        public AnomalyDetectedBy anomalyDetectedBy  {
            get {
                return this.anomalyDetectedByField;
            }
            set {
                // Any assignment marks the field as specified, including null, and getFieldValue
                // returns that flag to its caller.
                this.anomalyDetectedByField = value;
                this.anomalyDetectedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. The setter body is empty, so writes here are ignored; the
        /// flag changes only through the anomalyDetectedBy setter.
        /// </summary>
        public bool isanomalyDetectedBySet {
            get {
                return this.anomalyDetectedByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same element-and-flag pattern with id 2908909, which ends in 9 and so is handled in the
        /// remainder-9 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2908909L)]
        public ExternalAnomalyEventsReq externalAnomalyEventsReq  {
            get {
                return this.externalAnomalyEventsReqField;
            }
            set {
                this.externalAnomalyEventsReqField = value;
                this.externalAnomalyEventsReqFieldSpecified = true;
            }
        }

        public bool isexternalAnomalyEventsReqSet {
            get {
                return this.externalAnomalyEventsReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4761003 ends in 3 and is the only field of this class handled in the remainder-3
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4761003L)]
        public EntityForExternalAnomalyEvents entityForExternalAnomalyEvents  {
            get {
                return this.entityForExternalAnomalyEventsField;
            }
            set {
                this.entityForExternalAnomalyEventsField = value;
                this.entityForExternalAnomalyEventsFieldSpecified = true;
            }
        }

        public bool isentityForExternalAnomalyEventsSet {
            get {
                return this.entityForExternalAnomalyEventsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1242059 also ends in 9 and shares the remainder-9 branches with 2908909 and 8897129.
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
        /// Id 8897129 is the third field in the remainder-9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8897129L)]
        public GenericResp errorResponse  {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id is passed here as an int but to
        /// ProtoClass as a long, with the same value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AnomalyInfoExternal", "ApiMsg", 1988562204);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and returns whether it was specified. The
        /// switch on fieldId % 10 narrows the search before the exact comparison. For example,
        /// 4761003 % 10 is 3, so that id is tested only in case 3, while 2908909, 1242059 and
        /// 8897129 all leave 9 and are tested one after another in case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4761003)) {
                        // When the stored value is null, a new empty instance is handed back and
                        // false is returned, so the caller always receives an object. This also
                        // happens when null was assigned explicitly, even though the flag is then
                        // true.
                        if ((this.entityForExternalAnomalyEvents == null)) {
                            fieldValue = new EntityForExternalAnomalyEvents();
                            return false;
                        }
                        // For a non-null value the result is the flag itself, so the return value
                        // reflects the flag rather than whether the value is null.
                        fieldValue = this.entityForExternalAnomalyEvents;
                        return this.entityForExternalAnomalyEventsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2980316)) {
                        if ((this.anomalyDetectedBy == null)) {
                            fieldValue = new AnomalyDetectedBy();
                            return false;
                        }
                        fieldValue = this.anomalyDetectedBy;
                        return this.anomalyDetectedByFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2908909)) {
                        if ((this.externalAnomalyEventsReq == null)) {
                            fieldValue = new ExternalAnomalyEventsReq();
                            return false;
                        }
                        fieldValue = this.externalAnomalyEventsReq;
                        return this.externalAnomalyEventsReqFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 8897129)) {
                        if ((this.errorResponse == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResponse;
                        return this.errorResponseFieldSpecified;
                    }
                    break;
            }
            // Any id that matches no field here goes to the base class, including an id whose
            // remainder hit a case but failed the exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every handled write also marks the field as
        /// specified. The cast throws InvalidCastException when fieldValue has another type. A null
        /// value is stored as null and still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4761003)) {
                        this.entityForExternalAnomalyEvents = ((EntityForExternalAnomalyEvents)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2980316)) {
                        this.anomalyDetectedBy = ((AnomalyDetectedBy)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2908909)) {
                        this.externalAnomalyEventsReq = ((ExternalAnomalyEventsReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8897129)) {
                        this.errorResponse = ((GenericResp)(fieldValue));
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
        /// None of the five fields is a list or map. This override returns null for every id and,
        /// unlike getFieldValue and setFieldValue, does not call the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base class, as getElementInstance does.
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
        /// Maps each property name to the same id used elsewhere in this class. The string switch
        /// is case-sensitive, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "anomalyDetectedBy":
                    return 2980316;
                case "externalAnomalyEventsReq":
                    return 2908909;
                case "entityForExternalAnomalyEvents":
                    return 4761003;
                case "client":
                    return 1242059;
                case "errorResponse":
                    return 8897129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, PrimitiveType.class_ and its id,
        /// using the same values that getAllFields adds. Both boolean arguments are false for all
        /// five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4761003)) {
                        return new XmlManagedMsg.Fdef("entityForExternalAnomalyEvents", PrimitiveType.class_, 4761003u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2980316)) {
                        return new XmlManagedMsg.Fdef("anomalyDetectedBy", PrimitiveType.class_, 2980316u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2908909)) {
                        return new XmlManagedMsg.Fdef("externalAnomalyEventsReq", PrimitiveType.class_, 2908909u, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }
                    if ((fieldId == 8897129)) {
                        return new XmlManagedMsg.Fdef("errorResponse", PrimitiveType.class_, 8897129u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's five fields in declaration order,
        /// so inherited definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("anomalyDetectedBy", PrimitiveType.class_, 2980316u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalAnomalyEventsReq", PrimitiveType.class_, 2908909u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityForExternalAnomalyEvents", PrimitiveType.class_, 4761003u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorResponse", PrimitiveType.class_, 8897129u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: a ProtoMember carrying the field id,
        /// and an XmlElementAttribute with unqualified form. For a known id, any other attribute
        /// kind gives null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4761003)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4761003L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2980316)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2980316L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2908909)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2908909L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 8897129)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8897129L);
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
        /// other attribute kind gives null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988562204L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternal") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
