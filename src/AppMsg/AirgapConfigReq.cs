/*
 * Holds a request with three attribute fields: a topology type, an operation type and a storage
 * pool id. Each field is paired with a flag that records whether it was assigned. Serializers
 * reach the fields either through the properties, guided by their XML and ProtoMember attributes,
 * or through the id-keyed methods. Those methods find a field by its ProtoMember number and hand
 * any other id to ProcessingInfoBase. The ids, names, attribute sets and Fdef entries repeat
 * across several methods and must agree with each other and with the property attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Numerics;
using System.Xml.Schema;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;


namespace AppMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516444656)]
    [System.Xml.Serialization.XmlRoot(ElementName="App_AirgapConfigReq", Namespace="", IsNullable=false)]
    public class AirgapConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at OneWay, matching the DefaultValue attribute, but the Specified flag starts
        /// false, so an untouched message reports OneWay as not set.
        /// </summary>
        private TopologyType topologyTypeField = TopologyType.OneWay;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=TopologyType.OneWay)]
        [ProtoMember(14480969)]
        public TopologyType topologyType
        {
            get
            {
                return this.topologyTypeField;
            }
            // Every assignment marks the field set, including one that writes OneWay back; nothing
            // in this class resets the flag to false.
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        private bool topologyTypeFieldSpecified;
        /// <summary>
        /// The empty setter discards any assignment, so the flag moves only through the
        /// topologyType setter or setFieldValue.
        /// </summary>
        public bool istopologyTypeSet {
            get { return this.topologyTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// No initializer, so an unset opType holds the enum's zero value; isopTypeSet is what
        /// tells that apart from a deliberate zero.
        /// </summary>
        private AirgapOpType opTypeField;
        private bool opTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public AirgapOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// An unset id reads 0, so callers must check isstoragePoolIdSet rather than test the value
        /// for 0.
        /// </summary>
        private int storagePoolIdField;
        private bool storagePoolIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6893746)]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        public bool isstoragePoolIdSet {
            get { return this.storagePoolIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The id 516444656 matches the ProtoClass attribute and getClassAttribute, so all three
        /// must change together.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("AirgapConfigReq", "AppMsg", 516444656);
        }

        /// <summary>
        /// Writes the current value into fieldValue even when the field is unset, so an unset field
        /// yields its default together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object  fieldValue) {
            // Ids are bucketed by last digit before an exact compare: 12335291 % 10 is 1, 6893746
            // % 10 is 6 and 14480969 % 10 is 9. An id that lands in one of these buckets but fails
            // the compare breaks out to the base, as does any id in another bucket.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    else break;
                }
                case 6:
                {
                    if(fieldId == 6893746)
                    {
                        fieldValue = storagePoolId;
                        return storagePoolIdFieldSpecified;
                    }
                    else break;
                }
                case 9:
                {
                    if(fieldId == 14480969)
                    {
                        fieldValue = topologyType;
                        return topologyTypeFieldSpecified;
                    }
                    else break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also sets its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 12335291)
                    {
                        // The cast unboxes fieldValue, so a null throws NullReferenceException.
                        opType = (AirgapOpType)fieldValue;
                        return;
                    }
                    else break;
                }
                case 6:
                {
                    if(fieldId == 6893746)
                    {
                        // The unbox needs a boxed int; a boxed long throws InvalidCastException
                        // and a null throws NullReferenceException.
                        storagePoolId = (int)fieldValue;
                        return;
                    }
                    else break;
                }
                case 9:
                {
                    if(fieldId == 14480969)
                    {
                        topologyType = (TopologyType)fieldValue;
                        return;
                    }
                    else break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, and this lookup does not consult the base, so null comes back
        /// for every id.
        /// </summary>
        public override  object  getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override  object  getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override  object  getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The returned ids must equal the ProtoMember numbers on the properties; an unknown name
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "topologyType": return 14480969;
                case "opType": return 12335291;
                case "storagePoolId": return 6893746;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// For a known id, an attribute kind the property does not carry gives null rather than
        /// reaching the base; only ids outside this class reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 12335291)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                }
                case 6:
                {
                    if(fieldId == 6893746)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6893746);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                }
                case 9:
                {
                    if(fieldId == 14480969)
                    {
                        switch(attributeName)
                        {
                            // Only topologyType has a default, and it must stay OneWay to match
                            // the property attribute and the field initializer.
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = TopologyType.OneWay };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14480969);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed give null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516444656);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AirgapConfigReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Appends to the base list, so the base fields come first, then these three in declaration
        /// order. The fifth Fdef argument is true for the two enum fields and false for
        /// storagePoolId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldInfos = base.getAllFields();
            fieldInfos.Add(new Fdef("topologyType", PrimitiveType.enum_, 14480969, false, true));
            fieldInfos.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            fieldInfos.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false));
            return fieldInfos;
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the same arguments as getAllFields, using the same
        /// last-digit buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 12335291) return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                    else break;
                }
                case 6:
                {
                    if(fieldId == 6893746) return new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false);
                    else break;
                }
                case 9:
                {
                    if(fieldId == 14480969) return new Fdef("topologyType", PrimitiveType.enum_, 14480969, false, true);
                    else break;
                }
            }
            return base.getFieldDef(fieldId);
        }
    }
}
