/*
 * Holds an application id and a cloud configuration instance in a message that can be read and
 * written two ways: through typed properties, or through a field-id layer inherited from
 * ProcessingInfoBase. Each property setter also turns on a companion Specified flag. The id-based
 * getFieldValue and setFieldValue go through those same properties, so either path marks a field
 * as set. Ids are filtered by their last decimal digit, then compared exactly, and any id not
 * owned here falls through to the base class so inherited fields resolve the same way.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {
    /// <summary>
    /// Class id 229477615 is repeated in the ProtoClass attribute, getClassDef and
    /// getClassAttribute, and all three must be changed together; both members are serialized as
    /// unqualified XML child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229477615)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigInstanceProp", Namespace="", IsNullable=false)]
    public class CloudConfigInstanceProp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; whether a value was supplied is tracked in
        /// appIdFieldSpecified rather than inferred from null.
        /// </summary>
        private AppId appIdField;
        
        /// <summary>
        /// Becomes true on any assignment through appId, null included, and nothing in this class
        /// resets it; being public, it can also be changed directly without touching the value.
        /// </summary>
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, with its supplied state kept in
        /// cloudConfigInstanceInfoFieldSpecified.
        /// </summary>
        private AppMsg.CloudConfigInstance cloudConfigInstanceInfoField;
        
        public bool cloudConfigInstanceInfoFieldSpecified;
        
        /// <summary>
        /// Field id 9142044 is the key every id-based method below uses for this property; 9142044
        /// % 10 is 4, which is why those methods test for remainder 4 first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            // Writes are discarded, so this flag changes only through the appId setter or the
            // public field.
            set {
            }
        }
        
        /// <summary>
        /// Field id 14513754, also ending in 4, shares the same remainder bucket as appId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14513754)]
        public AppMsg.CloudConfigInstance cloudConfigInstanceInfo {
            get {
                return this.cloudConfigInstanceInfoField;
            }
            set {
                this.cloudConfigInstanceInfoField = value;
                this.cloudConfigInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigInstanceInfoSet {
            get {
                return this.cloudConfigInstanceInfoFieldSpecified;
            }
            // Ignored like isappIdSet's setter; use the property or the public flag field instead.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id here must match the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("CloudConfigInstanceProp", "EVGuiMsg", 229477615);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 4 (9142044 and 14513754), so one remainder test guards both exact
            // comparisons; any other remainder goes straight to the base class.
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 9142044)) {
                    // A null value yields a fresh default AppId and false, so the caller never
                    // receives null but learns that the field carries nothing.
                    if ((this.appId == null)) {
                        fieldValue = new AppId();
                        return false;
                    }
                    else {
                        fieldValue = this.appId;
                        // Returns the Specified flag rather than true; a non-null value stored
                        // through the setter always has it set.
                        return this.appIdFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 14513754)) {
                        if ((this.cloudConfigInstanceInfo == null)) {
                            fieldValue = new AppMsg.CloudConfigInstance();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudConfigInstanceInfo;
                            return this.cloudConfigInstanceInfoFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 9142044)) {
                    // Assigning through the property sets appIdFieldSpecified; a value of another
                    // type makes the cast throw, while null is accepted and still marks the field
                    // as set.
                    this.appId = ((AppId)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 14513754)) {
                        this.cloudConfigInstanceInfo = ((AppMsg.CloudConfigInstance)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so the empty switch adds nothing here and every entry is
            // handed to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for any id; neither field here is a list or map whose element, key or
            // value type could be supplied.
            switch ((fieldId % 10)) {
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
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively against the property names; unknown
            // names are resolved by the base class.
            switch (fieldName) {
                case "appId":
                    return 9142044;
                case "cloudConfigInstanceInfo":
                    return 14513754;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, with the same name, class_ type and id that
            // getAllFields reports.
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", PrimitiveType.class_, 9142044U, false, false);
                }
                else {
                    if ((fieldId == 14513754)) {
                        return new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", PrimitiveType.class_, 14513754U, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // This class's two fields are appended after the base class's entries, so inherited
            // fields come first.
            List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            _allFields.Add(new XmlManagedMsg.Fdef("appId", PrimitiveType.class_, 9142044U, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", PrimitiveType.class_, 14513754U, false, false));
            return _allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a matched id, only XmlElement and ProtoMember are rebuilt; any other attribute
            // name returns null without asking the base class.
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 9142044)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9142044);
                    }
                    return null;
                }
                else {
                    if ((fieldId == 14513754)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14513754);
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes declared on the type; any other name
            // returns null, and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigInstanceProp") {
                        Namespace="",
                        IsNullable = false,
                    };
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229477615);
            }
            return null;
        }
    }
}
