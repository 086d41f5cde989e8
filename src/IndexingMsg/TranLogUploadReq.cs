/*
 * Defines a request message with nine optional values: job id, file count, restart string, folder
 * path, flags, chunk id, tid, client focus and file names. It serializes as XML attributes under
 * the root "Indexing_TranLogUploadReq", and each value carries a proto member id. Each value sits
 * beside a flag that only its setter raises, so callers and the id-based accessors can tell an
 * assigned value from a default. Besides the typed properties, the class answers the id-driven
 * interface of ProcessingInfoBase. getNameToFieldId turns a name into a numeric id, getFieldValue
 * and setFieldValue read and write by id, getFieldDef and getAllFields describe fields, and
 * getFieldAttribute and getClassAttribute rebuild attribute objects. Id lookups bucket by the last
 * decimal digit before comparing exact ids, and the same nine ids are repeated across the
 * attributes and every switch, so they must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The class id 805306378 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute. Changing one without the others
    /// makes the class report metadata that differs from its own attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(805306378)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadReq", Namespace="", IsNullable=false)]
    public class TranLogUploadReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the nine values below is a private field paired with a bool flag. The flag
        /// starts false and only the matching property setter raises it, which is how getFieldValue
        /// tells an assigned value from a default 0 or null.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;

        private int numberOfFilesField;
        private bool numberOfFilesFieldSpecified;

        private string restartStringField;
        private bool restartStringFieldSpecified;

        private string icdFolderPathField;
        private bool icdFolderPathFieldSpecified;

        private int flagsField;
        private bool flagsFieldSpecified;

        private int chunkIdField;
        private bool chunkIdFieldSpecified;

        private long tidField;
        private bool tidFieldSpecified;

        private string clientFocusField;
        private bool clientFocusFieldSpecified;

        private string fileNamesField;
        private bool fileNamesFieldSpecified;

        /// <summary>
        /// The id 633272 here is also used in getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute, so renumbering jobId means editing all
        /// of them. The same applies to every other property's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get { return jobIdField; }
            // Setting raises the flag even for the value 0, and no member of this class ever sets
            // a flag back to false. A field once assigned stays reported as set for the life of
            // the object.
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isjobIdSet compiles but has no effect; the
        /// flag is raised only by assigning jobId. Every is...Set property below behaves the same
        /// way.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6746967)]
        public int numberOfFiles
        {
            get { return numberOfFilesField; }
            set { numberOfFilesField = value; numberOfFilesFieldSpecified = true; }
        }
        public bool isnumberOfFilesSet { get { return numberOfFilesFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3400448)]
        public string restartString
        {
            get { return restartStringField; }
            // Assigning null still raises the flag, so isrestartStringSet can be true while
            // restartString is null. The other string properties behave the same way.
            set { restartStringField = value; restartStringFieldSpecified = true; }
        }
        public bool isrestartStringSet { get { return restartStringFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3890141)]
        public string icdFolderPath
        {
            get { return icdFolderPathField; }
            set { icdFolderPathField = value; icdFolderPathFieldSpecified = true; }
        }
        public bool isicdFolderPathSet { get { return icdFolderPathFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public int flags
        {
            get { return flagsField; }
            set { flagsField = value; flagsFieldSpecified = true; }
        }
        public bool isflagsSet { get { return flagsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2442344)]
        public int chunkId
        {
            get { return chunkIdField; }
            set { chunkIdField = value; chunkIdFieldSpecified = true; }
        }
        public bool ischunkIdSet { get { return chunkIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(114831)]
        public long tid
        {
            get { return tidField; }
            // tid is a long like jobId, so setFieldValue accepts only a boxed Int64 for it, while
            // numberOfFiles, flags and chunkId need a boxed Int32.
            set { tidField = value; tidFieldSpecified = true; }
        }
        public bool istidSet { get { return tidFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4397005)]
        public string clientFocus
        {
            get { return clientFocusField; }
            set { clientFocusField = value; clientFocusFieldSpecified = true; }
        }
        public bool isclientFocusSet { get { return clientFocusFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9633580)]
        public string fileNames
        {
            get { return fileNamesField; }
            // fileNames holds a single string rather than a collection, which is why no id of this
            // class is handled by the map and element methods further down.
            set { fileNamesField = value; fileNamesFieldSpecified = true; }
        }
        public bool isfileNamesSet { get { return fileNamesFieldSpecified; } set {} }

        /// <summary>
        /// Internal reference to <see cref="Cdef"/> for this message class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("TranLogUploadReq", "IndexingMsg", 805306378);

        ///<summary>
        ///Gets the value of a field as type object.
        ///</summary>
        ///<param name="fieldId">Field Id.</param>
        ///<param name="fieldValue">Retrieved value.</param>
        ///<returns>Whether the field identified by [FieldId] is set or not.</returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit means each case compares against at most two
            // exact ids. For example, 114831 % 10 is 1, so case 1 is entered, the test against
            // 3890141 fails and the test against 114831 matches tid. Digits 3, 6 and 9 have no
            // fields here and fall straight through to the base call.
            switch(fieldId % 10)
            {
                case 0:
                {
                    // fieldValue is written only when an id matches. A matched but never-assigned
                    // field still writes its default (null for this string) and returns false, so
                    // callers must check the return value rather than the output.
                    if(fieldId == 9633580)
                    {
                        fieldValue = this.fileNames;
                        return fileNamesFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 3890141)
                    {
                        fieldValue = this.icdFolderPath;
                        return icdFolderPathFieldSpecified;
                    }
                    // Two ids, 3890141 and 114831, both end in 1 and are tested in turn. A new
                    // field ending in 1 needs another test inside this case, not a new case.
                    if(fieldId == 114831)
                    {
                        fieldValue = this.tid;
                        return tidFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 633272)
                    {
                        // The long is boxed into fieldValue, so the caller's object unboxes only
                        // to long, not to int.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 2442344)
                    {
                        // chunkId comes back as a boxed int; the same type must be passed back
                        // into setFieldValue for this id.
                        fieldValue = this.chunkId;
                        return chunkIdFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if(fieldId == 4397005)
                    {
                        fieldValue = this.clientFocus;
                        return clientFocusFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 6746967)
                    {
                        fieldValue = this.numberOfFiles;
                        return numberOfFilesFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 3400448)
                    {
                        fieldValue = this.restartString;
                        return restartStringFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched above reach the base class, which may own inherited fields. For
            // example, 114832 enters case 2 but is not 633272, so it arrives here with fieldValue
            // still holding whatever the caller passed in.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // <summary>
        // Sets the value for a field by Id
        // </summary>
        // <param name=fieldId>Field to set value for </param>
        // <param name=fieldValue>Value to set.</param>
        // <returns>Void</return>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routing matches getFieldValue. Every branch assigns through the public property, so
            // the flag is raised exactly as a direct assignment would raise it.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 9633580)
                    {
                        fileNames = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 3890141)
                    {
                        icdFolderPath = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 114831)
                    {
                        // The cast is an unboxing conversion, so fieldValue must be a boxed long.
                        // A boxed int such as (object)5 throws InvalidCastException, and null
                        // throws NullReferenceException instead of storing 0.
                        tid = (Int64)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 633272)
                    {
                        jobId = (Int64)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 2442344)
                    {
                        // A boxed long fails this unboxing cast even when the number would fit in
                        // an int; callers must box an Int32.
                        chunkId = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 13627015)
                    {
                        flags = (Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 4397005)
                    {
                        // Casting null to string succeeds, so null is stored and clientFocus is
                        // marked as set. A non-string object throws InvalidCastException before
                        // anything is stored.
                        clientFocus = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 6746967)
                    {
                        numberOfFiles = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 3400448)
                    {
                        restartString = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own, including inherited ones, are handled by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// Adds the Map object into the field represented by [fieldId] field of a message object.
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>        
        /// <param name="fieldKeyContent">Content of the field whose value would be the key object.</param>
        /// <param name="fieldValueContent">Content of the field whose value would be the map value.</param>        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every id, including this class's own, goes straight to
            // the base implementation, and the base decides the outcome.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets a default element instance for the field identified by [fieldId] of a message object.
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <returns>element instance</returns>        
        public override object getElementInstance(int fieldId)
        {
            // With no cases, this returns null for every id and, unlike the value and definition
            // lookups, never consults the base.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Gets a default Key instance for the field identified by [fieldId] of a message object.
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <returns>map key</returns>        
        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this yields null for every id without calling the base.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Gets a default Value instance for the field identified by [fieldId] of a message object.
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <returns>map value.</returns>        
        public override object getMapValueInstance(int fieldId)
        {
            // Again, every id yields null and the base is not consulted.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        // <summary>
        // Gets the Field Id of the named field.
        // </summary>
        // <param name=fieldName> The name of the field.</param>
        // <returns>Unique Field Id representing the named field </return>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "JobId" or " jobId" fall through to the
            // base. The returned ids are the ones the other switches route on. A typical round
            // trip is getNameToFieldId("chunkId") returning 2442344, then getFieldValue(2442344,
            // ref v).
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "numberOfFiles":
                    return 6746967;
                case "restartString":
                    return 3400448;
                case "icdFolderPath":
                    return 3890141;
                case "flags":
                    return 13627015;
                case "chunkId":
                    return 2442344;
                case "tid":
                    return 114831;
                case "clientFocus":
                    return 4397005;
                case "fileNames":
                    return 9633580;
            }
            // Names not defined here are resolved by the base, which may know inherited fields.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets the <see cref="Fdef"/> for the field identified by <paramref name="fieldId"/>.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef. The type code given for each field matches the type
            // setFieldValue casts to: longlong_ for the two longs, int_ for the three ints and
            // string_ for the four strings.
            switch(fieldId % 10)
            {
                case 0:
                {
                    // 9633580 % 10 is 0, so fileNames is the only field in this bucket.
                    if(fieldId == 9633580)
                        return new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.string_, 9633580, false, false);
                    break;
                }
                case 1:
                {
                    if(fieldId == 3890141)
                        return new XmlManagedMsg.Fdef("icdFolderPath", XmlManagedMsg.PrimitiveType.string_, 3890141, false, false);
                    if(fieldId == 114831)
                        return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false);
                    break;
                }
                case 2:
                {
                    if(fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    break;
                }
                case 4:
                {
                    if(fieldId == 2442344)
                        return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.int_, 2442344, false, false);
                    break;
                }
                case 5:
                {
                    if(fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                    if(fieldId == 4397005)
                        return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005, false, false);
                    break;
                }
                case 7:
                {
                    if(fieldId == 6746967)
                        return new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.int_, 6746967, false, false);
                    break;
                }
                case 8:
                {
                    if(fieldId == 3400448)
                        return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.string_, 3400448, false, false);
                    break;
                }
            }
            // Unknown ids get the base class's definition, so inherited fields are still
            // described.
            return base.getFieldDef(fieldId);
        }
        
        ///<summary>
        ///Gets a list of all the metadata defined for the fields of this message.
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is fetched first and this class's nine definitions are appended in
            // declaration order, so inherited fields come first. These entries duplicate those in
            // getFieldDef and must stay identical to them.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.int_, 6746967, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.string_, 3400448, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("icdFolderPath", XmlManagedMsg.PrimitiveType.string_, 3890141, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.int_, 2442344, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.string_, 9633580, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Gets user defined attributes for the field identified by [FieldId]
        /// </summary>
        /// <param name="fieldId"> Represents a field </param>
        /// <param name="attributeName"> Enum represents attribute</param>
        /// <returns>Needed attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an id owned here, only ProtoMember and XmlAttributeAttribute are answered, each
            // as a new object matching the attributes on the property. Any other attribute kind
            // returns null without asking the base, and ids not owned here go to the base at the
            // end.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 9633580)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9633580);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 3890141)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3890141);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 114831)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(114831);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 2442344)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2442344);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 4397005)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4397005);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 6746967)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6746967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 3400448)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3400448);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Inherited field ids reach here, letting the base report attributes for its own
            // properties.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets user defined attribute for the message class as identified by <paramref name="attributeName"/>. 
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new instances, the four attributes declared on the class. Any other
            // kind returns null and is never passed to the base.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(805306378);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false match the
                    // XmlRootAttribute on the class, so the reported root agrees with the one
                    // XmlSerializer applies to this type.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadReq") {
                            Namespace = "", IsNullable = false
                        };
                // Unlisted attribute kinds break out of the switch and the method returns null.
                default:
                    break;
            }
            return null;
        }
    }
}
