/*
 * Defines a response message that carries total and pending counts for objects, files, metadata,
 * entities and bytes, lists of deleted items, relationship and column metadata, tasks, a resume
 * delay and a status, and exposes them to the XmlManagedMsg framework in two ways: declaratively
 * through attributes and by numeric field id through overrides. Each value sits in a private
 * backing field paired with a public Specified flag that only the property setter raises, so a set
 * zero or null can be told apart from a value never assigned. Generic code can turn a name into an
 * id with getNameToFieldId, describe that id with getFieldDef or getFieldAttribute, and then read,
 * write or build elements for it with getFieldValue, setFieldValue and getElementInstance. Every
 * id-based method buckets ids by fieldId%10, compares exactly within the bucket, and hands ids it
 * does not own to ProcessingInfoBase, except the element, map and class-attribute lookups, which
 * return null instead.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number here must match the one getClassDef and getClassAttribute return, and
    /// the XmlRoot name must match the one getClassAttribute rebuilds, because both identities are
    /// stated twice in this class and nothing ties the copies together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(373269868L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTaskResp", Namespace="", IsNullable=false)]
    public class SalesforceGetTaskResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for totalObjCount, zero until set; getFieldValue returns that zero even
        /// before any assignment, so totalObjCountFieldSpecified is the only way to tell an unset
        /// count from a real zero.
        /// </summary>
        private int totalObjCountField;
        /// <summary>
        /// Public and writable, so outside code can reset it to false to mark the value as absent
        /// again; the istotalObjCountSet wrapper cannot do this because its setter discards the
        /// value.
        /// </summary>
        public bool totalObjCountFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue replaces a null list with a fresh empty one but reports it as
        /// not present.
        /// </summary>
        private System.Collections.Generic.List<SalesforceRelationshipMetadata> relationshipListField;
        public bool relationshipListFieldSpecified;
        private int pendingFileCountField;
        public bool pendingFileCountFieldSpecified;
        /// <summary>
        /// The declared DefaultValue of 0 matches the C# default for int, so an unset
        /// resumeAfterSeconds and an explicit 0 read the same unless
        /// resumeAfterSecondsFieldSpecified is checked.
        /// </summary>
        private int resumeAfterSecondsField;
        public bool resumeAfterSecondsFieldSpecified;
        private int totalFileCountField;
        public bool totalFileCountFieldSpecified;
        /// <summary>
        /// totalEntities, pendingEntities and pendingSizeBytes are long while the other counts are
        /// int; setFieldValue unboxes with the exact declared type, so the boxed type a caller
        /// passes must match per field.
        /// </summary>
        private long totalEntitiesField;
        public bool totalEntitiesFieldSpecified;
        private int pendingMetadataCountField;
        public bool pendingMetadataCountFieldSpecified;
        private long pendingSizeBytesField;
        public bool pendingSizeBytesFieldSpecified;
        private int totalMetadataCountField;
        public bool totalMetadataCountFieldSpecified;
        /// <summary>
        /// A list of plain strings; getElementInstance has no case for this field or
        /// deletedMetadata and so returns null for them.
        /// </summary>
        private System.Collections.Generic.List<string> deletedObjectsField;
        public bool deletedObjectsFieldSpecified;
        private int pendingObjCountField;
        public bool pendingObjCountFieldSpecified;
        /// <summary>
        /// Holds whole SalesforceFile objects rather than strings, which is why getElementInstance
        /// can build an element for this list but not for the two string lists.
        /// </summary>
        private System.Collections.Generic.List<SalesforceFile> deletedFilesField;
        public bool deletedFilesFieldSpecified;
        private System.Collections.Generic.List<string> deletedMetadataField;
        public bool deletedMetadataFieldSpecified;
        /// <summary>
        /// The element type lives in the IdxMetadataMsg namespace rather than IdaMsg, so its List
        /// attribute and getFieldAttribute both spell out that namespace prefix.
        /// </summary>
        private System.Collections.Generic.List<IdxMetadataMsg.SalesforceObjectColumnMetadataList> objColumnListField;
        public bool objColumnListFieldSpecified;
        private long pendingEntitiesField;
        public bool pendingEntitiesFieldSpecified;
        /// <summary>
        /// Like the other lists, null until assigned, and assigning null through the property still
        /// raises tasksFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<SalesforceTask> tasksField;
        public bool tasksFieldSpecified;
        /// <summary>
        /// The only single nested object in this class; getFieldValue hands out a new GenericResp
        /// when it is null, and getElementInstance builds none for it because it is not a list.
        /// </summary>
        private GenericResp statusField;
        public bool statusFieldSpecified;


        /// <summary>
        /// Every int and long count in this class is mapped as an XML attribute; the ProtoMember
        /// number is the field id the switch-based methods compare against, and 2027964 % 10 = 4
        /// puts it in case 4 there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2027964L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalObjCount
        {
            get {
                return this.totalObjCountField;
            }
            // Any assignment, zero included, marks the value as present; nothing in this class
            // lowers the flag again.
            set {
                this.totalObjCountField = value;
                this.totalObjCountFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool istotalObjCountSet {
            // Reads the same flag the setter raises, so it turns true on the first assignment and
            // stays true.
            get {
                return this.totalObjCountFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Written as repeated unqualified relationshipList elements; the List attribute names the
        /// element type that getElementInstance creates for id 7519990.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.SalesforceRelationshipMetadata")]
        [XmlManagedMsg.ProtoMember(7519990L)]
        [System.Xml.Serialization.XmlElementAttribute("relationshipList",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SalesforceRelationshipMetadata> relationshipList
        {
            get {
                return this.relationshipListField;
            }
            // Assigning null still raises the flag, yet getFieldValue will then report the list as
            // absent because it tests for null before it looks at the flag.
            set {
                this.relationshipListField = value;
                this.relationshipListFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool isrelationshipListSet {
            get {
                return this.relationshipListFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Id 16509212 % 10 = 2, so it shares case 2 with pendingEntities in every switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16509212L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pendingFileCount
        {
            get {
                return this.pendingFileCountField;
            }
            set {
                // The setter keeps value and flag in step; writing pendingFileCountField directly
                // would leave the flag false and the count reported as absent.
                this.pendingFileCountField = value;
                this.pendingFileCountFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool ispendingFileCountSet {
            get {
                return this.pendingFileCountFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// The only field in this class with a DefaultValue attribute, and getFieldAttribute
        /// returns it only for this id; id 5705168 % 10 = 8 is alone in its bucket.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(5705168L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int resumeAfterSeconds
        {
            get {
                return this.resumeAfterSecondsField;
            }
            // Setting 0 still raises the flag, so an explicit 0 differs from the unset default
            // only through resumeAfterSecondsFieldSpecified.
            set {
                this.resumeAfterSecondsField = value;
                this.resumeAfterSecondsFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool isresumeAfterSecondsSet {
            get {
                return this.resumeAfterSecondsFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Id 14821903 % 10 = 3, sharing case 3 with the deletedObjects list, so the branches in
        /// that case mix a scalar and a list.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14821903L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalFileCount
        {
            get {
                return this.totalFileCountField;
            }
            set {
                this.totalFileCountField = value;
                this.totalFileCountFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool istotalFileCountSet {
            get {
                return this.totalFileCountFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// A long; id 4719397 % 10 = 7 is the only id in case 7, so setFieldValue unboxes it as
        /// long there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4719397L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalEntities
        {
            get {
                return this.totalEntitiesField;
            }
            set {
                // A boxed int passed through setFieldValue never reaches this setter, since the
                // (long) unbox throws first.
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool istotalEntitiesSet {
            get {
                return this.totalEntitiesFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Id 2539209 % 10 = 9, one of three ids in case 9 along with pendingSizeBytes and
        /// pendingObjCount.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2539209L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pendingMetadataCount
        {
            get {
                return this.pendingMetadataCountField;
            }
            set {
                this.pendingMetadataCountField = value;
                this.pendingMetadataCountFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool ispendingMetadataCountSet {
            get {
                return this.pendingMetadataCountFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// A long byte total; id 211219 % 10 = 9, so it is tested second in case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(211219L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long pendingSizeBytes
        {
            get {
                return this.pendingSizeBytesField;
            }
            set {
                this.pendingSizeBytesField = value;
                this.pendingSizeBytesFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool ispendingSizeBytesSet {
            get {
                return this.pendingSizeBytesFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Id 5066300 % 10 = 0, in case 0 with the relationshipList and deletedFiles lists; it is
        /// the only scalar there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5066300L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalMetadataCount
        {
            get {
                return this.totalMetadataCountField;
            }
            set {
                this.totalMetadataCountField = value;
                this.totalMetadataCountFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool istotalMetadataCountSet {
            get {
                return this.totalMetadataCountFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Unlike the class-typed lists, the List attribute here names String, and getFieldDef
        /// reports it as string_ rather than class_.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(626363L)]
        [System.Xml.Serialization.XmlElementAttribute("deletedObjects",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> deletedObjects
        {
            get {
                return this.deletedObjectsField;
            }
            // Replaces the whole list reference, so any list previously handed out by the getter
            // is no longer the one stored.
            set {
                this.deletedObjectsField = value;
                this.deletedObjectsFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool isdeletedObjectsSet {
            get {
                return this.deletedObjectsFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Id 8035599 % 10 = 9 and is tested last in case 9, after pendingMetadataCount and
        /// pendingSizeBytes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8035599L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pendingObjCount
        {
            get {
                return this.pendingObjCountField;
            }
            set {
                this.pendingObjCountField = value;
                this.pendingObjCountFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool ispendingObjCountSet {
            get {
                return this.pendingObjCountFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Id 2671070 % 10 = 0; getElementInstance returns a new SalesforceFile for it so callers
        /// can build each element before adding it.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.SalesforceFile")]
        [XmlManagedMsg.ProtoMember(2671070L)]
        [System.Xml.Serialization.XmlElementAttribute("deletedFiles",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SalesforceFile> deletedFiles
        {
            get {
                return this.deletedFilesField;
            }
            set {
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool isdeletedFilesSet {
            get {
                return this.deletedFilesFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Id 15787624 % 10 = 4, in the crowded case 4 with totalObjCount, tasks and status.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(15787624L)]
        [System.Xml.Serialization.XmlElementAttribute("deletedMetadata",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> deletedMetadata
        {
            get {
                return this.deletedMetadataField;
            }
            set {
                this.deletedMetadataField = value;
                this.deletedMetadataFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool isdeletedMetadataSet {
            get {
                return this.deletedMetadataFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Id 13786475 % 10 = 5 is alone in case 5; getElementInstance builds an
        /// IdxMetadataMsg.SalesforceObjectColumnMetadataList for it.
        /// </summary>
        [XmlManagedMsg.List("IdxMetadataMsg.SalesforceObjectColumnMetadataList")]
        [XmlManagedMsg.ProtoMember(13786475L)]
        [System.Xml.Serialization.XmlElementAttribute("objColumnList",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdxMetadataMsg.SalesforceObjectColumnMetadataList> objColumnList
        {
            get {
                return this.objColumnListField;
            }
            set {
                this.objColumnListField = value;
                this.objColumnListFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool isobjColumnListSet {
            get {
                return this.objColumnListFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// Id 10727032 % 10 = 2, so in case 2 the int pendingFileCount and this long are told apart
        /// only by the exact id comparison.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10727032L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long pendingEntities
        {
            get {
                return this.pendingEntitiesField;
            }
            set {
                this.pendingEntitiesField = value;
                this.pendingEntitiesFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool ispendingEntitiesSet {
            get {
                return this.pendingEntitiesFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// getElementInstance returns a new SalesforceTask for this id, 9468814, tested third in
        /// case 4.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.SalesforceTask")]
        [XmlManagedMsg.ProtoMember(9468814L)]
        [System.Xml.Serialization.XmlElementAttribute("tasks",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SalesforceTask> tasks
        {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool istasksSet {
            get {
                return this.tasksFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }


        /// <summary>
        /// The XmlElement carries no explicit name, so the element name comes from the property,
        /// status; getFieldAttribute mirrors this by building an XmlElementAttribute with no name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp status
        {
            get {
                return this.statusField;
            }
            set {
                // A cast in setFieldValue lets null through, so status can become null while
                // statusFieldSpecified is true; getFieldValue then still reports it as absent.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        // XmlManagedMsg wrapper for field specified via XXXSpecified which are not part of the construct
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // no-op, XXXSpecified maintained through property setter for XXX
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute,
        /// passed here as an int rather than a long but with the same value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceGetTaskResp", "IdaMsg", 373269868);
        }
        /// <summary>
        /// Returns through fieldValue the current value for a field id and returns its Specified
        /// flag as the result. Scalars come back even when unset, with false. For a null list or a
        /// null status it stores a freshly built empty object and returns false, so callers never
        /// receive null for a field owned here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit; for example 13488114 % 10 = 4 selects case 4,
            // where the fourth test matches status. Ids ending in 1 or 6 match no case, and a
            // negative id gives a negative remainder in C#, so both go straight to the base
            // lookup.
            switch(fieldId%10)
            {
                case 0:
                    if (7519990 == fieldId)
                    {
                        // Testing for null comes before the flag, so a list set to null reports
                        // false even though relationshipListFieldSpecified is true.
                        if (this.relationshipList == null)
                        {
                            // A new empty list on each call, not shared with the instance; adding
                            // to it does not change relationshipList.
                            fieldValue = new System.Collections.Generic.List<SalesforceRelationshipMetadata>();
                            return false;
                        }
                        fieldValue = this.relationshipList;
                        // A non-null list is returned by reference, so changes made through
                        // fieldValue alter this message's list directly.
                        return this.relationshipListFieldSpecified;
                    }
                    else if (5066300 == fieldId)
                    {
                        // The int is boxed into fieldValue; callers must unbox it as int, not
                        // long.
                        fieldValue = this.totalMetadataCount;
                        return this.totalMetadataCountFieldSpecified;
                    }
                    else if (2671070 == fieldId)
                    {
                        if (this.deletedFiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SalesforceFile>();
                            return false;
                        }
                        fieldValue = this.deletedFiles;
                        return this.deletedFilesFieldSpecified;
                    }
                 // An id that lands in a bucket but matches none of its tests falls out of the
                 // switch to the base class rather than returning here.
                 break;
                case 2:
                    if (16509212 == fieldId)
                    {
                        fieldValue = this.pendingFileCount;
                        return this.pendingFileCountFieldSpecified;
                    }
                    else if (10727032 == fieldId)
                    {
                        // Boxed as long, so a caller unboxing this as int would throw
                        // InvalidCastException.
                        fieldValue = this.pendingEntities;
                        return this.pendingEntitiesFieldSpecified;
                    }
                 break;
                case 3:
                    if (14821903 == fieldId)
                    {
                        fieldValue = this.totalFileCount;
                        return this.totalFileCountFieldSpecified;
                    }
                    else if (626363 == fieldId)
                    {
                        if (this.deletedObjects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.deletedObjects;
                        return this.deletedObjectsFieldSpecified;
                    }
                 break;
                case 4:
                    if (2027964 == fieldId)
                    {
                        fieldValue = this.totalObjCount;
                        return this.totalObjCountFieldSpecified;
                    }
                    else if (15787624 == fieldId)
                    {
                        if (this.deletedMetadata == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.deletedMetadata;
                        return this.deletedMetadataFieldSpecified;
                    }
                    else if (9468814 == fieldId)
                    {
                        if (this.tasks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SalesforceTask>();
                            return false;
                        }
                        fieldValue = this.tasks;
                        return this.tasksFieldSpecified;
                    }
                    else if (13488114 == fieldId)
                    {
                        // status gets the same null handling as the lists: a new GenericResp is
                        // returned with false.
                        if (this.status == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                 break;
                case 5:
                    if (13786475 == fieldId)
                    {
                        if (this.objColumnList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdxMetadataMsg.SalesforceObjectColumnMetadataList>();
                            return false;
                        }
                        fieldValue = this.objColumnList;
                        return this.objColumnListFieldSpecified;
                    }
                 break;
                case 7:
                    if (4719397 == fieldId)
                    {
                        // Returns the long value even when unset, with totalEntitiesFieldSpecified
                        // telling whether it was ever assigned.
                        fieldValue = this.totalEntities;
                        return this.totalEntitiesFieldSpecified;
                    }
                 break;
                case 8:
                    if (5705168 == fieldId)
                    {
                        fieldValue = this.resumeAfterSeconds;
                        return this.resumeAfterSecondsFieldSpecified;
                    }
                 break;
                case 9:
                    if (2539209 == fieldId)
                    {
                        fieldValue = this.pendingMetadataCount;
                        return this.pendingMetadataCountFieldSpecified;
                    }
                    else if (211219 == fieldId)
                    {
                        // pendingSizeBytes is boxed as long, unlike its two int neighbours in case
                        // 9.
                        fieldValue = this.pendingSizeBytes;
                        return this.pendingSizeBytesFieldSpecified;
                    }
                    else if (8035599 == fieldId)
                    {
                        fieldValue = this.pendingObjCount;
                        return this.pendingObjCountFieldSpecified;
                    }
                 break;
            }
            // Ids not owned here, including those of ProcessingInfoBase, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Stores a value by field id through the public properties rather than the backing fields,
        /// so every successful write also raises the matching Specified flag. The same fieldId%10
        /// bucketing as getFieldValue is used, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (7519990 == fieldId)
                    {
                        // A null argument passes a reference-type cast, so the list becomes null
                        // with its flag set to true; an object of another type throws
                        // InvalidCastException.
                        this.relationshipList = (System.Collections.Generic.List<SalesforceRelationshipMetadata>)fieldValue;
                        return;

                    }
                    else if (5066300 == fieldId)
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException
                        // and a boxed long throws InvalidCastException, and in both cases nothing
                        // is stored.
                        this.totalMetadataCount = (int)fieldValue;
                        return;

                    }
                    else if (2671070 == fieldId)
                    {
                        this.deletedFiles = (System.Collections.Generic.List<SalesforceFile>)fieldValue;
                        return;

                    }
                 break;
                case 2:
                    if (16509212 == fieldId)
                    {
                        this.pendingFileCount = (int)fieldValue;
                        return;

                    }
                    else if (10727032 == fieldId)
                    {
                        // Needs a boxed long exactly; a boxed int here throws InvalidCastException
                        // rather than widening.
                        this.pendingEntities = (long)fieldValue;
                        return;

                    }
                 break;
                case 3:
                    if (14821903 == fieldId)
                    {
                        this.totalFileCount = (int)fieldValue;
                        return;

                    }
                    else if (626363 == fieldId)
                    {
                        // Stored by reference, so the caller and this message share the same list
                        // afterwards.
                        this.deletedObjects = (System.Collections.Generic.List<string>)fieldValue;
                        return;

                    }
                 break;
                case 4:
                    if (2027964 == fieldId)
                    {
                        this.totalObjCount = (int)fieldValue;
                        return;

                    }
                    else if (15787624 == fieldId)
                    {
                        this.deletedMetadata = (System.Collections.Generic.List<string>)fieldValue;
                        return;

                    }
                    else if (9468814 == fieldId)
                    {
                        this.tasks = (System.Collections.Generic.List<SalesforceTask>)fieldValue;
                        return;

                    }
                    else if (13488114 == fieldId)
                    {
                        // The cast accepts null and GenericResp or any type derived from it.
                        this.status = (GenericResp)fieldValue;
                        return;

                    }
                 break;
                case 5:
                    if (13786475 == fieldId)
                    {
                        this.objColumnList = (System.Collections.Generic.List<IdxMetadataMsg.SalesforceObjectColumnMetadataList>)fieldValue;
                        return;

                    }
                 break;
                case 7:
                    if (4719397 == fieldId)
                    {
                        // Same exact-type rule as the other long fields: the argument must be a
                        // boxed long.
                        this.totalEntities = (long)fieldValue;
                        return;

                    }
                 break;
                case 8:
                    if (5705168 == fieldId)
                    {
                        // An explicit 0 written here still raises
                        // resumeAfterSecondsFieldSpecified.
                        this.resumeAfterSeconds = (int)fieldValue;
                        return;

                    }
                 break;
                case 9:
                    if (2539209 == fieldId)
                    {
                        this.pendingMetadataCount = (int)fieldValue;
                        return;

                    }
                    else if (211219 == fieldId)
                    {
                        // Needs a boxed long; pendingSizeBytes is the only long in case 9.
                        this.pendingSizeBytes = (long)fieldValue;
                        return;

                    }
                    else if (8035599 == fieldId)
                    {
                        this.pendingObjCount = (int)fieldValue;
                        return;

                    }
                 break;
            }
            // Reached for unmatched ids and for ids in buckets 1 and 6; the base class decides
            // whether the id is valid.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element object for the four list fields whose elements are classes,
        /// so a caller filling relationshipList, deletedFiles, tasks or objColumnList can create
        /// each item before populating it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (7519990 == fieldId)
                    {
                        // A new instance on every call; nothing is added to relationshipList here.
                        return new SalesforceRelationshipMetadata();
                    }
                    else if (2671070 == fieldId)
                    {
                        return new SalesforceFile();
                    }
                 break;
                case 4:
                    if (9468814 == fieldId)
                    {
                        return new SalesforceTask();
                    }
                 break;
                case 5:
                    if (13786475 == fieldId)
                    {
                        return new IdxMetadataMsg.SalesforceObjectColumnMetadataList();
                    }
                 break;
            }
            // Unlike getFieldValue and setFieldValue, unmatched ids, including the two string
            // lists, status and any base-class field, get null here instead of a base-class
            // lookup.
            return null;
        }
        /// <summary>
        /// No map fields exist, so this always returns null and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance: there are no map fields here.
        /// </summary>
        public override object  getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

//+*    fieldName-to-fieldId map

        public  override int getNameToFieldId(string fieldName){
            // Maps each property name to the id in its ProtoMember attribute; the C# string switch
            // matches case-sensitively, so a name differing only in case falls through to the base
            // class.
            switch(fieldName){
                case "totalObjCount":
                    return 2027964;
                case "relationshipList":
                    return 7519990;
                case "pendingFileCount":
                    return 16509212;
                case "resumeAfterSeconds":
                    return 5705168;
                case "totalFileCount":
                    return 14821903;
                case "totalEntities":
                    return 4719397;
                case "pendingMetadataCount":
                    return 2539209;
                case "pendingSizeBytes":
                    return 211219;
                case "totalMetadataCount":
                    return 5066300;
                case "deletedObjects":
                    return 626363;
                case "pendingObjCount":
                    return 8035599;
                case "deletedFiles":
                    return 2671070;
                case "deletedMetadata":
                    return 15787624;
                case "objColumnList":
                    return 13786475;
                case "pendingEntities":
                    return 10727032;
                case "tasks":
                    return 9468814;
                case "status":
                    return 13488114;
                // Names not owned here, including those of ProcessingInfoBase, are resolved by the
                // base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
         }


//-*    fieldName-to-fieldId map

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the same name, type and id as getAllFields; the
            // fourth argument is true for exactly the List-typed fields and the fifth is false for
            // every field in this class.
            switch(fieldId%10)
            {
                case 0:
                    if (7519990 == fieldId)
                    {
                        // List fields of classes report class_, the element kind, rather than a
                        // list kind; the true flag is what marks them as lists.
                        return new XmlManagedMsg.Fdef("relationshipList", XmlManagedMsg.PrimitiveType.class_, 7519990, true, false);
                    }
                    else if (5066300 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("totalMetadataCount", XmlManagedMsg.PrimitiveType.int_, 5066300, false, false);
                    }
                    else if (2671070 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.class_, 2671070, true, false);
                    }
                 break;
                case 2:
                    if (16509212 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("pendingFileCount", XmlManagedMsg.PrimitiveType.int_, 16509212, false, false);
                    }
                    else if (10727032 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("pendingEntities", XmlManagedMsg.PrimitiveType.long_, 10727032, false, false);
                    }
                 break;
                case 3:
                    if (14821903 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("totalFileCount", XmlManagedMsg.PrimitiveType.int_, 14821903, false, false);
                    }
                    else if (626363 == fieldId)
                    {
                        // The string lists report string_ with the list flag true, which is how
                        // they differ from a single string field.
                        return new XmlManagedMsg.Fdef("deletedObjects", XmlManagedMsg.PrimitiveType.string_, 626363, true, false);
                    }
                 break;
                case 4:
                    if (2027964 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("totalObjCount", XmlManagedMsg.PrimitiveType.int_, 2027964, false, false);
                    }
                    else if (15787624 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("deletedMetadata", XmlManagedMsg.PrimitiveType.string_, 15787624, true, false);
                    }
                    else if (9468814 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.class_, 9468814, true, false);
                    }
                    else if (13488114 == fieldId)
                    {
                        // status is class_ with the list flag false, the only such field here.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114, false, false);
                    }
                 break;
                case 5:
                    if (13786475 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("objColumnList", XmlManagedMsg.PrimitiveType.class_, 13786475, true, false);
                    }
                 break;
                case 7:
                    if (4719397 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.long_, 4719397, false, false);
                    }
                 break;
                case 8:
                    if (5705168 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("resumeAfterSeconds", XmlManagedMsg.PrimitiveType.int_, 5705168, false, false);
                    }
                 break;
                case 9:
                    if (2539209 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("pendingMetadataCount", XmlManagedMsg.PrimitiveType.int_, 2539209, false, false);
                    }
                    else if (211219 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("pendingSizeBytes", XmlManagedMsg.PrimitiveType.long_, 211219, false, false);
                    }
                    else if (8035599 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("pendingObjCount", XmlManagedMsg.PrimitiveType.int_, 8035599, false, false);
                    }
                 break;
            }
            // Unmatched ids, including ids in buckets 1 and 6, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base-class field list with all seventeen fields of this class appended: the
        /// scalar counts first, then the lists, then status, an order that differs from the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, so the index of each entry added below is offset by the
            // number of base fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Each entry must agree with getFieldDef for the same id; both are written out
            // separately here, so adding or renaming a field means changing both.
            fieldList.Add(new XmlManagedMsg.Fdef("totalObjCount", XmlManagedMsg.PrimitiveType.int_, 2027964, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pendingFileCount", XmlManagedMsg.PrimitiveType.int_, 16509212, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resumeAfterSeconds", XmlManagedMsg.PrimitiveType.int_, 5705168, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalFileCount", XmlManagedMsg.PrimitiveType.int_, 14821903, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.long_, 4719397, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pendingMetadataCount", XmlManagedMsg.PrimitiveType.int_, 2539209, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pendingSizeBytes", XmlManagedMsg.PrimitiveType.long_, 211219, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalMetadataCount", XmlManagedMsg.PrimitiveType.int_, 5066300, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pendingObjCount", XmlManagedMsg.PrimitiveType.int_, 8035599, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pendingEntities", XmlManagedMsg.PrimitiveType.long_, 10727032, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("relationshipList", XmlManagedMsg.PrimitiveType.class_, 7519990, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deletedObjects", XmlManagedMsg.PrimitiveType.string_, 626363, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.class_, 2671070, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deletedMetadata", XmlManagedMsg.PrimitiveType.string_, 15787624, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("objColumnList", XmlManagedMsg.PrimitiveType.class_, 13786475, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.class_, 9468814, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114, false, false));
            // Returned list holds new Fdef objects built on this call.
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, by field id and attribute kind, the same attributes the properties carry, so
        /// callers can read them without reflection. A known field asked for a kind it does not
        /// carry gets null, and unmatched ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    if (7519990 == fieldId)
                    {
                        // relationshipList carries three kinds: List, ProtoMember and XmlElement;
                        // any other kind falls through to the null below.
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceRelationshipMetadata");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(7519990);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("relationshipList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        // For an id owned here the result is final; the base class is not asked
                        // for attribute kinds this field lacks.
                        return null;
                    }
                    else if (5066300 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(5066300);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                // Scalar fields answer only ProtoMember and XmlAttribute, so
                                // asking one for ListAttribute returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (2671070 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceFile");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(2671070);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("deletedFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                 break;
                case 2:
                    if (16509212 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(16509212);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (10727032 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(10727032);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                 break;
                case 3:
                    if (14821903 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(14821903);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (626363 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                // The element type name is String, matching the List attribute on
                                // deletedObjects.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(626363);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("deletedObjects"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                 break;
                case 4:
                    if (2027964 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(2027964);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (15787624 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(15787624);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("deletedMetadata"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else if (9468814 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceTask");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(9468814);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("tasks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else if (13488114 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(13488114);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                // No element name is passed, matching the unnamed XmlElement on
                                // the status property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                 break;
                case 5:
                    if (13786475 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceObjectColumnMetadataList");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(13786475);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("objColumnList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                 break;
                case 7:
                    if (4719397 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(4719397);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                 break;
                case 8:
                    if (5705168 == fieldId)
                    {
                        switch(attributeName){
                            // resumeAfterSeconds is the only field that answers
                            // DefaultValueAttribute, with 0 as on its property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:{
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(5705168);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                 break;
                case 9:
                    if (2539209 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(2539209);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (211219 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(211219);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (8035599 == fieldId)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(8035599);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                 break;
            }
            // Ids that no case claims, including those in buckets 1 and 6, are resolved by the
            // base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes by kind; the ProtoClass number and XmlRoot
        /// settings match the declaration above the class and the Cdef from getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract :{
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass :{
                    return new XmlManagedMsg.ProtoClass(373269868);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :{
                    // Empty namespace and IsNullable false, the same settings as the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTaskResp"){Namespace="", IsNullable=false};
                }
            }
            // Any other attribute kind returns null, and the base class is not asked.
            return null;
        }
    }
}
