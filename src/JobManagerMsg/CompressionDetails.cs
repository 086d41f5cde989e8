/*
 * Holds one optional on/off setting, hardwareCompression, on top of what ProcessingInfoBase
 * carries, and exposes it both as a property and by the numeric field id 5823070. The property
 * setter records that a value was assigned, and getFieldValue returns that record, so callers can
 * tell a real value from the enum default. The id-based methods check this class's one id first
 * and hand other ids to the base class. The element, map-key and map-value factories are the
 * exception: they return null for every id.
 */
#pragma warning disable 1591

namespace JobManagerMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CompressionDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(361541148)]
    public class CompressionDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Stays at the enum's default value until something is assigned, so it cannot be read on
        /// its own to know whether it was given.
        /// </summary>
        private OnOffOption hardwareCompressionField;

        /// <summary>
        /// Becomes true on the first assignment through hardwareCompression or setFieldValue, and
        /// no code here sets it back to false.
        /// </summary>
        private bool hardwareCompressionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5823070)]
        public  OnOffOption hardwareCompression {
            get {
                return this.hardwareCompressionField;
            }
            set {
                this.hardwareCompressionField = value;
                this.hardwareCompressionFieldSpecified = true;
                          }
        }

        public  bool ishardwareCompressionSet {
            get {
                return this.hardwareCompressionFieldSpecified;
            }
            // Writes are discarded, so the flag can only be raised by assigning
            // hardwareCompression itself.
            set {
                // Intentionally ignored
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompressionDetails", "JobManagerMsg", 361541148);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact compare. 5823070 % 10
            // is 0, so it lands in case 0. A negative id gives a negative remainder, matches no
            // case and goes to the base.
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 5823070)) {
                    fieldValue = this.hardwareCompression;
                    // The result is the assigned flag, not success; fieldValue is filled even when
                    // the flag is false.
                    return this.hardwareCompressionFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 5823070)) {
                    // Assigns through the property so the flag is raised; a null fieldValue throws
                    // NullReferenceException when it is unboxed.
                    this.hardwareCompression = ((JobManagerMsg.OnOffOption)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so the empty switch passes every id to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "hardwareCompression")) {
                return 5823070;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 5823070)) {
                    return new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.enum_, 5823070U, false, true);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first and this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.enum_, 5823070U, false, true));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 5823070)) {
                    // Only the XmlAttribute and ProtoMember kinds are defined for this field; any
                    // other kind returns null instead of the base class's answer.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5823070);
                    }
                    }
                    return null;
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(361541148);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // Matches the XmlRoot declared on the class: element name
                // JobManager_CompressionDetails, empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_CompressionDetails") { Namespace = "", IsNullable = false };
            }
            }
            // Attribute kinds not listed above return null without consulting the base class.
            return null;
        }
    }
}

#pragma warning restore 1591
