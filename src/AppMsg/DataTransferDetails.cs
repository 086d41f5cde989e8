/*
 * Holds four scalar settings: two uint values, a SoftwareCompressionType value and a bool. Each is
 * paired with a flag that its property setter raises, and each property also carries a LocaleMsg
 * attribute with its own message id. Generic code reaches the fields by numeric id. getFieldValue
 * returns a value and its flag, setFieldValue unboxes and assigns through the property, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field, including that message id.
 * Id lookups branch on fieldId % 10 and then on the exact id, deferring most unknown ids to
 * ProcessingInfoBase. With no list or map fields, the element and map factory methods return null
 * for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517614253)]
    [XmlRootAttribute("App_DataTransferDetails", Namespace="", IsNullable=false)]
    public partial class DataTransferDetails : ProcessingInfoBase
    {

        private uint throttleNetworkBandWidthSizeField;

        /// <summary>
        /// A default 0 read back with this flag false means never assigned, while an assigned 0
        /// reads back with true.
        /// </summary>
        private bool throttleNetworkBandWidthSizeFieldSpecified;

        private uint networkAgentsField;

        private bool networkAgentsFieldSpecified;

        /// <summary>
        /// Holds the enum's default until assigned, so only the specified flag shows whether a
        /// value was chosen.
        /// </summary>
        private SoftwareCompressionType softwareCompressionTypeField;

        private bool softwareCompressionTypeFieldSpecified;

        /// <summary>
        /// false is also the default here, so only throttleNetworkBandWidthFieldSpecified separates
        /// an explicit false from an unset field.
        /// </summary>
        private bool throttleNetworkBandWidthField;

        private bool throttleNetworkBandWidthFieldSpecified;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308911)]
        [ProtoMember(16534254)]
        public uint throttleNetworkBandWidthSize {
            get {
                return this.throttleNetworkBandWidthSizeField;
            }
            set {
                this.throttleNetworkBandWidthSizeField = value;
                this.throttleNetworkBandWidthSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. This flag follows the throttleNetworkBandWidthSize
        /// setter alone.
        /// </summary>
        public bool isthrottleNetworkBandWidthSizeSet
        {
            get
            {
                return this.throttleNetworkBandWidthSizeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308909)]
        [ProtoMember(1739228)]
        public uint networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }

        public bool isnetworkAgentsSet
        {
            get
            {
                return this.networkAgentsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308908)]
        [ProtoMember(1322265)]
        public SoftwareCompressionType softwareCompressionType {
            get {
                return this.softwareCompressionTypeField;
            }
            set {
                this.softwareCompressionTypeField = value;
                this.softwareCompressionTypeFieldSpecified = true;
            }
        }

        public bool issoftwareCompressionTypeSet
        {
            get
            {
                return this.softwareCompressionTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308910)]
        [ProtoMember(5399885)]
        public bool throttleNetworkBandWidth {
            get {
                return this.throttleNetworkBandWidthField;
            }
            set {
                this.throttleNetworkBandWidthField = value;
                this.throttleNetworkBandWidthFieldSpecified = true;
            }
        }

        public bool isthrottleNetworkBandWidthSet
        {
            get
            {
                return this.throttleNetworkBandWidthFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The id 517614253 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("DataTransferDetails", "AppMsg", 517614253);
        }

        public  DataTransferDetails()
        {
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets: 16534254 ends in 4, 1322265 and 5399885 both end in 5, and 1739228 ends in
            // 8, so case 5 checks two ids in turn.
            switch (fieldId%10) { 
                case 4:
                    if(fieldId == 16534254) {
                        fieldValue = throttleNetworkBandWidthSize;
                        return throttleNetworkBandWidthSizeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 1322265) {
                        // The enum is boxed as SoftwareCompressionType, so setFieldValue can unbox
                        // it straight back with the same cast.
                        fieldValue = softwareCompressionType;
                        return softwareCompressionTypeFieldSpecified;
                    }
                    if(fieldId == 5399885) {
                        fieldValue = throttleNetworkBandWidth;
                        return throttleNetworkBandWidthFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 1739228) {
                        fieldValue = networkAgents;
                        return networkAgentsFieldSpecified;
                    }
                    break;
            }
            // Ids with no exact match above, including ones sharing a bucket, are resolved by the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId%10) { 
                case 4:
                    if(fieldId == 16534254) {
                        // The value must be a boxed uint; a boxed int or null throws during
                        // unboxing.
                        throttleNetworkBandWidthSize = (uint )fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 1322265) {
                        // Unboxing succeeds for a boxed SoftwareCompressionType or its exact
                        // underlying type. A boxed value of any other numeric type throws.
                        softwareCompressionType = (SoftwareCompressionType)fieldValue;
                        return;
                    }
                    if(fieldId == 5399885) {
                        // Unboxing null to bool throws, so this method cannot mark the field as
                        // unset; any successful call sets the flag true.
                        throttleNetworkBandWidth = (bool )fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 1739228) {
                        networkAgents = (uint )fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // No map fields exist here, so every call goes to the base.
            switch (fieldId%10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {

            // With no list fields there is nothing to instantiate, and unknown ids are not passed
            // to the base.
            switch (fieldId%10) { 
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {

            // Both map factories return null for any id, with no base call.
            switch (fieldId%10) { 
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId%10) { 
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Names must match exactly, case included. Any other name is looked up by the base.
            switch (fieldName) { 
                case "throttleNetworkBandWidthSize":
                    return 16534254;
                case "networkAgents":
                    return 1739228;
                case "softwareCompressionType":
                    return 1322265;
                case "throttleNetworkBandWidth":
                    return 5399885;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10) { 
                case 4:
                    if(fieldId == 16534254) {
                        // Each Fdef built here must stay identical to the matching entry in
                        // getAllFields.
                        return new Fdef( "throttleNetworkBandWidthSize", PrimitiveType.uint_, 16534254, false, false );
                    }
                    break;
                case 5:
                    if(fieldId == 1322265) {
                        // The fifth argument is true only for this enum field; every other field
                        // in the class passes false.
                        return new Fdef( "softwareCompressionType", PrimitiveType.enum_, 1322265, false, true );
                    }
                    if(fieldId == 5399885) {
                        return new Fdef( "throttleNetworkBandWidth", PrimitiveType.boolean_, 5399885, false, false );
                    }
                    break;
                case 8:
                    if(fieldId == 1739228) {
                        return new Fdef( "networkAgents", PrimitiveType.uint_, 1739228, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then the four here in property declaration order, not in
            // bucket order.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef( "throttleNetworkBandWidthSize", PrimitiveType.uint_, 16534254, false, false ));
            list.Add(new Fdef( "networkAgents", PrimitiveType.uint_, 1739228, false, false ));
            list.Add(new Fdef( "softwareCompressionType", PrimitiveType.enum_, 1322265, false, true ));
            list.Add(new Fdef( "throttleNetworkBandWidth", PrimitiveType.boolean_, 5399885, false, false ));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId%10) { 
                case 4:
                    if(fieldId == 16534254) {
                        switch(attributeName)
                        {
                            // Each messageId returned here must equal the value in the LocaleMsg
                            // attribute on the same property; the ids are copied as given.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308911 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16534254);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // Within bucket 5 the two ids are told apart by exact comparison, and each
                    // carries its own message id.
                    if(fieldId == 1322265) {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308908 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1322265);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5399885) {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308910 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5399885);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 1739228) {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308909 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1739228);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // A known id asked for an attribute it lacks has already returned null above, so only
            // unknown ids reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Only the four class-level attributes are reproduced. Any other kind returns null
            // without a base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517614253);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataTransferDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
