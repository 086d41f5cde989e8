/*
 * Holds three optional scalar values for a cloud resource discovery target: an instance-type enum,
 * a database-engine enum and an integer app type. Each value has a flag that records whether it
 * was ever assigned, so callers can tell an explicit value from the type's default. The overrides
 * expose those values through a numeric field-id interface. getNameToFieldId turns a name into an
 * id, and the get/set/definition/attribute methods pick the field by that id. Any id not handled
 * here is passed to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 507139998 also appears in getClassDef and getClassAttribute, and the three
    /// field ids reappear in every switch below, so a change to any id must be made in all of those
    /// places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507139998)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceDiscoveryTarget", Namespace = "", IsNullable = false)]
    public class CloudResourceDiscoveryTarget : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, and only the
        /// matching property setter ever sets it to true.
        /// </summary>
        private CloudAppsInstanceType targetInstanceTypeField;
        private bool targetInstanceTypeFieldSpecified;
        private CloudDBEngineType cloudDBEngineTypeField;
        private bool cloudDBEngineTypeFieldSpecified;
        private System.Int32 targetAppTypeField;
        private bool targetAppTypeFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6764960)]
        public CloudAppsInstanceType targetInstanceType
        {
            get => this.targetInstanceTypeField;
            set
            {
                this.targetInstanceTypeField = value;
                // The flag is set even when the assigned value equals the default, so assigning 0
                // still counts as set.
                this.targetInstanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded, so the flag can only become true through the
        /// targetInstanceType setter.
        /// </summary>
        public bool istargetInstanceTypeSet { get => this.targetInstanceTypeFieldSpecified; set { } }

        /// <remarks />
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11936367)]
        public CloudDBEngineType cloudDBEngineType
        {
            get => this.cloudDBEngineTypeField;
            set
            {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with istargetInstanceTypeSet, the setter ignores the value, and only the
        /// cloudDBEngineType setter changes the flag.
        /// </summary>
        public bool iscloudDBEngineTypeSet { get => this.cloudDBEngineTypeFieldSpecified; set { } }

        /// <remarks />
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(63018)]
        public System.Int32 targetAppType
        {
            get => this.targetAppTypeField;
            set
            {
                this.targetAppTypeField = value;
                this.targetAppTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag reads true once targetAppType has been assigned, including an assignment of 0.
        /// </summary>
        public bool istargetAppTypeSet { get => this.targetAppTypeFieldSpecified; set { } }

        /// <summary>
        /// Names this class by the same id used in its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudResourceDiscoveryTarget", "AppMsg", 507139998);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket before the full id is compared: 6764960 % 10
            // = 0, 11936367 % 10 = 7 and 63018 % 10 = 8. Any other id, even one with the same last
            // digit, breaks out to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The return value is the Specified flag, not whether the id was found. A
                    // known but unassigned field still fills fieldValue with its default and
                    // returns false.
                    if (fieldId == 6764960) { fieldValue = this.targetInstanceType; return this.targetInstanceTypeFieldSpecified; }
                    break; // No match. goto parent base class.
                case 7:
                    if (fieldId == 11936367) { fieldValue = this.cloudDBEngineType; return this.cloudDBEngineTypeFieldSpecified; }
                    break; // No match. goto parent base class.
                case 8:
                    if (fieldId == 63018) { fieldValue = this.targetAppType; return this.targetAppTypeFieldSpecified; }
                    break; // No match. goto parent base class.
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The unboxing cast throws when fieldValue is null or has an incompatible
                    // type. Assigning through the property also marks the field as specified.
                    if (fieldId == 6764960) { this.targetInstanceType = (CloudAppsInstanceType)fieldValue; return; }
                    break; // No match. goto parent base class.
                case 7:
                    if (fieldId == 11936367) { this.cloudDBEngineType = (CloudDBEngineType)fieldValue; return; }
                    break; // No match. goto parent base class.
                case 8:
                    // A boxed long or short throws here, because unboxing needs an exact
                    // System.Int32.
                    if (fieldId == 63018) { this.targetAppType = (System.Int32)fieldValue; return; }
                    break; // No match. goto parent base class.
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null; // getElementInstance not defined for scalar fields.
        }

        /// <summary>
        /// Same as getElementInstance: null for all ids, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null; // getMapKeyInstance not defined for scalar fields.
        }

        /// <summary>
        /// Again null for all ids, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null; // getMapValueInstance not defined for scalar fields.
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "TargetAppType" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetInstanceType":
                    return 6764960;
                case "cloudDBEngineType":
                    return 11936367;
                case "targetAppType":
                    return 63018;
                default: break; // No match. goto parent base class.
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit bucket and full-id check as getFieldValue. The final flag is
        /// true for the two enum fields and false for the int field, just as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6764960) { return new Fdef("targetInstanceType", PrimitiveType.enum_, 6764960, false, true); }
                    break; // No match. goto parent base class.
                case 7:
                    if (fieldId == 11936367) { return new Fdef("cloudDBEngineType", PrimitiveType.enum_, 11936367, false, true); }
                    break; // No match. goto parent base class.
                case 8:
                    if (fieldId == 63018) { return new Fdef("targetAppType", PrimitiveType.int_, 63018, false, false); }
                    break; // No match. goto parent base class.
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base list comes first and this class's three definitions are added after it, so
            // inherited fields come before these.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("targetInstanceType", PrimitiveType.enum_, 6764960, false, true));
            fields.Add(new Fdef("cloudDBEngineType", PrimitiveType.enum_, 11936367, false, true));
            fields.Add(new Fdef("targetAppType", PrimitiveType.int_, 63018, false, false));
            return fields;
        }

        /// <summary>
        /// Once the id matches one of this class's fields, an attribute name other than ProtoMember
        /// or XmlAttributeAttribute returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6764960)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6764960);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    } // end if field ID.
                    break; // No match. goto parent base class.
                case 7:
                    if (fieldId == 11936367)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11936367);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    } // end if field ID.
                    break; // No match. goto parent base class.
                case 8:
                    if (fieldId == 63018)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(63018);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    } // end if field ID.
                    break; // No match. goto parent base class.
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles only class-level attributes. It does not call the base class, so any name not
        /// listed here returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507139998);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The element name, empty namespace and IsNullable=false match the
                        // XmlRootAttribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute();
                        x.ElementName = "App_CloudResourceDiscoveryTarget";
                        x.Namespace = "";
                        x.IsNullable = false;
                        return x;
                    }
                default: break;
            }
            return null;
        }
    }
}
