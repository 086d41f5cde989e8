/*
 * Pairs a SecurityConfigRiskCategory value with a count as a message, handled through XML
 * serialization attributes or by numeric field id. Setters raise a public Specified flag per
 * field, and the id-based methods return that flag as presence. Unhandled ids and names go to
 * ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)237609229)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategory", Namespace="", IsNullable=false)]
    public class RiskCategory : ProcessingInfoBase {
        /// <summary>
        /// A new instance holds the enum's zero value here with its flag false, so the flag is the
        /// only way to tell "unset" from that value.
        /// </summary>
        private SecurityConfigRiskCategory riskCategoryField;

        public bool riskCategoryFieldSpecified;

        private int countField;

        public bool countFieldSpecified;

        /// <summary>
        /// Written as an XML attribute holding the enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)6180077)]
        public SecurityConfigRiskCategory riskCategory {
            get {
                return this.riskCategoryField;
            }
            set {
                this.riskCategoryField = value;
                this.riskCategoryFieldSpecified = true;
            }
        }
        public bool isriskCategorySet {
            get {
                return this.riskCategoryFieldSpecified;
            }
            // The setter body is empty. Presence changes only through the riskCategory setter or
            // the public field.
            set {
            }
        }

        /// <summary>
        /// Uses the same name and id, 10965263, as count in CloudDiscoveryEngineResponse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RiskCategory", "DM2ContentIndexingMsg", (int)237609229);
        }

        /// <summary>
        /// 10965263 % 10 is 3 and 6180077 % 10 is 7, so each field has its own case. The enum is
        /// returned boxed as its own type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) {
            case 3:
                if (fieldId == 10965263) {
                    fieldValue = count;
                    return countFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6180077) {
                    fieldValue = riskCategory;
                    return riskCategoryFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts are unboxing conversions. Null for either field throws
        /// NullReferenceException, and a boxed value of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10965263) {
                    this.count = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6180077) {
                    this.riskCategory = (SecurityConfigRiskCategory)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this method and the two map-instance methods below
        /// return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "riskCategory":
                    return 6180077;

                case "count":
                    return 10965263;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// riskCategory uses enum_ with the fifth argument true; count uses int_ with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10965263) {
                    return new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.int_, (uint)10965263, false, false);
                }
                break;
            case 7:
                if (fieldId == 6180077) {
                    return new XmlManagedMsg.Fdef ("riskCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)6180077, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends riskCategory then count to the list returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFieldDef = base.getAllFields();
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("riskCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)6180077, false, true));
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.int_, (uint)10965263, false, false));
            return baseFieldDef;
        }

        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttributeAttribute. Other kinds return null,
        /// and ids not handled here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10965263) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)10965263);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 6180077) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)6180077);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with the same ProtoClass number as getClassDef. Other
        /// kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((int)237609229);
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategory") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
