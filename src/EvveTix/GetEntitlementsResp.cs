/*
 * Holds a response message with a tenant type string and two lists, one of Entitlement objects and
 * one of strings, and a flag for each that records whether it was assigned. The lists are
 * serialized as repeated XML elements, while tenantType is an attribute. The id-based accessors
 * treat the lists as list fields. getFieldDef passes true as their fourth argument,
 * getElementInstance supplies a new Entitlement for the entitlements list, and getFieldValue never
 * returns a null list. Ids are routed by their last digit and then by the full id, and any id not
 * matched goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlManagedMsg.ProtoClass(216421676)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntitlementsResp", Namespace="", IsNullable=false)]
    public class GetEntitlementsResp : ProcessingInfoBase {
        private string tenantTypeField;
        private bool tenantTypeFieldSpecified;
        /// <summary>
        /// The getter returns this stored list itself, so items added through it become part of the
        /// message. The flag is set only by the setter.
        /// </summary>
        private List<Entitlement> entitlementsField;
        private bool entitlementsFieldSpecified;
        private List<string> restrictedOperationsField;
        private bool restrictedOperationsFieldSpecified;

        // CONSTRUCTORS
        public GetEntitlementsResp() {
        }

        // PROPERTIES
        [XmlManagedMsg.ProtoMember(8685316)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantType {
            get {
                return this.tenantTypeField;
            }
            set {
                this.tenantTypeField = value;
                this.tenantTypeFieldSpecified = true;
            }
        }

        public bool istenantTypeSet {
            get {
                return this.tenantTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each Entitlement as its own
        /// entitlements element, with no wrapping element around them. The List attribute gives the
        /// item type to the id-based layer.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6699238)]
        [XmlManagedMsg.List("EvveTix.Entitlement")]
        [System.Xml.Serialization.XmlElementAttribute("entitlements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Entitlement> entitlements {
            get {
                return this.entitlementsField;
            }
            set {
                this.entitlementsField = value;
                this.entitlementsFieldSpecified = true;
            }
        }

        public bool isentitlementsSet {
            get {
                return this.entitlementsFieldSpecified;
            }
            // The setter is empty, so assigning isentitlementsSet does nothing.
            set {
            }
        }

        /// <summary>
        /// This uses the same pattern for strings: each entry becomes one restrictedOperations
        /// element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6309543)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("restrictedOperations", Form=XmlSchemaForm.Unqualified)]
        public List<string> restrictedOperations {
            get {
                return this.restrictedOperationsField;
            }
            set {
                this.restrictedOperationsField = value;
                this.restrictedOperationsFieldSpecified = true;
            }
        }

        public bool isrestrictedOperationsSet {
            get {
                return this.restrictedOperationsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEntitlementsResp", "EvveTix", 216421676);
        }

        /// <summary>
        /// For the two list fields, a null list is replaced by a new empty list and false is
        /// returned, so callers can loop over the result without a null check. Example: after
        /// setFieldValue(6699238, null) the flag is true but the list is null, so
        /// getFieldValue(6699238, ...) gives an empty list and false. tenantType gets no
        /// substitute, and a null string is returned as it is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 6699238)) {
                        if ((this.entitlements == null)) {
                            // The new list is not stored in the field, so each such call returns a
                            // different empty list, and items added to it do not reach the
                            // message.
                            fieldValue = new List<Entitlement>();
                            return false;
                        }
                        fieldValue = this.entitlements;
                        return this.entitlementsFieldSpecified;
                    }

                    break;
                }
                case 6: {
                    if ((fieldId == 8685316)) {
                        fieldValue = this.tenantType;
                        return this.tenantTypeFieldSpecified;
                    }

                    break;
                }
                case 3: {
                    if ((fieldId == 6309543)) {
                        if ((this.restrictedOperations == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.restrictedOperations;
                        return this.restrictedOperationsFieldSpecified;
                    }

                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list casts let null through to the setter, which still sets the flag. An object that
        /// is not the expected list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 6699238)) {
                        this.entitlements = ((List<Entitlement>)(fieldValue));
                        return;
                    }

                    break;
                }
                case 6: {
                    if ((fieldId == 8685316)) {
                        this.tenantType = ((string)(fieldValue));
                        return;
                    }

                    break;
                }
                case 3: {
                    if ((fieldId == 6309543)) {
                        this.restrictedOperations = ((List<string>)(fieldValue));
                        return;
                    }

                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new Entitlement on each call for the entitlements id only.
        /// restrictedOperations holds strings and gets null, as does any id not handled here, and
        /// the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 6699238)) {
                        return new Entitlement();
                    }

                    break;
                }
            }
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
            if ((fieldName == "tenantType")) {
                return 8685316;
            }
            if ((fieldName == "entitlements")) {
                return 6699238;
            }
            if ((fieldName == "restrictedOperations")) {
                return 6309543;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for tenantType.
        /// restrictedOperations keeps wstring_ as its type, so that argument, not the type, is what
        /// sets it apart from tenantType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 6699238)) {
                        return new XmlManagedMsg.Fdef("entitlements", XmlManagedMsg.PrimitiveType.class_, 6699238, true, false);
                    }

                    break;
                }
                case 6: {
                    if ((fieldId == 8685316)) {
                        return new XmlManagedMsg.Fdef("tenantType", XmlManagedMsg.PrimitiveType.wstring_, 8685316, false, false);
                    }

                    break;
                }
                case 3: {
                    if ((fieldId == 6309543)) {
                        return new XmlManagedMsg.Fdef("restrictedOperations", XmlManagedMsg.PrimitiveType.wstring_, 6309543, true, false);
                    }

                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, then tenantType, entitlements and restrictedOperations
        /// in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("tenantType", XmlManagedMsg.PrimitiveType.wstring_, 8685316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entitlements", XmlManagedMsg.PrimitiveType.class_, 6699238, true, false));
            fields.Add(new XmlManagedMsg.Fdef("restrictedOperations", XmlManagedMsg.PrimitiveType.wstring_, 6309543, true, false));
            return fields;
        }

        /// <summary>
        /// The list fields answer ListAttribute, ProtoMember and XmlElementAttribute, and
        /// tenantType answers ProtoMember and XmlAttributeAttribute, each matching how its property
        /// is declared. Any other kind for a known id returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 6699238)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EvveTix.Entitlement");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6699238);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name is set here explicitly, matching the name given on
                            // the property.
                            return new System.Xml.Serialization.XmlElementAttribute("entitlements") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                }
                case 6: {
                    if ((fieldId == 8685316)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8685316);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                case 3: {
                    if ((fieldId == 6309543)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6309543);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("restrictedOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntitlementsResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(216421676);
            }
            return null;
        }
    }
}
