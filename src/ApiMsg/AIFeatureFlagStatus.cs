/*
 * Stores two optional enum values, a feature and its status, and pairs each with a flag that
 * records whether it was ever assigned. The properties carry the attributes used by the XML and
 * protobuf serializers. A set of overrides also reaches the same values by numeric id or by name:
 * get, set, field definitions and attributes. Each id lookup switches on the id's last digit, then
 * checks the full id, and passes any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id given to ProtoClass is written out again in getClassDef and getClassAttribute,
    /// so all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1993384652)]
    [XmlRoot("Api_AIFeatureFlagStatus", Namespace = "", IsNullable = false)]
    public class AIFeatureFlagStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Specified partner because an enum's default value alone cannot
        /// tell "assigned the default" apart from "never assigned".
        /// </summary>
        private AIFeatureFlags featureField;
        private bool featureFieldSpecified;
        private AIFeatureStatus statusField;
        private bool statusFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Every assignment raises the flag, including assigning
        /// the default value, and nothing in this class lowers it again.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10648310)]
        public AIFeatureFlags feature { 
            get { return this.featureField; }
            set {
                this.featureField = value;
                this.featureFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through feature's setter.
        /// </summary>
        public bool isfeatureSet { 
            get { return this.featureFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(13488114)]
        public AIFeatureStatus status { 
            get { return this.statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { 
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AIFeatureFlagStatus", "ApiMsg", 1993384652);
        }

        /// <summary>
        /// For an owned id, fieldValue is always filled and the return value is the assigned flag.
        /// For example, an unassigned feature yields the enum's default value and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the switch before the exact check: 10648310 % 10 is 0 and
            // 13488114 % 10 is 4. An id such as 10648320 also lands in case 0, fails the check,
            // breaks out and goes to the base.
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {

                case 0:
                    if (10648310 == fieldId)
                    {
                        fieldValue = feature;
                        return isfeatureSet;
                    }
                    break;

                case 4:
                    if (13488114 == fieldId)
                    {
                        fieldValue = status;
                        return isstatusSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters so the matching flag is raised. Both fields are
        /// enums, so passing null makes the unboxing cast throw NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {

                case 0:
                    if (10648310 == fieldId)
                    {
                        feature = (AIFeatureFlags)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (13488114 == fieldId)
                    {
                        status = (AIFeatureStatus)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            _ = fieldId % 10;
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// Neither field is a list, so no element is created here. Every id returns null without
        /// consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, including case; "Feature", for example,
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "feature":
                    return 10648310;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {
                case 0:
                    if (10648310 == fieldId)
                        return new Fdef("feature", PrimitiveType.enum_, 10648310, false, true);
                    break;

                case 4:
                    if (13488114 == fieldId)
                        return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's two definitions to the list the base returns, after the base's own
        /// entries. The arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> localReturn = base.getAllFields();
            localReturn.Add(new Fdef("feature", PrimitiveType.enum_, 10648310, false, true));
            localReturn.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            return localReturn;
        }

        /// <summary>
        /// Returns the attributes each property carries. An attribute name the property lacks
        /// yields null for an owned id, while ids this class does not own still go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {
                case 0:
                    if (10648310 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10648310);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (13488114 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other attribute name yields null, and the base
        /// is not called.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1993384652);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_AIFeatureFlagStatus")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }


}
