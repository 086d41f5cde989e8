/*
 * Holds file-count statistics (malicious, infected, total, clean and encrypted) and a
 * latestTAJobTime value as a message type on top of ProcessingInfoBase. Every value has a flag
 * that becomes true on its first assignment, and is...Set properties expose those flags. All six
 * values are written as XML attributes. The override methods give numeric-id access without
 * reflection: getNameToFieldId maps a name to its ProtoMember id, getFieldValue and setFieldValue
 * read and write by that id, and the definition and attribute methods describe the fields. Unknown
 * ids and names go to the base class.
 */
using System;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// 512637881 is repeated as separate literals in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. Changing one means changing all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatStatsForRecovery", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512637881L)]
    public  class ThreatStatsForRecovery : ProcessingInfoBase
    {    
        /// <summary>
        /// Each value is paired with a Specified flag that starts false and is set only by the
        /// matching property setter. No code here clears a flag, so a field that was assigned 0
        /// still counts as present.
        /// </summary>
        private long maliciousFilesField;    
        private bool maliciousFilesFieldSpecified;    
        private long latestTAJobTimeField;    
        private bool latestTAJobTimeFieldSpecified;    
        /// <summary>
        /// infectedFiles is the only int among otherwise long counters. That affects the cast
        /// setFieldValue needs and the int_ type reported by getFieldDef.
        /// </summary>
        private int infectedFilesField;    
        private bool infectedFilesFieldSpecified;    
        private long totalFilesField;    
        private bool totalFilesFieldSpecified;    
        private long totalCleanFilesField;    
        private bool totalCleanFilesFieldSpecified;    
        private long encryptedFilesField;    
        private bool encryptedFilesFieldSpecified;
        /// <summary>
        /// All six members are serialized as XML attributes on the App_ThreatStatsForRecovery
        /// element. The class has no child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7360097L)]
        public long maliciousFiles
        {
            get
            {
                return maliciousFilesField;
            }
            set
            {
                maliciousFilesField = value;
                // The flag is set even when the value is 0, so a caller can tell an explicit zero
                // apart from an unset field.
                maliciousFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag. The empty setter means assigning to this property has no effect. The
        /// other is...Set properties in this class behave the same way.
        /// </summary>
        public bool ismaliciousFilesSet
        {
            get
            {
                return maliciousFilesFieldSpecified;
            }
            set{}

        }
        /// <summary>
        /// Stored and returned as a plain long. Nothing in this class converts or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3644758L)]
        public long latestTAJobTime
        {
            get
            {
                return latestTAJobTimeField;
            }
            set
            {
                latestTAJobTimeField = value;
                latestTAJobTimeFieldSpecified = true;
            }
        }
        public bool islatestTAJobTimeSet
        {
            get
            {
                return latestTAJobTimeFieldSpecified;
            }
            set{}

        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3186531L)]
        public int infectedFiles
        {
            get
            {
                return infectedFilesField;
            }
            set
            {
                infectedFilesField = value;
                infectedFilesFieldSpecified = true;
            }
        }
        public bool isinfectedFilesSet
        {
            get
            {
                return infectedFilesFieldSpecified;
            }
            set{}

        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9394579L)]
        public long totalFiles
        {
            get
            {
                return totalFilesField;
            }
            set
            {
                totalFilesField = value;
                totalFilesFieldSpecified = true;
            }
        }
        public bool istotalFilesSet
        {
            get
            {
                return totalFilesFieldSpecified;
            }
            set{}

        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11275282L)]
        public long totalCleanFiles
        {
            // Nothing here checks that this value, or any other count, fits inside totalFiles.
            // Every counter is stored as it is given.
            get
            {
                return totalCleanFilesField;
            }
            set
            {
                totalCleanFilesField = value;
                totalCleanFilesFieldSpecified = true;
            }
        }
        public bool istotalCleanFilesSet
        {
            get
            {
                return totalCleanFilesFieldSpecified;
            }
            set{}

        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9243411L)]
        public long encryptedFiles
        {
            get
            {
                return encryptedFilesField;
            }
            set
            {
                encryptedFilesField = value;
                encryptedFilesFieldSpecified = true;
            }
        }
        public bool isencryptedFilesSet
        {
            get
            {
                return encryptedFilesFieldSpecified;
            }
            set{}

        }
        /// <summary>
        /// A new Cdef is built on each call, using the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatStatsForRecovery","AppMsg", 512637881);
        }
        /// <summary>
        /// fieldId % 10 selects a bucket, and an exact comparison picks the field. For example,
        /// 9394579 % 10 = 9 leads to case 9 and totalFiles. fieldValue receives the boxed value and
        /// the method returns the Specified flag. All fields are value types, so an unset field
        /// yields a boxed 0 and false instead of null. Ids that do not match, including negative
        /// ids, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    // Bucket 1 holds two ids of different types. infectedFiles boxes as int and
                    // encryptedFiles boxes as long, so callers must unbox each with its own type.
                    if(fieldId == 3186531)
                    {
                        fieldValue = infectedFiles;
                        return infectedFilesFieldSpecified;
                    }
                    if(fieldId == 9243411)
                    {
                        fieldValue = encryptedFiles;
                        return encryptedFilesFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 11275282)
                    {
                        fieldValue = totalCleanFiles;
                        return totalCleanFilesFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 7360097)
                    {
                        fieldValue = maliciousFiles;
                        return maliciousFilesFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 3644758)
                    {
                        fieldValue = latestTAJobTime;
                        return latestTAJobTimeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 9394579)
                    {
                        fieldValue = totalFiles;
                        return totalFilesFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not know, such as those of ProcessingInfoBase fields, are looked
            // up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each one also marks its field present. Each
        /// cast is an exact unbox: a boxed int passed for a long field, or a boxed long for
        /// infectedFiles, throws InvalidCastException, and null throws NullReferenceException. In
        /// either case nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 3186531)
                    {
                        infectedFiles = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 9243411)
                    {
                        // This id is in the same bucket as infectedFiles, but it needs a boxed
                        // long, not a boxed int.
                        encryptedFiles = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 11275282)
                    {
                        totalCleanFiles = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 7360097)
                    {
                        maliciousFiles = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 3644758)
                    {
                        latestTAJobTime = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 9394579)
                    {
                        totalFiles = (long)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // If no id matched here, the value is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields. Only the default case exists, so every call reaches the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base
        /// class. The two map-instance methods below work the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive property names map to their ProtoMember ids. For example,
        /// "encryptedFiles" gives 9243411. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("maliciousFiles"):
                    return 7360097;
                case ("latestTAJobTime"):
                    return 3644758;
                case ("infectedFiles"):
                    return 3186531;
                case ("totalFiles"):
                    return 9394579;
                case ("totalCleanFiles"):
                    return 11275282;
                case ("encryptedFiles"):
                    return 9243411;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for each call. The long fields are described as longlong_ and
        /// infectedFiles as int_, and the fourth argument is false for all six because none is a
        /// list. These entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 3186531)
                    {
                        return new XmlManagedMsg.Fdef("infectedFiles", XmlManagedMsg.PrimitiveType.int_, 3186531, false, false);
                    }
                    if(fieldId == 9243411)
                    {
                        return new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.longlong_, 9243411, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 11275282)
                    {
                        return new XmlManagedMsg.Fdef("totalCleanFiles", XmlManagedMsg.PrimitiveType.longlong_, 11275282, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 7360097)
                    {
                        return new XmlManagedMsg.Fdef("maliciousFiles", XmlManagedMsg.PrimitiveType.longlong_, 7360097, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 3644758)
                    {
                        return new XmlManagedMsg.Fdef("latestTAJobTime", XmlManagedMsg.PrimitiveType.longlong_, 3644758, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 9394579)
                    {
                        return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.longlong_, 9394579, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the six fields, in declaration order, to the list the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("maliciousFiles", XmlManagedMsg.PrimitiveType.longlong_, 7360097, false, false));
            fields.Add(new XmlManagedMsg.Fdef("latestTAJobTime", XmlManagedMsg.PrimitiveType.longlong_, 3644758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("infectedFiles", XmlManagedMsg.PrimitiveType.int_, 3186531, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.longlong_, 9394579, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCleanFiles", XmlManagedMsg.PrimitiveType.longlong_, 11275282, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.longlong_, 9243411, false, false));
            return fields;
        }
        /// <summary>
        /// Returns new copies of each property's ProtoMember and XmlAttribute attributes. For a
        /// known field, the Json and NotNull kinds, and any kind not listed, give null without
        /// asking the base class. Only unknown ids are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 3186531)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3186531);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    if(fieldId == 9243411)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(9243411);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 11275282)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(11275282);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 7360097)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(7360097);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 3644758)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3644758);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 9394579)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(9394579);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class. JsonConverterAttribute and any other
        /// kind return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(512637881L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatStatsForRecovery"){Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                    break;
                default:
                    break;
            }
            return null;
        }
    }
}
