/*
 * Defines four message classes on ProcessingInfoBase: per-job file counts (ThreatIndicators),
 * those counts tied to a job id and a brivilor id (JobThreatIndicators), a request holding a list
 * of such pairs, and a response holding a list of ClientInfo. Each property has a backing field
 * plus a private flag that its setter raises, so an assigned value, even zero, can be told apart
 * from one never assigned. Every class also overrides a family of id-based accessors that read and
 * write values, describe fields and rebuild attribute instances without reflection. These dispatch
 * first on the id's last decimal digit and then on exact equality. Ids a class does not own go to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which return null
 * instead.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// Holds five file counts. The class id 513792542 in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513792542)]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicators", Namespace = "", IsNullable = false)]
    public class ThreatIndicators : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for maliciousFiles. It defaults to 0, which alone cannot tell "never set"
        /// from "zero malicious files"; the flag below resolves that.
        /// </summary>
        private long maliciousFilesField;
        /// <summary>
        /// Starts false and is raised only by the maliciousFiles setter. It is read back through
        /// ismaliciousFilesSet and as the return value of getFieldValue, and nothing in this class
        /// lowers it again.
        /// </summary>
        bool maliciousFilesFieldSpecified;
        /// <summary>
        /// The other four value/flag pairs follow the same pattern, and each flag belongs only to
        /// the field declared just above it.
        /// </summary>
        private long infectedFilesField;
        bool infectedFilesFieldSpecified;
        private long totalFilesField;
        bool totalFilesFieldSpecified;
        private long encryptedFilesField;
        bool encryptedFilesFieldSpecified;
        private long totalCleanFilesField;
        bool totalCleanFilesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named maliciousFiles. Its id 7360097 also appears in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
        /// getNameToFieldId, so renumbering means editing every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7360097)]
        public long maliciousFiles
        {
            get
            {
                return maliciousFilesField;
            }
            set
            {
                maliciousFilesField = value;
                // Raised on every assignment, including assigning 0 or the value already held.
                // Calling the setter is the only way to mark the count present.
                maliciousFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// A fresh instance reports false. The setter discards its value, so outside code can
        /// neither clear nor force the flag.
        /// </summary>
        public bool ismaliciousFilesSet
        {
            get
            {
                return maliciousFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3186531 ends in 1, like encryptedFiles (9243411). That shared last digit is why
        /// the dispatch methods test both ids under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3186531)]
        public long infectedFiles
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
            set
            {
            }
        }

        /// <summary>
        /// Its id 9394579 is the only id in this class ending in 9, so case 9 in the dispatch
        /// methods holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9394579)]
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
            set
            {
            }
        }

        /// <summary>
        /// Shares case 1 with infectedFiles in every dispatch switch. It is matched by the else
        /// branch, after the 3186531 test fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9243411)]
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
            set
            {
            }
        }

        /// <summary>
        /// Its id 11275282 is the only one here ending in 2, and case 2 holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11275282)]
        public long totalCleanFiles
        {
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

        /// <summary>
        /// Like the other isXSet properties, its setter ignores the assigned value.
        /// </summary>
        public bool istotalCleanFilesSet
        {
            get
            {
                return totalCleanFilesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the type name, the namespace string and the same class id as ProtoClass. A new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatIndicators", "AppMsg", 513792542);
        }
        /// <summary>
        /// Narrows the id with fieldId % 10 to at most two candidates, then picks one by exact
        /// comparison. The current value goes boxed into fieldValue, and the field's set flag is
        /// returned. For example, on a new instance, id 7360097 gives 7 % 10 = 7, yields a boxed 0L
        /// and returns false. A negative id gives a negative remainder in C#, matches no case, and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Ids ending in 1 belong to infectedFiles or encryptedFiles. For 9243411 this
                    // first test fails and the else branch answers.
                    if ((fieldId == 3186531))
                    {
                        fieldValue = infectedFiles;
                        return this.infectedFilesFieldSpecified;
                    }
                    else if ((fieldId == 9243411))
                    {
                        fieldValue = encryptedFiles;
                        return this.encryptedFilesFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field, such as 11, leaves the switch
                    // here and reaches the base lookup.
                    break;
                case 2:
                    if ((fieldId == 11275282))
                    {
                        fieldValue = totalCleanFiles;
                        return this.totalCleanFilesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7360097))
                    {
                        fieldValue = maliciousFiles;
                        return this.maliciousFilesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9394579))
                    {
                        fieldValue = totalFiles;
                        return this.totalFilesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own, so inherited fields are read through
            // the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the property setters, so every successful call also marks the field as
        /// set. The value must be a boxed long: a boxed int or a null throws while unboxing, before
        /// anything is stored. Unowned ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3186531))
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises infectedFilesFieldSpecified. Writing the field directly would
                        // leave the value reported as unset.
                        infectedFiles = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9243411))
                    {
                        encryptedFiles = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11275282))
                    {
                        totalCleanFiles = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7360097))
                    {
                        maliciousFiles = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9394579))
                    {
                        totalFiles = ((long)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the five fields is a map, so the switch has no cases and every call reaches the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create. Every id yields null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base class,
        /// since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, for the same reason as the key factory above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the name to the field id with an ordinal, case-sensitive string switch. The names
        /// equal the property names and XML attribute names. Any other spelling, such as
        /// "MaliciousFiles", is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maliciousFiles":
                    return 7360097;
                case "infectedFiles":
                    return 3186531;
                case "totalFiles":
                    return 9394579;
                case "encryptedFiles":
                    return 9243411;
                case "totalCleanFiles":
                    return 11275282;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the definition from the name, the long_ kind, the id cast to uint and two false
        /// flags, which are the same for all five fields. The dispatch mirrors getFieldValue, and a
        /// new Fdef is returned on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3186531))
                    {
                        return new Fdef("infectedFiles", PrimitiveType.long_, ((uint)(3186531)), false, false);
                    }
                    else if ((fieldId == 9243411))
                    {
                        return new Fdef("encryptedFiles", PrimitiveType.long_, ((uint)(9243411)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11275282))
                    {
                        return new Fdef("totalCleanFiles", PrimitiveType.long_, ((uint)(11275282)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7360097))
                    {
                        return new Fdef("maliciousFiles", PrimitiveType.long_, ((uint)(7360097)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9394579))
                    {
                        return new Fdef("totalFiles", PrimitiveType.long_, ((uint)(9394579)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order, so inherited fields come first. Keep these entries identical to what getFieldDef
        /// returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("maliciousFiles", PrimitiveType.long_, ((uint)(7360097)), false, false));
            fields.Add(new Fdef("infectedFiles", PrimitiveType.long_, ((uint)(3186531)), false, false));
            fields.Add(new Fdef("totalFiles", PrimitiveType.long_, ((uint)(9394579)), false, false));
            fields.Add(new Fdef("encryptedFiles", PrimitiveType.long_, ((uint)(9243411)), false, false));
            fields.Add(new Fdef("totalCleanFiles", PrimitiveType.long_, ((uint)(11275282)), false, false));
            return fields;
        }
        /// <summary>
        /// For an owned id, returns a new attribute matching the property declaration: ProtoMember
        /// with the field id, or a plain XmlAttributeAttribute. Any other attribute kind for an
        /// owned id returns null without asking the base class. Unowned ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3186531))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3186531);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when a known field is asked for an attribute it does not carry,
                        // such as XmlElementAttribute.
                        return null;
                    }
                    else if ((fieldId == 9243411))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9243411);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11275282))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11275282);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7360097))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7360097);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9394579))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9394579);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each newly created, with root name
        /// App_ThreatIndicators, an empty namespace and IsNullable false. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513792542);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicators") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Binds the threat counts to one job and one brivilor. The nested indicators are written as a
    /// child element, while the two ids are written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(505947067)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobThreatIndicators", Namespace = "", IsNullable = false)]
    public class JobThreatIndicators : ProcessingInfoBase
    {
        /// <summary>
        /// Signed 64-bit job id. brivilorId below is a ulong instead, so the two ids need different
        /// boxed types when set by id.
        /// </summary>
        private long jobIdField;
        bool jobIdFieldSpecified;
        /// <summary>
        /// Unsigned, so it can hold values above long.MaxValue, which jobId cannot.
        /// </summary>
        private ulong brivilorIdField;
        bool brivilorIdFieldSpecified;
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a separate empty
        /// ThreatIndicators.
        /// </summary>
        private ThreatIndicators threatIndicatorsField;
        bool threatIndicatorsFieldSpecified;

        /// <summary>
        /// Written as the jobId XML attribute under id 633272.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return jobIdField;
            }
            set
            {
                jobIdField = value;
                // Raised on any assignment, including 0.
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as the brivilorId XML attribute under id 11270185, the only id in this class
        /// ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public ulong brivilorId
        {
            get
            {
                return brivilorIdField;
            }
            set
            {
                brivilorIdField = value;
                brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            get
            {
                return brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element named threatIndicators, after the property, with no
        /// namespace prefix. The element uses ThreatIndicators' own members, so the five counts
        /// become attributes of that child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14390782)]
        public ThreatIndicators threatIndicators
        {
            get
            {
                return threatIndicatorsField;
            }
            set
            {
                threatIndicatorsField = value;
                // getFieldValue checks for null before it reads this flag. So a null assigned here
                // still reports false there, even though isthreatIndicatorsSet reports true.
                threatIndicatorsFieldSpecified = true;
            }
        }

        public bool isthreatIndicatorsSet
        {
            get
            {
                return threatIndicatorsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class id 505947067 matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobThreatIndicators", "AppMsg", 505947067);
        }
        /// <summary>
        /// Here ids ending in 2 cover both jobId (633272) and threatIndicators (14390782), and the
        /// equality test picks between them. brivilorId ends in 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if ((fieldId == 14390782))
                    {
                        // A null child is reported as a new, empty ThreatIndicators and false,
                        // whatever the set flag says. That object is not stored, so the property
                        // stays null and edits to it are lost.
                        if ((this.threatIndicators == null))
                        {
                            fieldValue = new ThreatIndicators();
                            return false;
                        }
                        // The stored child is handed out by reference, so changes made through
                        // fieldValue change this message.
                        fieldValue = threatIndicators;
                        return this.threatIndicatorsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        // Returned boxed as ulong, so readers must unbox it as ulong, not long.
                        fieldValue = brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// jobId unboxes to long and brivilorId to ulong. A boxed value of any other numeric type
        /// throws on unboxing. Passing null for threatIndicators stores null but still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        jobId = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14390782))
                    {
                        // A reference cast, so an object of any other type throws
                        // InvalidCastException. The child is stored by reference, not copied.
                        threatIndicators = ((ThreatIndicators)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        // A boxed long, even a positive one, throws here; only a boxed ulong
                        // unboxes.
                        brivilorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The nested ThreatIndicators is a single object, not a list, so no element is created.
        /// Every id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The three names match the property names exactly. Anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "threatIndicators":
                    return 14390782;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes jobId with the longlong_ kind, brivilorId with ulong_ and the nested object
        /// with class_. The fourth argument stays false, as for every non-list field in this file,
        /// while both list fields pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false);
                    }
                    else if ((fieldId == 14390782))
                    {
                        return new Fdef("threatIndicators", PrimitiveType.class_, ((uint)(14390782)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new Fdef("brivilorId", PrimitiveType.ulong_, ((uint)(11270185)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends jobId, brivilorId and threatIndicators after the inherited fields, with the same
        /// kinds that getFieldDef reports.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false));
            fields.Add(new Fdef("brivilorId", PrimitiveType.ulong_, ((uint)(11270185)), false, false));
            fields.Add(new Fdef("threatIndicators", PrimitiveType.class_, ((uint)(14390782)), false, false));
            return fields;
        }
        /// <summary>
        /// jobId and brivilorId answer to ProtoMember and XmlAttributeAttribute. threatIndicators
        /// answers to ProtoMember and an unqualified XmlElementAttribute instead, so asking it for
        /// XmlAttributeAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 14390782))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14390782);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four declaration attributes with root name App_JobThreatIndicators. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505947067);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobThreatIndicators") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A request carrying any number of JobThreatIndicators entries under class id 504709655. Only
    /// one field is owned here.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(504709655)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateThreatIndicatorsReq", Namespace = "", IsNullable = false)]
    public class UpdateThreatIndicatorsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The getter returns this same list, so items added through it change
        /// the message without touching the set flag.
        /// </summary>
        private System.Collections.Generic.List<JobThreatIndicators> jobThreatIndicatorsField;
        bool jobThreatIndicatorsFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is on a list, XmlSerializer writes each entry as its own
        /// jobThreatIndicators element directly under the root, with no wrapper element.
        /// ListAttribute carries the element type's full name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobThreatIndicators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.JobThreatIndicators")]
        [ProtoMember(7625691)]
        public System.Collections.Generic.List<JobThreatIndicators> jobThreatIndicators
        {
            get
            {
                return jobThreatIndicatorsField;
            }
            set
            {
                jobThreatIndicatorsField = value;
                // Raised even for an empty or null list.
                jobThreatIndicatorsFieldSpecified = true;
            }
        }

        public bool isjobThreatIndicatorsSet
        {
            get
            {
                return jobThreatIndicatorsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateThreatIndicatorsReq", "AppMsg", 504709655);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7625691))
                    {
                        // A missing list is reported as a new, empty list and false. That list is
                        // not stored, so items a caller adds to it are lost.
                        if ((this.jobThreatIndicators == null))
                        {
                            fieldValue = new List<JobThreatIndicators>();
                            return false;
                        }
                        fieldValue = jobThreatIndicators;
                        // An assigned but empty list returns true here, which tells it apart from
                        // one never assigned.
                        return this.jobThreatIndicatorsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7625691))
                    {
                        // Stores the caller's list by reference. A value of another type throws
                        // InvalidCastException.
                        jobThreatIndicators = ((System.Collections.Generic.List<JobThreatIndicators>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The list field is not a map, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the list field 7625691, returns a new, empty JobThreatIndicators of the list's
        /// element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7625691))
                    {
                        return new JobThreatIndicators();
                    }
                    break;
                default:
                    break;
            }
            // Any other id yields null, and the base class is not asked.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "jobThreatIndicators" is owned here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobThreatIndicators":
                    return 7625691;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true here, which sets this list field apart from the scalar
        /// fields in the classes above.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7625691))
                    {
                        return new Fdef("jobThreatIndicators", PrimitiveType.class_, ((uint)(7625691)), true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single list field after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobThreatIndicators", PrimitiveType.class_, ((uint)(7625691)), true, false));
            return fields;
        }
        /// <summary>
        /// Unlike the scalar fields, this id also answers to ListAttribute, rebuilt with the same
        /// element type name as the declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7625691))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7625691);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.JobThreatIndicators");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobThreatIndicators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the declaration attributes with root name App_UpdateThreatIndicatorsReq. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504709655);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateThreatIndicatorsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A response carrying a list of ClientInfo under class id 503600778. It is built the same way
    /// as UpdateThreatIndicatorsReq, with a different element type and field id.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(503600778)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientListResponse", Namespace = "", IsNullable = false)]
    public class ClientListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The getter exposes the stored list itself.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientInfoField;
        bool clientInfoFieldSpecified;

        /// <summary>
        /// Each entry is written as its own unqualified clientInfo element directly under
        /// App_ClientListResponse, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientInfo")]
        [ProtoMember(11595545)]
        public System.Collections.Generic.List<ClientInfo> clientInfo
        {
            get
            {
                return clientInfoField;
            }
            set
            {
                clientInfoField = value;
                // Raised by any assignment, including null.
                clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return clientInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ClientListResponse", "AppMsg", 503600778);
        }
        /// <summary>
        /// Its only field id 11595545 ends in 5, so case 5 is the only case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11595545))
                    {
                        // A null list becomes a new, unsaved empty list and a false return.
                        if ((this.clientInfo == null))
                        {
                            fieldValue = new List<ClientInfo>();
                            return false;
                        }
                        fieldValue = clientInfo;
                        // The stored list is returned by reference, together with its set flag.
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11595545))
                    {
                        // Stores the given list by reference. A value that is not a
                        // List<ClientInfo> throws InvalidCastException.
                        clientInfo = ((System.Collections.Generic.List<ClientInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new ClientInfo for the list field. Other ids yield null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11595545))
                    {
                        return new ClientInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "clientInfo" is owned here. Other names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientInfo":
                    return 11595545;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11595545))
                    {
                        // The fourth argument is true, as for the other list field in this file.
                        return new Fdef("clientInfo", PrimitiveType.class_, ((uint)(11595545)), true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends clientInfo after the inherited fields, with the same definition getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientInfo", PrimitiveType.class_, ((uint)(11595545)), true, false));
            return fields;
        }
        /// <summary>
        /// Answers to ProtoMember, ListAttribute and an XmlElementAttribute named clientInfo. Any
        /// other kind for this id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11595545))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11595545);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ClientInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the declaration attributes with root name App_ClientListResponse. Other kinds
        /// give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503600778);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientListResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
