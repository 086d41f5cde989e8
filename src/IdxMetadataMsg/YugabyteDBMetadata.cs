/*
 * Holds five optional values, four strings and a YugabyteDBItemType, all written as XML
 * attributes. Each value has a private flag that its property setter sets to true. The by-id
 * methods group ids by their last decimal digit and then test the exact id. Digits 0 and 6 each
 * cover two fields, so every branch needs its own exact comparison. Names and ids not listed here
 * go to ProcessingInfoBase. setFieldValue assigns through the properties, so the flags stay
 * consistent whether a value is set directly or by id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace IdxMetadataMsg
{
#pragma warning restore 169
#pragma warning restore 649

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1709890411)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_YugabyteDBMetadata", Namespace = "", IsNullable = false)]
    public partial class YugabyteDBMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Backing string for storageConfigUUID; null until assigned.
        /// </summary>
        private string storageConfigUUIDField;

        /// <summary>
        /// Set to true by the storageConfigUUID setter, even for a null value, and never cleared in
        /// this class.
        /// </summary>
        private bool storageConfigUUIDFieldSpecified;

        /// <summary>
        /// Holds the enum default until assigned; only typeFieldSpecified shows whether that
        /// default was chosen on purpose.
        /// </summary>
        private YugabyteDBItemType typeField;

        private bool typeFieldSpecified;

        private string stagingLocationField;

        /// <summary>
        /// Set to true when stagingLocation is assigned, so getFieldValue can report an explicit
        /// null as present.
        /// </summary>
        private bool stagingLocationFieldSpecified;

        private string storageConfigNameField;

        /// <summary>
        /// Set to true when storageConfigName is assigned; no code here resets it.
        /// </summary>
        private bool storageConfigNameFieldSpecified;

        private string backupTypeField;

        /// <summary>
        /// Set to true when backupType is assigned, whatever the value.
        /// </summary>
        private bool backupTypeFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(622296)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageConfigUUID
        {
            get
            {
                return this.storageConfigUUIDField;
            }
            set
            {
                this.storageConfigUUIDField = value;
                // Marks the UUID as supplied; isstorageConfigUUIDSet and getFieldValue both read
                // this flag.
                this.storageConfigUUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments are ignored; only storageConfigUUID changes the
        /// flag.
        /// </summary>
        public bool isstorageConfigUUIDSet
        {
            get
            {
                return this.storageConfigUUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YugabyteDBItemType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Setting the flag lets an explicitly chosen default enum value be told apart from
                // an untouched field.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4043024)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stagingLocation
        {
            get
            {
                return this.stagingLocationField;
            }
            set
            {
                this.stagingLocationField = value;
                // After this runs, getFieldValue returns true for stagingLocation even if null was
                // assigned.
                this.stagingLocationFieldSpecified = true;
            }
        }
        public bool isstagingLocationSet
        {
            get
            {
                return this.stagingLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(426440)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageConfigName
        {
            get
            {
                return this.storageConfigNameField;
            }
            set
            {
                this.storageConfigNameField = value;
                // Marks the name as supplied for isstorageConfigNameSet and getFieldValue.
                this.storageConfigNameFieldSpecified = true;
            }
        }
        public bool isstorageConfigNameSet
        {
            get
            {
                return this.storageConfigNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5490716)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                // Marks backupType as supplied. Like the other flags, it cannot be cleared through
                // isbackupTypeSet.
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and the number in the
            // ProtoClass attribute.
            return new Cdef("YugabyteDBMetadata", "IdxMetadataMsg", 1709890411);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders by field: 3575610 and 426440 both give 0, 4043024 gives 4, and 622296 and
            // 5490716 both give 6. Shared remainders are why each case tests more than one exact
            // id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    { //type
                        // Enum values are boxed into fieldValue. The boolean result comes from the
                        // flag, not from the value.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    // Second id in the 0 bucket; reached only when the id is not 3575610.
                    if (fieldId == 426440)
                    { //storageConfigName
                        fieldValue = storageConfigName;
                        return storageConfigNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4043024)
                    { //stagingLocation
                        // Returns the stored string, which may be null, with the flag telling
                        // whether it was ever set.
                        fieldValue = stagingLocation;
                        return stagingLocationFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 622296)
                    { //storageConfigUUID
                        fieldValue = storageConfigUUID;
                        return storageConfigUUIDFieldSpecified;
                    }
                    // Second id in the 6 bucket. An id like 16 lands in this case but matches
                    // neither id and goes to the base class.
                    if (fieldId == 5490716)
                    { //backupType
                        fieldValue = backupType;
                        return backupTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Handles every id not matched above, including near misses in the 0, 4 and 6 buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    { //type
                        // This is an unboxing cast: a value of another type throws
                        // InvalidCastException, and null throws NullReferenceException because the
                        // enum is a value type. Assigning through type also sets
                        // typeFieldSpecified.
                        type = (YugabyteDBItemType)fieldValue;
                        return;
                    }
                    if (fieldId == 426440)
                    { //storageConfigName
                        // A non-string argument throws InvalidCastException. Null is accepted and
                        // still marks storageConfigName as set.
                        storageConfigName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4043024)
                    { //stagingLocation
                        // Goes through the property, so stagingLocationFieldSpecified becomes true
                        // even for null.
                        stagingLocation = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 622296)
                    { //storageConfigUUID
                        // Stores the string as given, without checking its format, and marks
                        // storageConfigUUID as set.
                        storageConfigUUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5490716)
                    { //backupType
                        // Assigns through backupType, so its flag is set along with the value.
                        backupType = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids that match none of the five fields are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without calling the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for all ids and skips the base class, like getElementInstance.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getMapValueInstance(int fieldId)
        {
            // Same pattern: null for every id and no base call.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the five property names. Each id here must equal the
            // one tested in every other by-id method, including the ProtoMember numbers on the
            // properties.
            switch (fieldName)
            {
                case "storageConfigUUID": return 622296;
                case "type": return 3575610;
                case "stagingLocation": return 4043024;
                case "storageConfigName": return 426440;
                case "backupType": return 5490716;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    { //type
                        // Only type uses enum_ and sets the second flag to true; the four string
                        // fields pass false for both flags. Keep these arguments identical to
                        // getAllFields.
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    if (fieldId == 426440)
                    { //storageConfigName
                        // Same arguments as the storageConfigName entry in getAllFields.
                        return new Fdef("storageConfigName", PrimitiveType.string_, 426440, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4043024)
                    { //stagingLocation
                        return new Fdef("stagingLocation", PrimitiveType.string_, 4043024, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 622296)
                    { //storageConfigUUID
                        // Same arguments as the storageConfigUUID entry in getAllFields.
                        return new Fdef("storageConfigUUID", PrimitiveType.string_, 622296, false, false);
                    }
                    if (fieldId == 5490716)
                    { //backupType
                        return new Fdef("backupType", PrimitiveType.string_, 5490716, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id outside the five handled above.
            return base.getFieldDef(fieldId);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override List<Fdef> getAllFields()
        {
            // Appends the five fields after the base fields, in the order the properties are
            // declared.
            var lst = base.getAllFields();
            lst.Add(new Fdef("storageConfigUUID", PrimitiveType.string_, 622296, false, false)); //storageConfigUUID
            lst.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true)); //type
            lst.Add(new Fdef("stagingLocation", PrimitiveType.string_, 4043024, false, false)); //stagingLocation
            lst.Add(new Fdef("storageConfigName", PrimitiveType.string_, 426440, false, false)); //storageConfigName
            lst.Add(new Fdef("backupType", PrimitiveType.string_, 5490716, false, false)); //backupType
            return lst;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    { //type
                        // Each field answers only ProtoMember and XmlAttributeAttribute. An
                        // unlisted kind returns null without consulting the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // Checked after type because both ids share remainder 0.
                    if (fieldId == 426440)
                    { //storageConfigName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(426440);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4043024)
                    { //stagingLocation
                        // Same two kinds as the other string fields, each built as a new instance
                        // per call.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4043024);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 622296)
                    { //storageConfigUUID
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(622296);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // Checked after storageConfigUUID because both ids share remainder 6.
                    if (fieldId == 5490716)
                    { //backupType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5490716);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that match none of the five fields reach the base lookup.
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the four class-level attributes declared on the class; any
            // other kind gives null and the base class is not called.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1709890411);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_YugabyteDBMetadata") {Namespace="", IsNullable= false};
                default: return null;
            }
        }
    }
}
