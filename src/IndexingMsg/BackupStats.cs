/*
 * Holds five 64-bit backup counters and timestamps for the indexing message layer, each paired
 * with a flag recording whether it has been assigned. The class exposes the values both as
 * attributed properties for XML and protobuf serialization and through numeric field ids for
 * generic code. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id to the matching property and fall back to
 * ProcessingInfoBase for ids they do not own. The id metadata must stay consistent across all of
 * these methods and getAllFields.
 */
using XmlManagedMsg;

namespace IndexingMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(813584349L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStats", Namespace = "", IsNullable = false)]
    public class BackupStats : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag: it starts false, and only the matching
        /// property setter turns it true.
        /// </summary>
        private long failedFilesField;
        private bool failedFilesFieldSpecified;
        private long jobAttemptStartTimeField;
        private bool jobAttemptStartTimeFieldSpecified;
        private long applicationSizeField;
        private bool applicationSizeFieldSpecified;
        private long dataWrittenField;
        private bool dataWrittenFieldSpecified;
        private long totalNumFilesField;
        private bool totalNumFilesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8999994L)]
        public long failedFiles
        {
            get
            {
                return this.failedFilesField;
            }
            set
            {
                // Assigning any value, zero included, marks the field as set, so a stored 0 can be
                // told apart from a value that was never supplied.
                this.failedFilesField = value;
                this.failedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether failedFiles has been assigned. The setter body is empty, so this flag
        /// changes only through the failedFiles setter and is never cleared on this object.
        /// </summary>
        public bool isfailedFilesSet
        {
            get
            {
                return this.failedFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16479199L)]
        public long jobAttemptStartTime
        {
            get
            {
                return this.jobAttemptStartTimeField;
            }
            set
            {
                this.jobAttemptStartTimeField = value;
                this.jobAttemptStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors jobAttemptStartTimeFieldSpecified. Assigning this property changes nothing.
        /// </summary>
        public bool isjobAttemptStartTimeSet
        {
            get
            {
                return this.jobAttemptStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11022705L)]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors applicationSizeFieldSpecified. Its empty setter leaves the flag untouched.
        /// </summary>
        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4371981L)]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors dataWrittenFieldSpecified, which only the dataWritten setter can change.
        /// </summary>
        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10100213L)]
        public long totalNumFiles
        {
            get
            {
                return this.totalNumFilesField;
            }
            set
            {
                this.totalNumFilesField = value;
                this.totalNumFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors totalNumFilesFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool istotalNumFilesSet
        {
            get
            {
                return this.totalNumFilesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The class id passed here is the same number used in the ProtoClass attribute and in
        /// getClassAttribute, so the three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupStats", "IndexingMsg", 813584349);

        }


        /// <summary>
        /// Writes the boxed long into fieldValue and returns whether that field was ever set.
        /// Callers should check the return value, because an unset field still yields 0. Ids not
        /// owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching first on the last decimal digit narrows the search before the exact match.
            // For example, 4371981 % 10 is 1, so that id reaches case 1 and matches dataWritten.
            // An id that shares a digit but matches no inner case breaks out and reaches the base
            // call.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4371981:
                            fieldValue = this.dataWritten;
                            // The Specified flag is returned instead of true so callers can tell a
                            // stored value from a default.
                            return this.dataWrittenFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10100213:
                            fieldValue = this.totalNumFiles;
                            return this.totalNumFilesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8999994:
                            fieldValue = this.failedFiles;
                            return this.failedFilesFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16479199:
                            fieldValue = this.jobAttemptStartTime;
                            return this.jobAttemptStartTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not listed above, including ids that land in a digit bucket
            // without an exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also marks the field as
        /// set. The (long) casts unbox, so fieldValue must hold a boxed long. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue. For example, 16479199 % 10
            // is 9, which selects jobAttemptStartTime.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4371981:
                            this.dataWritten = (long)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10100213:
                            this.totalNumFiles = (long)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8999994:
                            this.failedFiles = (long)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            this.applicationSize = (long)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16479199:
                            this.jobAttemptStartTime = (long)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base so inherited fields can still be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every call passes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of these fields
        /// is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }



        /// <summary>
        /// Matching is an exact, case-sensitive string comparison against the property names. Any
        /// other name, such as "FailedFiles", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failedFiles":
                    return 8999994;
                case "jobAttemptStartTime":
                    return 16479199;
                case "applicationSize":
                    return 11022705;
                case "dataWritten":
                    return 4371981;
                case "totalNumFiles":
                    return 10100213;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The PrimitiveType chosen for each field here must
        /// match the entry in getAllFields. Note that failedFiles and totalNumFiles use long_,
        /// while the other three use longlong_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Bucket by last digit as in getFieldValue. For example, 10100213 % 10 is 3, which
            // yields the totalNumFiles definition.
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 4371981:
                            return new Fdef("dataWritten", PrimitiveType.longlong_, 4371981, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10100213:
                            return new Fdef("totalNumFiles", PrimitiveType.long_, 10100213, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8999994:
                            return new Fdef("failedFiles", PrimitiveType.long_, 8999994, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            return new Fdef("applicationSize", PrimitiveType.longlong_, 11022705, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16479199:
                            return new Fdef("jobAttemptStartTime", PrimitiveType.longlong_, 16479199, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's five definitions in declaration order. The list object returned by the base is
        /// modified in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("failedFiles", PrimitiveType.long_, 8999994, false, false));
            allFields.Add(new Fdef("jobAttemptStartTime", PrimitiveType.longlong_, 16479199, false, false));
            allFields.Add(new Fdef("applicationSize", PrimitiveType.longlong_, 11022705, false, false));
            allFields.Add(new Fdef("dataWritten", PrimitiveType.longlong_, 4371981, false, false));
            allFields.Add(new Fdef("totalNumFiles", PrimitiveType.long_, 10100213, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute kind
        /// for an owned id gives null without asking the base. Ids not owned here are passed to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 4371981:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4371981);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A recognised field with an attribute kind it does not carry stops
                            // here with null; the base class is not consulted.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10100213:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10100213);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8999994:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8999994);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11022705);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16479199:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16479199);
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
        /// Rebuilds the four attributes declared on the class. Any other AttributeEnum value
        /// returns null, and unlike the field-level methods this method never defers to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(813584349);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot declaration on the
                    // class, so reflection-based and id-based lookups agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStats") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


    }
}
