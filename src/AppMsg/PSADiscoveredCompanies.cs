/*
 * Defines the PSADiscoveredCompanies message, which combines a list of PSADiscoveredCompany
 * entries with an int and a PSAType value. Each field keeps a Specified flag, raised by its
 * property setter. Generic readers use that flag to tell an assigned field from a default one, so
 * a psaToolId of 0 that was never set differs from an assigned 0. Id-based methods match on the
 * last decimal digit, then the exact id, and hand unmatched ids to ProcessingInfoBase. The list
 * field also gets an element factory and an empty-list fallback when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    [XmlManagedMsg.ProtoClass(513443061L)]
    [Serializable()]
    [XmlRoot("App_PSADiscoveredCompanies", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class PSADiscoveredCompanies: global::ProcessingInfoBase {
        private System.Collections.Generic.List<AppMsg.PSADiscoveredCompany> companiesField;
        private bool companiesFieldSpecified;
        /// <summary>
        /// A plain int defaults to 0, so the flag below is the only way to tell an assigned 0 from
        /// an unassigned value.
        /// </summary>
        private int psaToolIdField;
        private bool psaToolIdFieldSpecified;
        /// <summary>
        /// Starts at default(PSAType) until assigned, and the flag below records whether that
        /// happened.
        /// </summary>
        private AppMsg.PSAType typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// The ListAttribute type name must stay in step with the List element type and with what
        /// getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.PSADiscoveredCompany")]
        [XmlManagedMsg.ProtoMember(13230555L)]
        [XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.PSADiscoveredCompany> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                // Only assigning a whole list raises the flag. Changing the contents of the
                // current list leaves it as it was.
                this.companiesFieldSpecified = true;
            }
        }
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(16483633L)]
        [XmlAttribute()]
        public int psaToolId {
            get {
                return this.psaToolIdField;
            }
            set {
                this.psaToolIdField = value;
                this.psaToolIdFieldSpecified = true;
            }
        }
        public bool ispsaToolIdSet {
            get {
                return this.psaToolIdFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlAttribute()]
        public AppMsg.PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSADiscoveredCompanies", "AppMsg", 513443061);
        }
        /// <summary>
        /// Worked example: 3575610 % 10 is 0 (type), 16483633 % 10 is 3 (psaToolId), and 13230555 %
        /// 10 is 5 (companies). psaToolId and type are boxed into fieldValue, so an unset psaToolId
        /// comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        fieldValue = this.psaToolId;
                        return this.psaToolIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        // A null list is reported as a new empty list and false, whatever the flag
                        // says, so callers never receive null here. Adding to that list does not
                        // affect this message, because it is not stored.
                        if ((this.companies == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.PSADiscoveredCompany>();
                            return false;
                        }
                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast must match the field's type. A null passed for type or psaToolId throws
        /// NullReferenceException when unboxed, and an int field given a boxed long throws
        /// InvalidCastException. For companies, null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((AppMsg.PSAType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        this.psaToolId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        this.companies = ((System.Collections.Generic.List<AppMsg.PSADiscoveredCompany>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only companies is a list, so only its id yields a new PSADiscoveredCompany. Every other
        /// id, including type and psaToolId, returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555)) {
                        return new AppMsg.PSADiscoveredCompany();
                    }
                    break;
            }
            return null;
        }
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
        /// Exact, case-sensitive names. "type" maps to 3575610 and any unmatched name is resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "companies")) {
                return 13230555;
            }
            if ((fieldName == "psaToolId")) {
                return 16483633;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The two trailing flags set this message's fields apart: the fourth is true only for the
        /// companies list, and the fifth only for the enum field type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        return new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.int_, 16483633U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.class_, 13230555U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds psaToolId, then type, then companies. That order differs from the property
        /// declarations, so code that indexes this list by position must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.int_, 16483633U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.class_, 13230555U, true, false));
            return allFields;
        }
        /// <summary>
        /// The scalar fields offer ProtoMember and XmlAttribute, while companies offers
        /// ListAttribute, ProtoMember and an unqualified XmlElement instead. Asking a field for a
        /// kind it does not carry returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16483633L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSADiscoveredCompany");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13230555L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("companies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null, and
        /// the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513443061L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_PSADiscoveredCompanies") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
