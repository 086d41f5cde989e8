/*
 * Holds the priority data for one job type as a message object on the ProcessingInfoBase field-id
 * layer: a numeric jobType, a jobTypeName and a combinedPriority. Each property setter records a
 * specified flag, so an assigned zero or null can be told from an unset value. The overrides route
 * each field id, bucketed by its last digit, to the matching property for reads, writes,
 * definitions and attributes. Unknown ids or names go to the base class. All three fields are XML
 * attributes, and none is a list or map.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using Microsoft.Win32;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass value must match the number passed to Cdef in getClassDef and returned by
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514230075L)]
    [XmlRoot("App_JobTypePriority", Namespace="", IsNullable=false)]
    public class JobTypePriority : ProcessingInfoBase {

        private uint combinedPriorityField;

        /// <summary>
        /// Raised only by the combinedPriority setter and never cleared in this class, so assigning
        /// 0 still marks the value as present.
        /// </summary>
        private bool combinedPriorityFieldSpecified;

        private string jobTypeNameField;

        private bool jobTypeNameFieldSpecified;

        private uint jobTypeField;

        private bool jobTypeFieldSpecified;

        /// <summary>
        /// Shares field id 6075337 with AgentTypePriority.combinedPriority, though the LocaleMsg
        /// message id differs between the two types.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317272L)]
        [ProtoMember(6075337L)]
        public uint combinedPriority {
            get {
                return this.combinedPriorityField;
            }
            set {
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Assignments here are ignored because the setter body is empty; the flag follows
        /// combinedPriority alone.
        /// </summary>
        public bool iscombinedPrioritySet {
            get {
                return this.combinedPriorityFieldSpecified;
            }
            set {
            }
        }

        
        [XmlAttribute]
        [LocaleMsg(messageId=36317271L)]
        [ProtoMember(4473794L)]
        public string jobTypeName {
            get {
                return this.jobTypeNameField;
            }
            // Null is accepted and still marks the name as set, so isjobTypeNameSet can be true
            // while jobTypeName is null.
            set {
                this.jobTypeNameField = value;
                this.jobTypeNameFieldSpecified = true;
            }
        }

        public bool isjobTypeNameSet {
            get {
                return this.jobTypeNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId=36317270L)]
        [ProtoMember(4946071L)]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("JobTypePriority", "AppMsg", 514230075);
        }


        /// <summary>
        /// Returns the specified flag and writes the current value. An unset jobTypeName yields
        /// null, and unset numbers yield 0, each with a false result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 4946071 ends in 1, 4473794 in 4 and 6075337 in 7.
            // Each case then checks the full id, so an unrelated id with the same last digit
            // reaches the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071L) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4473794L) {
                        fieldValue = this.jobTypeName;
                        return this.jobTypeNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6075337L) {
                        fieldValue = this.combinedPriority;
                        return this.combinedPriorityFieldSpecified;
                    }
                    break;
             }
             return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Setting by id goes through the property setters, so the specified flag is raised for
        /// each field written this way.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071L) {
                        // Needs a boxed uint; a boxed int or long is not unboxed to uint and
                        // throws InvalidCastException.
                        this.jobType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4473794L) {
                        // Null or a string is accepted; any other type throws
                        // InvalidCastException.
                        this.jobTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6075337L) {
                        this.combinedPriority = ((uint)(fieldValue));
                        return;
                    }
                    break;
             }

             base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this type, so map entries are handed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
             }

             base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no list or map fields, so this and the two map factory methods return null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        /// <summary>
        /// Uses the same names as getFieldDef; an unmatched name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "combinedPriority":
                    return 6075337;
                case "jobTypeName":
                    return 4473794;
                case "jobType":
                    return 4946071;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three definitions pass false for both trailing flags, unlike the list and enum
        /// fields of JobPrioritySettings; each must stay identical to its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071L) {
                        return new Fdef("jobType", PrimitiveType.uint_, 4946071u ,false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4473794L) {
                        return new Fdef("jobTypeName", PrimitiveType.string_, 4473794u ,false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6075337L) {
                        return new Fdef("combinedPriority", PrimitiveType.uint_, 6075337u ,false, false);
                    }
                    break;
            }

            return base.getFieldDef (fieldId);
        }


        /// <summary>
        /// Base class fields come first, then this type's three in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("combinedPriority", PrimitiveType.uint_, 6075337u, false, false));
            l.Add(new Fdef("jobTypeName", PrimitiveType.string_, 4473794u, false, false));
            l.Add(new Fdef("jobType", PrimitiveType.uint_, 4946071u, false, false));
            return l;
        }


        /// <summary>
        /// For a known id, returns a fresh copy of one attribute declared on that property, or null
        /// for any other kind without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36317270L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4946071L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4473794L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36317271L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4473794L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6075337L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36317272L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6075337L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Restates the four class-level attributes; other kinds yield null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {

            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514230075L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobTypePriority") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
