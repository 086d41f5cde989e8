/*
 * Carries two optional string values, subnet and vpc, as XML attributes and protobuf members, each
 * with a public flag that its setter raises so an unset value can be told apart from one set to
 * null. The overrides expose these through numeric ids: getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read and write it, and getFieldDef and getFieldAttribute
 * describe it. Each lookup switches on the id's last digit, then compares the full id, and passes
 * unmatched ids to ProcessingInfoBase. Each id has to match the ProtoMember value in every switch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace MediaManagerMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(175972684)]
    [XmlRoot("MediaManager_ComputeNodeDetailsFSXN", Namespace="", IsNullable=false)]
    public class ComputeNodeDetailsFSXN : ProcessingInfoBase {
        
        /// <summary>
        /// Each value pairs a private string with a public Specified flag that starts false and is
        /// raised by the property setter.
        /// </summary>
        private string subnetField;
        
        /// <summary>
        /// Public, so a caller can lower it to mark subnet unset without clearing the stored
        /// string.
        /// </summary>
        public bool subnetFieldSpecified;
        
        private string vpcField;
        
        public bool vpcFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(14435165)]
        public string subnet {
            get {
                return this.subnetField;
            }
            // Raises the flag even when null is assigned, so a null subnet can still be reported
            // as set.
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows only the subnet setter or the
        /// public field.
        /// </summary>
        public bool issubnetSet {
            get {
                return this.subnetFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(116969)]
        public string vpc {
            get {
                return this.vpcField;
            }
            set {
                this.vpcField = value;
                this.vpcFieldSpecified = true;
            }
        }
        
        public bool isvpcSet {
            get {
                return this.vpcFieldSpecified;
            }
            set {
            }
        }

        #pragma warning restore 1591

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComputeNodeDetailsFSXN", "MediaManagerMsg", 175972684);
        }

        /// <summary>
        /// For 14435165, 14435165 % 10 = 5 selects case 5; for vpc, 116969 % 10 = 9 selects case 9.
        /// fieldValue is overwritten even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 5:
                if(fieldId == 14435165)
                {
                    fieldValue = subnet;
                    return subnetFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 116969)
                {
                    fieldValue = vpc;
                    return vpcFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string casts accept null, and a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 5:
                if(fieldId == 14435165)
                {
                    subnet = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 116969)
                {
                    vpc = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; any other name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "subnet":
                return 14435165;
            case "vpc":
                return 116969;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 5:
                if(fieldId == 14435165)
                {
                    return new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.string_, 14435165);
                }
                break;
            case 9:
                if(fieldId == 116969)
                {
                    return new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.string_, 116969);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both definitions after the base class's list, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.string_, 14435165));
            all.Add(new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.string_, 116969));
            return all;
        }

        /// <summary>
        /// For a known id, any attribute kind other than the two handled here yields null without a
        /// call to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 5:
                if(fieldId == 14435165)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14435165);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 116969)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(116969);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for unlisted attribute kinds and does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(175972684);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("MediaManager_ComputeNodeDetailsFSXN"){
                    Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
