/*
 * Bundles several aggregated storage pool health responses into one message, a list of per-item
 * responses plus one combined totalResponse, both of the type
 * AggregatedHyperScaleStoragePoolsHealthResp. Like the other messages, it offers typed properties
 * with assignment flags and a generic id-based interface that finds fields by id modulo 10 and
 * falls back to ProcessingInfoBase. Because brivilorResponses is a list, this class additionally
 * reports it as repeated and supplies item instances through getElementInstance, so a generic
 * reader can build the list one element at a time.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Represents a generated message object with serialization and metadata support.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1988282363L)]
    [XmlRoot("Api_CometAggregatedHyperScaleStoragePoolsHealthResp", Namespace = "", IsNullable = false)]
    public class CometAggregatedHyperScaleStoragePoolsHealthResp : ProcessingInfoBase {
        /// <summary>
        /// A null list and an empty list differ here: null makes getFieldValue report the field as
        /// unset, while an assigned empty list reports it as set.
        /// </summary>
        private List<AggregatedHyperScaleStoragePoolsHealthResp> brivilorResponsesField;
        private bool brivilorResponsesFieldSpecified;
        private AggregatedHyperScaleStoragePoolsHealthResp totalResponseField;
        private bool totalResponseFieldSpecified;
        /// <summary>
        /// Gets or sets the value of the <c>brivilorResponses</c> field.
        /// </summary>
        [XmlElement("brivilorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.AggregatedHyperScaleStoragePoolsHealthResp")]
        [ProtoMember(10591620L)]
        public List<AggregatedHyperScaleStoragePoolsHealthResp> brivilorResponses {
            get {
                return this.brivilorResponsesField;
            }
            set {
                // The setter stores the list reference it receives, so items added later through
                // the getter change the message without touching the flag.
                this.brivilorResponsesField = value;
                this.brivilorResponsesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether <c>brivilorResponses</c> has been explicitly set.
        /// </summary>
        public bool isbrivilorResponsesSet {
            get {
                return this.brivilorResponsesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>totalResponse</c> field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4902821L)]
        public AggregatedHyperScaleStoragePoolsHealthResp totalResponse {
            get {
                return this.totalResponseField;
            }
            set {
                this.totalResponseField = value;
                this.totalResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether <c>totalResponse</c> has been explicitly set.
        /// </summary>
        public bool istotalResponseSet {
            get {
                return this.totalResponseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class definition for this message.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CometAggregatedHyperScaleStoragePoolsHealthResp", "ApiMsg", 1988282363);
        }
        /// <summary>
        /// Returns the value of a field by its numeric field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10591620 % 10 = 0 selects the list branch and 4902821 % 10 = 1 selects
            // totalResponse.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        // A null list yields a fresh empty list and false; that list is not
                        // stored, so adding items to it does not change the message.
                        if ((this.brivilorResponses == null)) {
                            fieldValue = new List<AggregatedHyperScaleStoragePoolsHealthResp>();
                            return false;
                        }
                        fieldValue = this.brivilorResponses;
                        return this.brivilorResponsesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4902821)) {
                        // A missing totalResponse yields a new empty response and false, and that
                        // instance is not kept either.
                        if ((this.totalResponse == null)) {
                            fieldValue = new AggregatedHyperScaleStoragePoolsHealthResp();
                            return false;
                        }
                        fieldValue = this.totalResponse;
                        return this.totalResponseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of a field by its numeric field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        // The value must be exactly a List of
                        // AggregatedHyperScaleStoragePoolsHealthResp; an array or another
                        // collection type makes the cast throw.
                        this.brivilorResponses = ((List<AggregatedHyperScaleStoragePoolsHealthResp>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4902821)) {
                        this.totalResponse = ((AggregatedHyperScaleStoragePoolsHealthResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so all calls pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Lets a reader create one list item at a time; only the brivilorResponses id produces an
        /// instance, every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Each call builds a new instance, and unmatched ids return null without calling the
            // base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        return new AggregatedHyperScaleStoragePoolsHealthResp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Neither field is a map, so no key or value instances are ever produced here.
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
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only; anything else goes to the base class.
            switch (fieldName) {
                case "brivilorResponses":
                    return 10591620;
                case "totalResponse":
                    return 4902821;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        // The true flag marks brivilorResponses as repeated; totalResponse is
                        // single-valued.
                        return new Fdef("brivilorResponses", PrimitiveType.class_, 10591620, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4902821)) {
                        return new Fdef("totalResponse", PrimitiveType.class_, 4902821, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields come first; the list is reported with its repeated flag set to true,
            // matching getFieldDef.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("brivilorResponses", PrimitiveType.class_, 10591620, true, false));
            fields.Add(new Fdef("totalResponse", PrimitiveType.class_, 4902821, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // The type name in this string must match the list's element type,
                                // since it is the only place the metadata names that type.
                                return new ListAttribute("ApiMsg.AggregatedHyperScaleStoragePoolsHealthResp");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10591620);
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name keeps each list item serialized as a
                                // repeated brivilorResponses element with no wrapper.
                                return new System.Xml.Serialization.XmlElementAttribute("brivilorResponses") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4902821)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4902821);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988282363);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CometAggregatedHyperScaleStoragePoolsHealthResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Class attributes not handled above give null, without asking the base class.
            return null;
        }
    }
}
