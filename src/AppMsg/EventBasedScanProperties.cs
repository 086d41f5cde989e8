/*
 * Holds eight optional string values that are written as XML attributes and as protobuf members.
 * Each value is paired with a private flag that records whether its setter has run. Override
 * methods let generic code reach the same values by integer field id: names map to ids,
 * descriptors and attributes come back per id, and reads and writes go through the typed
 * properties so the flags stay in step. Id lookups first switch on the id's last decimal digit,
 * then compare the full id, and pass any id not declared here on to ProcessingInfoBase.
 */
using XmlManagedMsg;

using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Reflection;
using global::System.Text;
using global::System.Xml.Serialization;
using global::XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// These class attributes are restated by getClassAttribute, and the ProtoClass number also
    /// appears in getClassDef, so changing one of them means changing all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514183497L)]
    [XmlRoot("App_EventBasedScanProperties", Namespace = "", IsNullable = false)]
    public class EventBasedScanProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for rulesMeddledJob. It is null until assigned, and reading it alone
        /// cannot tell "never set" from "set to null"; the paired flag below makes that
        /// distinction.
        /// </summary>
        private string rulesMeddledJobField;

        /// <summary>
        /// Becomes true in the rulesMeddledJob setter, even when the value assigned is null, and no
        /// member shown here sets it back to false. getFieldValue returns it as the presence result
        /// for id 3178529.
        /// </summary>
        private bool rulesMeddledJobFieldSpecified;

        /// <summary>
        /// Same value-and-flag pairing as rulesMeddledJob. Each of the following flags changes only
        /// inside its own property setter.
        /// </summary>
        private string lastReadTimeFromQueueField;

        private bool lastReadTimeFromQueueFieldSpecified;

        private string completedJobField;

        private bool completedJobFieldSpecified;

        /// <summary>
        /// Backing value for cloudStagingPath, exchanged under id 5480843.
        /// </summary>
        private string cloudStagingPathField;

        private bool cloudStagingPathFieldSpecified;

        /// <summary>
        /// Backing value for scanRulesProcesedJob; the name is spelled the same way in
        /// getNameToFieldId, getFieldDef and getAllFields, so a rename has to touch all of them.
        /// </summary>
        private string scanRulesProcesedJobField;

        private bool scanRulesProcesedJobFieldSpecified;

        private string scanAttemptedJobField;

        private bool scanAttemptedJobFieldSpecified;

        private string rulesDeletedJobField;

        private bool rulesDeletedJobFieldSpecified;

        private string configChangedJobField;

        private bool configChangedJobFieldSpecified;

        /// <summary>
        /// XmlAttribute makes this an attribute of the root element. The ProtoMember number is the
        /// same id used by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, so it
        /// must stay identical in every table.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3178529L)]
        public string rulesMeddledJob
        {
            get
            {
                return rulesMeddledJobField;
            }
            set
            {
                rulesMeddledJobField = value;
                // Setting the flag here is what makes a value written through setFieldValue count
                // as present, because that method assigns through this property rather than the
                // field.
                rulesMeddledJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether rulesMeddledJob has ever been assigned. The setter discards what it is
        /// given, so the flag can only change through the value property.
        /// </summary>
        public bool isrulesMeddledJobSet
        {
            get
            {
                return rulesMeddledJobFieldSpecified;
            }
            // An assignment is accepted and has no effect.
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(15398222L)]
        public string lastReadTimeFromQueue
        {
            get
            {
                return lastReadTimeFromQueueField;
            }
            set
            {
                lastReadTimeFromQueueField = value;
                // Marks the value present even when the assigned value is null.
                lastReadTimeFromQueueFieldSpecified = true;
            }
        }

        public bool islastReadTimeFromQueueSet
        {
            get
            {
                return lastReadTimeFromQueueFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(9864562L)]
        public string completedJob
        {
            get
            {
                return completedJobField;
            }
            set
            {
                completedJobField = value;
                completedJobFieldSpecified = true;
            }
        }

        public bool iscompletedJobSet
        {
            get
            {
                return completedJobFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(5480843L)]
        public string cloudStagingPath
        {
            get
            {
                return cloudStagingPathField;
            }
            set
            {
                cloudStagingPathField = value;
                // Marks the value present even when the assigned value is null.
                cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            get
            {
                return cloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(11075008L)]
        public string scanRulesProcesedJob
        {
            get
            {
                return scanRulesProcesedJobField;
            }
            set
            {
                scanRulesProcesedJobField = value;
                scanRulesProcesedJobFieldSpecified = true;
            }
        }

        public bool isscanRulesProcesedJobSet
        {
            get
            {
                return scanRulesProcesedJobFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(264974L)]
        public string scanAttemptedJob
        {
            get
            {
                return scanAttemptedJobField;
            }
            set
            {
                scanAttemptedJobField = value;
                scanAttemptedJobFieldSpecified = true;
            }
        }

        public bool isscanAttemptedJobSet
        {
            get
            {
                return scanAttemptedJobFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(3271995L)]
        public string rulesDeletedJob
        {
            get
            {
                return rulesDeletedJobField;
            }
            set
            {
                rulesDeletedJobField = value;
                rulesDeletedJobFieldSpecified = true;
            }
        }

        public bool isrulesDeletedJobSet
        {
            get
            {
                return rulesDeletedJobFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(11798859L)]
        public string configChangedJob
        {
            get
            {
                return configChangedJobField;
            }
            set
            {
                configChangedJobField = value;
                configChangedJobFieldSpecified = true;
            }
        }

        public bool isconfigChangedJobSet
        {
            get
            {
                return configChangedJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EventBasedScanProperties", "AppMsg", 514183497);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. A false result still comes with a value, which is null when the field was
        /// never set. Ids not matched here go to the base class, which covers the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows the comparisons. For example, 15398222 % 10 is 2, so
            // it lands in case 2 and matches lastReadTimeFromQueue. An id such as 12 also lands in
            // case 2 but matches nothing, breaks out, and reaches the base call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15398222)
                    {
                        fieldValue = lastReadTimeFromQueue;
                        // Returns the flag rather than a null test, so a value explicitly set to
                        // null still reports true.
                        return lastReadTimeFromQueueFieldSpecified;
                    }
                    if (fieldId == 9864562)
                    {
                        fieldValue = completedJob;
                        return completedJobFieldSpecified;
                    }
                    // A digit match with no id match leaves the switch and falls back to the base
                    // lookup.
                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        fieldValue = cloudStagingPath;
                        return cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    // 264974 % 10 is 4, so scanAttemptedJob is the only id in this bucket.
                    if (fieldId == 264974)
                    {
                        fieldValue = scanAttemptedJob;
                        return scanAttemptedJobFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3271995)
                    {
                        fieldValue = rulesDeletedJob;
                        return rulesDeletedJobFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11075008)
                    {
                        fieldValue = scanRulesProcesedJob;
                        return scanRulesProcesedJobFieldSpecified;
                    }
                    break;
                // Both 3178529 and 11798859 end in 9, so this bucket tests the two ids in turn.
                case 9:
                    if (fieldId == 3178529)
                    {
                        fieldValue = rulesMeddledJob;
                        return rulesMeddledJobFieldSpecified;
                    }
                    if (fieldId == 11798859)
                    {
                        fieldValue = configChangedJob;
                        return configChangedJobFieldSpecified;
                    }
                    break;
            }
            // Inherited and unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true even for null. A
        /// non-null value that is not a string makes the cast throw InvalidCastException. Ids not
        /// matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15398222)
                    {
                        // The cast lets null through, which still marks lastReadTimeFromQueue as
                        // set.
                        lastReadTimeFromQueue = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9864562)
                    {
                        completedJob = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        cloudStagingPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 264974)
                    {
                        scanAttemptedJob = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3271995)
                    {
                        rulesDeletedJob = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11075008)
                    {
                        scanRulesProcesedJob = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3178529)
                    {
                        rulesMeddledJob = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11798859)
                    {
                        configChangedJob = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class; none of the fields
        /// declared here are maps.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into its field id. Matching is exact and case-sensitive, as
        /// with any C# string switch, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rulesMeddledJob":
                    return 3178529;
                case "lastReadTimeFromQueue":
                    return 15398222;
                case "completedJob":
                    return 9864562;
                case "cloudStagingPath":
                    return 5480843;
                case "scanRulesProcesedJob":
                    return 11075008;
                case "scanAttemptedJob":
                    return 264974;
                case "rulesDeletedJob":
                    return 3271995;
                case "configChangedJob":
                    return 11798859;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the name, the string primitive type, the
        /// id as unsigned and two false flags. These are the same values getAllFields emits for the
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15398222)
                    {
                        // 15398222 ends in 2 and is checked before 9864562, which also ends in 2.
                        return new Fdef("lastReadTimeFromQueue", PrimitiveType.string_, 15398222u, false, false);
                    }
                    if (fieldId == 9864562)
                    {
                        return new Fdef("completedJob", PrimitiveType.string_, 9864562u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        return new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 264974)
                    {
                        return new Fdef("scanAttemptedJob", PrimitiveType.string_, 264974u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3271995)
                    {
                        return new Fdef("rulesDeletedJob", PrimitiveType.string_, 3271995u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11075008)
                    {
                        return new Fdef("scanRulesProcesedJob", PrimitiveType.string_, 11075008u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3178529)
                    {
                        return new Fdef("rulesMeddledJob", PrimitiveType.string_, 3178529u, false, false);
                    }
                    if (fieldId == 11798859)
                    {
                        return new Fdef("configChangedJob", PrimitiveType.string_, 11798859u, false, false);
                    }
                    break;
            }
            // Ids not declared here, including ones that share a last digit with a declared id,
            // are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, followed by these
        /// eight in declaration order. A new field added to the class needs an entry here as well
        /// as in every switch table above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("rulesMeddledJob", PrimitiveType.string_, 3178529u, false, false));
            allFields.Add(new Fdef("lastReadTimeFromQueue", PrimitiveType.string_, 15398222u, false, false));
            allFields.Add(new Fdef("completedJob", PrimitiveType.string_, 9864562u, false, false));
            allFields.Add(new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843u, false, false));
            allFields.Add(new Fdef("scanRulesProcesedJob", PrimitiveType.string_, 11075008u, false, false));
            allFields.Add(new Fdef("scanAttemptedJob", PrimitiveType.string_, 264974u, false, false));
            allFields.Add(new Fdef("rulesDeletedJob", PrimitiveType.string_, 3271995u, false, false));
            allFields.Add(new Fdef("configChangedJob", PrimitiveType.string_, 11798859u, false, false));
            return allFields;
        }

        /// <summary>
        /// For an id declared here, returns either a ProtoMember carrying that same id or a plain
        /// XmlAttributeAttribute. Any other attribute name yields null without asking the base
        /// class. Ids not declared here are resolved by the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15398222)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15398222L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // The id is known, but the requested attribute is one this field does not
                        // carry.
                        return null;
                    }
                    if (fieldId == 9864562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9864562L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5480843L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 264974)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(264974L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3271995)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3271995L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11075008)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11075008L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3178529)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3178529L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11798859)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11798859L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // The base class receives only ids that no branch above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes placed on the class. Any other attribute name yields null,
        /// with no fallback to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514183497L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false match the XmlRoot declaration on
                    // the class.
                    return new XmlRootAttribute("App_EventBasedScanProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
