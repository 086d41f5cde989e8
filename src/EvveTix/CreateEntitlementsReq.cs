/*
 * Holds a request message with three integer values, environmentType, workloadId and licenseId,
 * and a flag for each that records whether it was ever assigned. The properties carry XML and
 * proto attributes for attribute-driven serialization. The same fields can also be reached by
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Each id-based method first
 * switches on the id's last decimal digit and then compares the full id, so 15049458 and 14713148
 * share the case 8 branch. Any id not matched here is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The number given to ProtoClass is the same class id that getClassDef and getClassAttribute
    /// return, so all three must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoClass(208233756)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsReq", Namespace="", IsNullable=false)]
    public class CreateEntitlementsReq : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0, which looks the same as an explicit 0; only environmentTypeFieldSpecified
        /// tells the two apart.
        /// </summary>
        private int environmentTypeField;
        /// <summary>
        /// The environmentType setter sets this to true, and nothing in this class sets it back to
        /// false. Once assigned, even with 0, the field is reported as present by getFieldValue.
        /// </summary>
        private bool environmentTypeFieldSpecified;
        private int workloadIdField;
        private bool workloadIdFieldSpecified;
        private int licenseIdField;
        private bool licenseIdFieldSpecified;

        // CONSTRUCTORS
        public CreateEntitlementsReq() {
        }

        // PROPERTIES
        [XmlManagedMsg.ProtoMember(2880493)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                // Because the flag is set here, every write marks the field present, including
                // writes that come through setFieldValue.
                this.environmentTypeFieldSpecified = true;
            }
        }

        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            // The setter is empty, so assigning isenvironmentTypeSet does nothing; the flag
            // changes only through the environmentType setter.
            set {
            }
        }

        /// <summary>
        /// The ProtoMember number is also the id used by the switch-based methods below. 15049458
        /// ends in 8, so workloadId is handled in the case 8 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15049458)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(14713148)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }

        public bool islicenseIdSet {
            get {
                return this.licenseIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateEntitlementsReq", "EvveTix", 208233756);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns the matching flag, so a field that was
        /// never assigned gives 0 and false. Example: 2880493 % 10 is 3, the case 3 branch matches,
        /// and environmentType goes out with its flag. An id whose last digit matches but whose
        /// full value does not breaks out of the switch and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 15049458)) {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if ((fieldId == 14713148)) {
                        fieldValue = this.licenseId;
                        return this.licenseIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2880493)) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the matching flag becomes true. The value is
        /// unboxed with an int cast, so a boxed value of another type throws InvalidCastException
        /// and null throws NullReferenceException; no conversion is attempted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 15049458)) {
                        this.workloadId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14713148)) {
                        this.licenseId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2880493)) {
                        this.environmentType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so this method and the two below return null for every
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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

        /// <summary>
        /// Names are compared exactly and with case; a name that differs only in case falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "environmentType")) {
                return 2880493;
            }
            if ((fieldName == "workloadId")) {
                return 15049458;
            }
            if ((fieldName == "licenseId")) {
                return 14713148;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on each call. The definitions must stay in step with those built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 15049458)) {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.int_, 15049458, false, false);
                    }
                    if ((fieldId == 14713148)) {
                        return new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.int_, 14713148, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2880493)) {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.int_, 2880493, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, then these three in declaration order, so a field's
        /// position in the list depends on how many fields the base class reports.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.int_, 2880493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.int_, 15049458, false, false));
            fields.Add(new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.int_, 14713148, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, any attribute kind other than ProtoMember or XmlAttributeAttribute
        /// returns null and the base class is not asked; only ids not handled here reach the base
        /// class. The returned objects mirror the attributes declared on each property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 15049458)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15049458);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14713148)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14713148);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2880493)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2880493);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class; any other kind gives
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(208233756);
            }
            return null;
        }
    }
}
