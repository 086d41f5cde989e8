/*
 * Holds one message record of five fields (an int, an enum, two nested option objects and a list
 * of feature options), which maps to XML through its property attributes. Each property setter
 * stores the value and raises a matching ...Specified flag. The overrides expose the same fields
 * by numeric id, so code holding only a ProcessingInfoBase can read, write, describe and build
 * elements for them. Every id-based method branches on fieldId % 10, compares the full id, and
 * passes unknown ids to the base class, so each id must agree across attributes and overrides.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The class id 385619993 and the root name are repeated in getClassDef and getClassAttribute,
    /// so change them together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385619993)]
    [XmlRootAttribute("Ida_TargetConfigurationOptions", Namespace="", IsNullable=false)]
    public class TargetConfigurationOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field pairs with a public Specified flag that its property setter raises.
        /// The flag, not the value, tells whether featureFlag was given, since an unset int reads
        /// 0.
        /// </summary>
        private int featureFlagField;
        
        public bool featureFlagFieldSpecified;
        
        /// <summary>
        /// destinationOptions and generalOptions are single nested elements named after their
        /// properties.
        /// </summary>
        private TargetDestinationOptions destinationOptionsField;
        
        public bool destinationOptionsFieldSpecified;
        
        /// <summary>
        /// vendor is an enum, so like featureFlag it has no null state and relies on
        /// vendorFieldSpecified to mark it present.
        /// </summary>
        private CommonMsg.VSVendor vendorField;
        
        public bool vendorFieldSpecified;
        
        private List<TargetFeatureOptions> featureOptionsField;
        
        public bool featureOptionsFieldSpecified;
        
        private TargetGeneralOptions generalOptionsField;
        
        public bool generalOptionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8487810)]
        public int featureFlag {
            get {
                return this.featureFlagField;
            }
            set {
                this.featureFlagField = value;
                // The flag is raised on every assignment, even of 0.
                this.featureFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of featureFlagFieldSpecified. The empty setter below discards
        /// the value, so assigning false here does not clear the flag.
        /// </summary>
        public bool isfeatureFlagSet {
            get {
                return this.featureFlagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7655088)]
        public TargetDestinationOptions destinationOptions {
            get {
                return this.destinationOptionsField;
            }
            set {
                this.destinationOptionsField = value;
                this.destinationOptionsFieldSpecified = true;
            }
        }
        
        public bool isdestinationOptionsSet {
            get {
                return this.destinationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vendor is an enum written as an XML attribute. getFieldDef labels it enum_, and it is
        /// the only descriptor here whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated featureOptions elements with no wrapper. The item type
        /// named here is what getElementInstance builds for 10519240.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.TargetFeatureOptions")]
        [XmlManagedMsg.ProtoMember(10519240)]
        public List<TargetFeatureOptions> featureOptions {
            get {
                return this.featureOptionsField;
            }
            set {
                this.featureOptionsField = value;
                this.featureOptionsFieldSpecified = true;
            }
        }
        
        public bool isfeatureOptionsSet {
            get {
                return this.featureOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14532758)]
        public TargetGeneralOptions generalOptions {
            get {
                return this.generalOptionsField;
            }
            set {
                this.generalOptionsField = value;
                this.generalOptionsFieldSpecified = true;
            }
        }
        
        public bool isgeneralOptionsSet {
            get {
                return this.generalOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id must match the class and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TargetConfigurationOptions", "IdaMsg", 385619993);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it counts as set. A null object or list
        /// field yields a new empty instance and false. A value field yields its value plus its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit: 8487810 and 10519240 end in 0, 2008392 ends in 2,
            // and 7655088 and 14532758 end in 8. A new field belongs under the case for its own
            // last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8487810)) {
                            fieldValue = featureFlag;
                            return featureFlagFieldSpecified;
                    }
                    if ((fieldId == 10519240)) {
                            if (featureOptions == null) {
                                fieldValue = new List<TargetFeatureOptions>();
                                return false;
                            }
                            fieldValue = featureOptions;
                            return featureOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                            // vendor is returned directly; if never assigned, it yields the enum's
                            // zero value and false.
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088)) {
                            // A null destinationOptions yields a new TargetDestinationOptions and
                            // false, regardless of the flag.
                            if (destinationOptions == null) {
                                fieldValue = new TargetDestinationOptions();
                                return false;
                            }
                            fieldValue = destinationOptions;
                            return destinationOptionsFieldSpecified;
                    }
                    // generalOptions follows the same rule: when null, a new empty object comes
                    // back with false.
                    if ((fieldId == 14532758)) {
                            if (generalOptions == null) {
                                fieldValue = new TargetGeneralOptions();
                                return false;
                            }
                            fieldValue = generalOptions;
                            return generalOptionsFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. featureFlag needs a boxed int: a
        /// null throws on the cast, and so does a boxed long. A null for an object or list field is
        /// stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8487810)) {
                            featureFlag = ((int)(fieldValue));
                            return;
                    }
                    if ((fieldId == 10519240)) {
                            featureOptions = ((List<TargetFeatureOptions>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                            vendor = ((CommonMsg.VSVendor)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088)) {
                            destinationOptions = ((TargetDestinationOptions)(fieldValue));
                            return;
                    }
                    if ((fieldId == 14532758)) {
                            generalOptions = ((TargetGeneralOptions)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only featureOptions is a list, so 10519240 is the sole id that yields a new
        /// TargetFeatureOptions. featureFlag's id in case 0, and every other id, gives null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10519240)) {
                        return new TargetFeatureOptions();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// There are no map fields, so both map instance methods return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matches names by case-sensitive compare; unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "featureFlag") {
                return 8487810;
            }
            else if (fieldName == "destinationOptions") {
                return 7655088;
            }
            else if (fieldName == "vendor") {
                return 2008392;
            }
            else if (fieldName == "featureOptions") {
                return 10519240;
            }
            else if (fieldName == "generalOptions") {
                return 14532758;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first flag is true only for featureOptions, the list, and the second only for
        /// vendor, the enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8487810)) {
                        return new Fdef("featureFlag", PrimitiveType.int_, 8487810, false, false);
                    }
                    if ((fieldId == 10519240)) {
                        return new Fdef("featureOptions", PrimitiveType.class_, 10519240, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088)) {
                        return new Fdef("destinationOptions", PrimitiveType.class_, 7655088, false, false);
                    }
                    if ((fieldId == 14532758)) {
                        return new Fdef("generalOptions", PrimitiveType.class_, 14532758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the two attribute fields, then the three element fields.
        /// Keep these descriptors in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("featureFlag", PrimitiveType.int_, 8487810, false, false));
            temp.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            temp.Add(new Fdef("destinationOptions", PrimitiveType.class_, 7655088, false, false));
            temp.Add(new Fdef("featureOptions", PrimitiveType.class_, 10519240, true, false));
            temp.Add(new Fdef("generalOptions", PrimitiveType.class_, 14532758, false, false));
            return temp;
        }
        /// <summary>
        /// Looks up the same attributes declared on the properties, by id and kind. A kind a field
        /// does not carry gives null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8487810)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8487810);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10519240)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.TargetFeatureOptions");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10519240);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("featureOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7655088);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14532758)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14532758);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(385619993);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_TargetConfigurationOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
