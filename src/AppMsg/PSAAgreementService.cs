/*
 * Defines the PSAAgreementService message: six string fields, each stored as a value plus a flag
 * that is raised whenever its property is assigned. Generic code reaches these fields by numeric
 * id. It can read a value with its flag, write a value, look up an id by property name, describe a
 * field, or rebuild the property attributes. Every id-based method groups ids by their last
 * decimal digit, then compares the exact id, and passes anything unmatched to ProcessingInfoBase.
 * An id therefore has to be placed under the case for its own last digit in every switch, or
 * lookups for it will fall through to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// This class number is repeated in getClassDef and getClassAttribute, and all three must stay
    /// equal.
    /// </summary>
    [XmlManagedMsg.ProtoClass(516885513L)]
    [Serializable()]
    [XmlRoot("App_PSAAgreementService", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class PSAAgreementService: global::ProcessingInfoBase {
        /// <summary>
        /// Every field below follows the same pattern: a value plus a Specified flag that only the
        /// matching property setter sets. No code in this class clears a flag, so once a field is
        /// assigned it stays reported as set, even if it is later assigned null.
        /// </summary>
        private string reasonField;
        private bool reasonFieldSpecified;
        private string psaServiceIdField;
        private bool psaServiceIdFieldSpecified;
        private string agreementServiceIdField;
        private bool agreementServiceIdFieldSpecified;
        private string skuField;
        private bool skuFieldSpecified;
        private string psaAgreementIdField;
        private bool psaAgreementIdFieldSpecified;
        private string psaCompanyIdField;
        private bool psaCompanyIdFieldSpecified;
        /// <summary>
        /// 4559428 ends in 8, the same digit as psaServiceId's 2595218. Both ids therefore share
        /// one switch case and are told apart by the exact comparison inside it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4559428L)]
        [XmlAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means that assigning this property has no effect; the flag follows the
        /// reason setter only.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(2595218L)]
        [XmlAttribute()]
        public string psaServiceId {
            get {
                return this.psaServiceIdField;
            }
            set {
                this.psaServiceIdField = value;
                this.psaServiceIdFieldSpecified = true;
            }
        }
        public bool ispsaServiceIdSet {
            get {
                return this.psaServiceIdFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(15757254L)]
        [XmlAttribute()]
        public string agreementServiceId {
            get {
                return this.agreementServiceIdField;
            }
            set {
                this.agreementServiceIdField = value;
                this.agreementServiceIdFieldSpecified = true;
            }
        }
        public bool isagreementServiceIdSet {
            get {
                return this.agreementServiceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 113949 % 10 is 9, so sku is the only field dispatched through case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(113949L)]
        [XmlAttribute()]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(12219175L)]
        [XmlAttribute()]
        public string psaAgreementId {
            get {
                return this.psaAgreementIdField;
            }
            set {
                this.psaAgreementIdField = value;
                this.psaAgreementIdFieldSpecified = true;
            }
        }
        public bool ispsaAgreementIdSet {
            get {
                return this.psaAgreementIdFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(8699226L)]
        [XmlAttribute()]
        public string psaCompanyId {
            get {
                return this.psaCompanyIdField;
            }
            set {
                this.psaCompanyIdField = value;
                this.psaCompanyIdFieldSpecified = true;
            }
        }
        public bool ispsaCompanyIdSet {
            get {
                return this.psaCompanyIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAAgreementService", "AppMsg", 516885513);
        }
        /// <summary>
        /// Worked example: for fieldId 12219175, 12219175 % 10 is 5, so case 5 matches, fieldValue
        /// receives psaAgreementId, and the result is its flag. An id that shares a last digit but
        /// matches no field, such as 15, drops out of the case and goes to the base. fieldValue is
        /// assigned before the return even when the field was never set, so a false result can come
        /// with a null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15757254)) {
                        fieldValue = this.agreementServiceId;
                        return this.agreementServiceIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12219175)) {
                        fieldValue = this.psaAgreementId;
                        return this.psaAgreementIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8699226)) {
                        fieldValue = this.psaCompanyId;
                        return this.psaCompanyIdFieldSpecified;
                    }
                    break;
                // Two fields land in this case, so order matters only for readability. A new field
                // whose id ends in 8 must be added here as another exact comparison, not as a new
                // case.
                case 8:
                    if ((fieldId == 4559428)) {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    if ((fieldId == 2595218)) {
                        fieldValue = this.psaServiceId;
                        return this.psaServiceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        fieldValue = this.sku;
                        return this.skuFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each successful write raises that field's flag. A
        /// value that is not a string throws InvalidCastException before anything is stored, and
        /// null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15757254)) {
                        this.agreementServiceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12219175)) {
                        this.psaAgreementId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8699226)) {
                        this.psaCompanyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Same shared bucket as in getFieldValue: reason and psaServiceId both end in 8.
                case 8:
                    if ((fieldId == 4559428)) {
                        this.reason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2595218)) {
                        this.psaServiceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        this.sku = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This message has no map fields, so every call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list, so this returns null for every id without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so the key and value factories return null for any id.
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
        /// Runs a chain of exact, case-sensitive comparisons in property order. For example, "sku"
        /// returns 113949 and "SKU" falls through to the base. The ids returned here must match the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reason")) {
                return 4559428;
            }
            if ((fieldName == "psaServiceId")) {
                return 2595218;
            }
            if ((fieldName == "agreementServiceId")) {
                return 15757254;
            }
            if ((fieldName == "sku")) {
                return 113949;
            }
            if ((fieldName == "psaAgreementId")) {
                return 12219175;
            }
            if ((fieldName == "psaCompanyId")) {
                return 8699226;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each match builds a new Fdef from the property name, the string primitive type and the
        /// id as an unsigned value. Both trailing flags are false because every field here is a
        /// single string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15757254)) {
                        return new XmlManagedMsg.Fdef("agreementServiceId", XmlManagedMsg.PrimitiveType.string_, 15757254U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12219175)) {
                        return new XmlManagedMsg.Fdef("psaAgreementId", XmlManagedMsg.PrimitiveType.string_, 12219175U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8699226)) {
                        return new XmlManagedMsg.Fdef("psaCompanyId", XmlManagedMsg.PrimitiveType.string_, 8699226U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428U, false, false);
                    }
                    if ((fieldId == 2595218)) {
                        return new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.string_, 2595218U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.string_, 113949U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six definitions after whatever the base returns, in property
        /// declaration order rather than switch order. Callers that depend on position will see
        /// base fields first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.string_, 2595218U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("agreementServiceId", XmlManagedMsg.PrimitiveType.string_, 15757254U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.string_, 113949U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("psaAgreementId", XmlManagedMsg.PrimitiveType.string_, 12219175U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("psaCompanyId", XmlManagedMsg.PrimitiveType.string_, 8699226U, false, false));
            return allFields;
        }
        /// <summary>
        /// Each known field offers exactly two attribute kinds, ProtoMember and XmlAttribute, built
        /// fresh so callers cannot change shared instances. Asking a known field for any other kind
        /// returns null and skips the base. Only ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15757254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15757254L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12219175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12219175L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8699226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8699226L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                // reason and psaServiceId are tested one after the other within this shared
                // last-digit case.
                case 8:
                    if ((fieldId == 4559428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4559428L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2595218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2595218L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113949L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the same arguments as those declared on the
        /// class. An unrecognised kind returns null rather than delegating.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516885513L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_PSAAgreementService") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
